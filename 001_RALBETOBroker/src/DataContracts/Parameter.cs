/*
 * Named value that either holds a stored value or computes it from an Expression compiled by
 * CommonHelper.BuildEvaluator. Setting a non-empty Expression makes Value read-only: reads invoke
 * the compiled method and writes are ignored. The ValueAs members convert Value through
 * SafeConverter, and Parameters builds a list from a comma-separated name string.
 */
using RALBETO.Broker.Common;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Reflection;

namespace RALBETO.Broker.DataContracts
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(DateTimeOffset))]
    public class Parameter
    {
        private Object value = null;
        /// <summary>
        /// Compiled form of Expression, rebuilt whenever Expression changes; while it is null,
        /// Value returns the stored field.
        /// </summary>
        private MethodInfo expressionEvaluator = null;

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Object Value
        {
            get
            {
                if (expressionEvaluator == null) return value;

                try
                {
                    // Invoked as a static method with no arguments on every read, so the value is
                    // recomputed each time it is read.
                    return expressionEvaluator.Invoke(null, null);
                }
                catch (Exception ex)
                {
                    // A failing expression does not throw; the read returns the text "Error: "
                    // followed by the exception message.
                    return "Error: " + ex.Message;
                }
            }
            set
            {
                // With no Order set, the data contract serializer reads members alphabetically, so
                // Expression is set before Value and an incoming Value is ignored whenever
                // Expression is present.
                if (string.IsNullOrEmpty(Expression)) this.value = value;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string TypeName { get; set; }

        public static List<PossibleValue> TypeNameValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue(typeof(bool).Name, "Boolean (bool)"));
                list.Add(new PossibleValue(typeof(int).Name, "Integer 32 bit (int)"));
                list.Add(new PossibleValue(typeof(long).Name, "Integer 62 bit (long)"));
                list.Add(new PossibleValue(typeof(string).Name, "String"));
                list.Add(new PossibleValue(typeof(DateTime).Name, "Date and time"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Expression
        {
            get { return expression; }
            set
            {
                if (expression != value)
                {
                    // The old evaluator is cleared first, so if building the new one fails none
                    // remains and Value falls back to the stored field.
                    expressionEvaluator = null;
                    expression = value;

                    if (!string.IsNullOrEmpty(expression))
                    {
                        try
                        {
                            expressionEvaluator = CommonHelper.BuildEvaluator(expression);
                        }
                        catch{}
                    }
                }
                
            }
        }
        public string expression;

        public Type Type
        {
            get
            {
                // Maps the short name to a System type, e.g. "Int64" to System.Int64; a name that
                // doesn't resolve gives null.
                return Type.GetType("System." + TypeName);
            }
        }

        public string ValueAsString { get { return SafeConverter.ToString(Value, ""); } }

        public long ValueAsInt64 { get { return SafeConverter.ToInt64(Value); } }

        public Int64? ValueAsInt64OrNull { get { return SafeConverter.ToInt64OrNull(Value); } }

        public EntityBase ValueAsEntityBase { get { return (EntityBase)Value; } }

        public bool ValueAsBoolean { get { return SafeConverter.ToBoolean(Value); } }

        public DateTime ValueAsDateTime { get { return SafeConverter.ToDateTime(Value); } }

        public DateTime? ValueAsDateTimeOrNull { get { return SafeConverter.ToDateTimeOrNull(Value); } }

        public bool IsNull { get { return Value == null; } }

        [IgnoreDataMember]
        public long[] ValueAsArrayOfLong
        {
            get
            {
                if (value == null)
                    return null;

                string[] svalues = Value.ToString().Split(';');
                long[] values = new long[svalues.Length];
                for (int i = 0; i < svalues.Length; i++)
                {
                    values[i] = SafeConverter.ToInt64(svalues[i]);
                }
                return values;
            }
            set
            {
                // e.g. {3, 5} is stored as "3;5;"; the getter splits that into three pieces and
                // passes the trailing empty one to SafeConverter.ToInt64 as well, so it returns
                // three elements.
                string s = "";
                foreach (long l in value)
                {
                    s += l.ToString() + ";";
                }

                // Goes through the Value setter, so the assignment is ignored while an Expression
                // is set.
                Value = s;
            }
        }

        //Parameters help class
        public static List<Parameter> Parameters(string names, params Object[] values)
        {
            // Names are split on commas without trimming, so "From, To" yields " To" as the second
            // name; the name count must equal the value count.
            var sname = names.Split(',');
            if (sname.Length != values.Length) throw new ArgumentException("Parameters count not match to values count!");

            var list = new List<Parameter>();
            for (var i = 0; i < sname.Length; i++)
            {
                list.Add(new Parameter() { Name = sname[i], Value = values[i] });
            }

            return list;
        }

        public override String ToString()
        {
            return Name + "=" + SafeConverter.ToString(Value, "");
        }
    }
}
