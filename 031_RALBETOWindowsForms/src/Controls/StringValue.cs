/*
 * Plain holders: one serializable string, and a value string paired with an error string.
 */
using System;

namespace RALBETO.Windows.Forms.Controls
{
    [Serializable]
    public class StringValue
    {
        public string Value { get; set; }
    }

    public class ErrorValue
    {
        public string Value { get; set; }
        public string Error { get; set; }
    }

}
