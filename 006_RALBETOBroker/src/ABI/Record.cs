/*
 * Base for an 80-character fixed-width record whose layout comes from its public Field-typed
 * fields. On first access Fields collects them by reflection, sorted by field name. The f_00,
 * f_01… prefixes in subclasses therefore set the column order, and each field gets its column
 * range and owner. ABIRecord joins the field values and requires exactly 80 characters, and
 * ParseABIRecord slices a line in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using System.Reflection;

namespace RALBETO.Broker.ABI
{
    /// <summary>
    /// KnownType lets Record_EABYZ be deserialized wherever Record is declared.
    /// </summary>
    [DataContract(IsReference = true), KnownType(typeof(Record_EABYZ))]
    public abstract class Record
    {
        [DataMember(EmitDefaultValue = false)]
        protected string _Name;

        public List<Field> Fields
        {
            get
            {
                if (fields == null)
                {
                    FillFields();
                }
                return fields;
            }
        }

        /// <summary>
        /// GetFields() returns public fields only, so non-public Field members are ignored. In
        /// Record_A, f_00 (length 1) gets "1", f_01 (length 4) gets "2-5" and f_02 (length 3) gets
        /// "6-8".
        /// </summary>
        private void FillFields()
        {
            fields = new List<Field>();
            int position = 1;
            FieldInfo[] fi = this.GetType().GetFields();
            foreach (FieldInfo f in fi.OrderBy(e => e.Name))
            {
                if (f.FieldType.IsSubclassOf(typeof(Field)))
                {
                    Field field = ((Field)f.GetValue(this));
                    field.position = position.ToString();
                    if (field.Length > 1)
                        field.position = field.position + "-" + (position + field.Length - 1).ToString();
                    position = position + field.Length;
                    field.Record = this;
                    fields.Add(field);
                }
            }
        }

        private List<Field> fields = null;

        public Record(string Name)
        {
            _Name = Name;
        }

        public string Name
        {
            get
            {
                return _Name;
            }
        }

        public string ABIRecord
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (Field f in Fields)
                {
                    sb.Append(f.Value);
                }
                string res = sb.ToString();
                // Throws rather than return a line of the wrong width, which would shift every
                // following record.
                if (res.Length != 80)
                    throw new Exception("Wrong record length! Type:" + this.GetType().Name + " record:" + res);
                return res;
            }
        }

        /// <summary>
        /// Characters past the fields' total width are ignored. A line that is too short makes
        /// Substring throw, and the error is rethrown with the record and field names. Fields set
        /// before the failure keep their new values.
        /// </summary>
        public virtual void ParseABIRecord( string record)
        {
            int pos = 0;
            foreach (Field f in this.Fields)
            {
                try
                {
                    f.Value = record.Substring(pos, f.Length);
                }
                catch (Exception e)
                {
                    throw new Exception("Error on parse row. Record:" + this.Name+ " Fiels:" + f.Name + " Message:" + e.Message);
                }
                pos = pos + f.Length;
            }
        }
    }
}
