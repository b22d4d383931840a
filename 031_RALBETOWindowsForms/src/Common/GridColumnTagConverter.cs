/*
 * Defines a tag object with two flags and a converter that lets the DevExpress serialization
 * helpers turn that tag into XML text and back through the shared Serializator. ToString casts its
 * argument, so it accepts only GridColumnTag instances.
 */
using System;
using DevExpress.Utils.Serializing.Helpers;
using RALBETO.Broker.Common;

namespace RALBETO.Windows.Forms.Common
{
    public class GridColumnTag
    {
        public bool Clickable { get; set; }

        public bool OnlyForNotEmptyCells { get; set; }
    }

    public class GridColumnTagConverter : IOneTypeObjectConverter
    {
        public Type Type => typeof(GridColumnTag);

        public string ToString(object obj)
        {
            GridColumnTag tag = (GridColumnTag)obj;
            return Serializator.WriteObjectToXml(tag);
        }

        public object FromString(string str)
        {
            return Serializator.ReadObjectFromXml<GridColumnTag>(str);
        }
    }
}
