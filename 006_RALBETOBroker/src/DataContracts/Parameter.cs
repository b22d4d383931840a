using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts
{
    /// <summary>
    /// Contains design defintion of the parameter
    /// </summary>
    [Serializable]
    [DataContract]
    [KnownType(typeof(long[]))]
    [KnownType(typeof(string[]))]
    [KnownType(typeof(int[]))]
    [KnownType(typeof(DateTimeOffset))]
    public class Parameter
    {
        #region Properties and fields
        /// <summary>
        /// This date is used to evaluate Parameter values expressions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InitialTime
        {
            get { return initialTime; }
            set
            {
                initialTime = value;
                BuildExpressionEvaluator();
            }
        }
        private DateTime? initialTime = null;

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        private object value;
        /// <summary>
        /// Object that contains current value
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public object Value
        {
            get
            {
                if (expressionEvaluator == null)
                    return value;
                else
                {
                    try
                    {
                        var result = expressionEvaluator.Invoke(null, null);
                         return result;
                    }
                    catch (System.Exception ex)
                    {
                        return "Error: " + ex.Message;
                    }
                }
            }
            set
            {
                if (string.IsNullOrEmpty(this.Expression))
                {
                    this.value = value;
                }
            }
        }
        /// <summary>
        /// Parameter may have value which is drived by an expression
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Expression
        {
            get { return expression; }
            set { expression = value; BuildExpressionEvaluator(); }
        }

        private MethodInfo expressionEvaluator;
        private string expression;

        public Parameter() { }

        public Parameter(string name, Object value) { Name = name; Value = value; }

        /// <summary>
        /// Value type name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TypeName { get; set; }

        /// <summary>
        /// Returns list of PossibleValue containing possible parameter type names (Type.Name)
        /// </summary>
        public static List<PossibleValue> TypeNameValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue(typeof(bool).Name, "Boolean (bool)"));
                list.Add(new PossibleValue(typeof(int).Name, "Integer 32 bit (int)"));
                list.Add(new PossibleValue(typeof(long).Name, "Integer 64 bit (long)"));
                list.Add(new PossibleValue(typeof(string).Name, "String"));
                list.Add(new PossibleValue(typeof(DateTime).Name, "Date and time"));
                return list;
            }
        }

        public void BuildExpressionEvaluator()
        {
            expressionEvaluator = null;
            if (!string.IsNullOrEmpty(this.expression))
            {
                try
                {
                    var iTickls = DateTime.Now.Ticks;
                    if (this.InitialTime.HasValue)
                        iTickls = this.InitialTime.Value.Ticks;

                    string texpression = this.expression.Replace("InitialTime", "(new DateTime(" + iTickls.ToString() + "))");
                    texpression = texpression.Replace("InitialDate", "(new DateTime(" + iTickls.ToString() + ").Date)");
                    expressionEvaluator = CommonHelper.BuildEvaluator(texpression);
                }
                catch (System.Exception)
                {
                }
            }
        }
        /// <summary>
        /// Return what is the type of the value as type object
        /// </summary>
        public Type Type
        {
            get
            {
                return Type.GetType("System." + TypeName);
            }
        }

        /// <summary>
        /// Returns value as string. If cannot be converted then an empty string is returned.
        /// </summary>
        public string ValueAsString
        {
            get { return SafeConverter.ToString(Value, ""); }
        }
        /// <summary>
        /// Returns value as long if cannot be converted then 0 is returned.
        /// </summary>
        public long ValueAsInt64
        {
            get { return SafeConverter.ToInt64(Value); }
        }
        /// <summary>
        /// Returns value as long if cannot be converted then 'null' is returned.
        /// </summary>
        public long? ValueAsInt64OrNull
        {
            get { return SafeConverter.ToInt64OrNull(Value); }
        }
        /// <summary>
        /// Returns value as EntityBase
        /// </summary>
        public EntityBase ValueAsEntityBase
        {
            get { return (EntityBase)Value; }
        }
        /// <summary>
        /// Returns value as boolean. 0, false and empty string means false, all other values means true.
        /// </summary>
        public bool ValueAsBoolean
        {
            get { return SafeConverter.ToBoolean(Value); }
            set { this.Expression = null; this.Value = value; }
        }
        /// <summary>
        /// Returns value as DateTime.
        /// </summary>
        public DateTime ValueAsDateTime
        {
            get { return SafeConverter.ToDateTime(Value); }
        }
        public DateTime? ValueAsDateTimeOrNull
        {
            get { return SafeConverter.ToDateTimeOrNull(Value); }
        }
        public bool IsNull
        {
            get { return (Value == null); }
            set
            {
                if (value)
                {
                    this.Expression = null;
                    this.Value = null;
                }
            }
        }
        /// <summary>
        /// Value represents array of long contained in single string, each value followed by ';'.
        /// </summary>
        [IgnoreDataMember]
        public long[] ValueAsArrayOfLong
        {
            get
            {
                if (Value == null) return null;

                string[] values = Value.ToString().Split(';');
                long[] result = new long[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    result[i] = SafeConverter.ToInt64(values[i]);
                }

                return result;
            }
            set
            {
                string result = "";
                foreach (long item in value)
                {
                    result += item.ToString() + ";";
                }
                this.Value = result;
            }
        }

        #endregion

        public static List<Parameter> Parameters(string names, params object[] values)
        {
            string[] namesSet = names.Split(',');

            if (namesSet.Length != values.Length)
                throw new System.ArgumentException("Parameters count not match to values count!");

            List<Parameter> result = new List<Parameter>();
            for (int i = 0; i < namesSet.Length; i++)
            {
                result.Add(new Parameter { Name = namesSet[i], Value = values[i] });
            }

            return result;
        }

        public override string ToString()
        {
            return Name + "=" + SafeConverter.ToString(Value, "");
        }

    }

    public static class ParameterExtensions
    {
        /// <summary>
        /// Returns value of the Parameter. Returns default value if parameter is not found.
        /// Converts value into long if T type is long. Convert value into boolean if T type is bool.
        /// </summary>
        /// <typeparam name="T">T - type of the value</typeparam>
        /// <param name="thisis"></param>
        /// <param name="name">Name of parameter to find</param>
        /// <param name="defaultvalue">Value to returns if parameter is not found</param>
        /// <returns>Returns value of the Parameter. Returns default value if parameter is not found.
        /// Converts value into long if T type is long. Convert value into boolean if T type is bool. </returns>
        public static T GetParameterValue<T>(this List<Parameter> thisis, string name, T defaultvalue)
        {
            Parameter param = thisis.FirstOrDefault(e => e.Name == name);
            if (param != null && param.Value != null)
            {
                try
                {
                    if (typeof(T) == typeof(long))
                        return (T)(object)param.ValueAsInt64;
                    if (typeof(T) == typeof(long?))
                        return (T)(object)param.ValueAsInt64OrNull;
                    else if (typeof(T) == typeof(bool))
                        return (T)(object)param.ValueAsBoolean;
                    else
                        return (T)param.Value;
                }
                catch (System.InvalidCastException ice)
                {
                    throw new System.InvalidCastException(ice.Message + " Parameter name: " + name, ice);
                }
            }
            else
                return defaultvalue;
        }
        /// <summary>
        /// Returns value of the Parameter.
        /// </summary>
        /// <typeparam name="T">T - type of the value</typeparam>
        /// <param name="thisis"></param>
        /// <param name="name">Name of parameter to find</param>
        /// <returns>Returns value of the Parameter.</returns>
        public static T GetParameterValue<T>(this List<Parameter> thisis, string name)
        {
            Parameter param = thisis.FirstOrDefault(e => e.Name == name);

            if (param != null)
                return (T)param.Value;
            else
                throw new System.ArgumentException("Parameter not found: " + name, "name");
        }

        public static void Add(this List<Parameter> thisis, string name, object value = null)
        {
            thisis.Add(new Parameter { Name = name, Value = value });
        }

        public static bool Exists(this List<Parameter> thisis, string name)
        {
            return (thisis.FirstOrDefault(x => x.Name == name) != null);
        }

        public static void Set(this List<Parameter> thisis, string name, object value)
        {
            Parameter current = thisis.FirstOrDefault(x => x.Name == name);

            if (current == null)
                thisis.Add(new Parameter { Name = name, Value = value });
            else
                current.Value = value;
        }

        /// <summary>
        /// Modifies values of the Parameters in thisis but using as template the parameters from the parameterSet.
        /// </summary>
        /// <param name="thisis">List of parameters that will be modified except names and types.</param>
        /// <param name="parametersSet">Template list of Parameters that supply names and types.</param>
        public static void Merge(this List<Parameter> thisis, List<Parameter> parametersSet)
        {
            List<Parameter> nparameters = new List<Parameter>();
            foreach (var item in parametersSet)
            {
                Parameter p = thisis.FirstOrDefault(x => x.Name == item.Name);

                if (p != null)
                {
                    p.TypeName = item.TypeName;
                    p.Description = item.Description;
                    nparameters.Add(p);
                }
                else
                {
                    nparameters.Add(item);
                }
            }

            thisis.Clear();
            thisis.AddRange(nparameters);
        }

        /// <summary>
        /// Creates new list of parameters with exactly same name and types. Values are null'ed if clearValues is true.
        /// </summary>
        /// <param name="thisis"></param>
        /// <param name="clearValues"></param>
        /// <returns>New list of parameters with same type and nams but values cleared if clearValues is true.</returns>
        public static List<Parameter> Clone(this List<Parameter> thisis, bool clearValues)
        {
            List<Parameter> result = new List<Parameter>();

            foreach (Parameter par in thisis)
            {
                if(clearValues)
                    result.Add(new Parameter 
                    { 
                        Name = par.Name, 
                        Description = par.Description 
                    });
                else
                    result.Add(new Parameter 
                    { 
                        Name = par.Name, 
                        Description = par.Description,
                        Value = par.Value
                    });
            }
            
            return result;
        }

        public static void SetInitialTime(this List<Parameter> thisis, DateTime? time)
        {
            if (thisis != null)
            {
                foreach (var item in thisis)
                {
                    item.InitialTime = time;
                }
            }
        }
    }
}
