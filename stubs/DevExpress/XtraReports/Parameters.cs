// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraReports.Parameters: the report parameters (read by ?Name in expressions) and their panel layout.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }

        /// <summary>The designer's initial value, given as text.</summary>
        public string ValueInfo { get { return Value?.ToString(); } set { Value = value; } }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter parameter in parameters)
                Add(parameter);
        }

        public Parameter this[string name]
        {
            get
            {
                foreach (Parameter parameter in this)
                    if (parameter.Name == name)
                        return parameter;
                return null;
            }
        }
    }

    public enum Orientation { Horizontal, Vertical }

    public class ParameterPanelLayoutItem { }

    public class ParameterLayoutItem : ParameterPanelLayoutItem
    {
        public ParameterLayoutItem(Parameter parameter, Orientation orientation) { Parameter = parameter; Orientation = orientation; }

        public Parameter Parameter { get; }
        public Orientation Orientation { get; }
    }

    public class ParameterPanelLayoutItemCollection : Collection<ParameterPanelLayoutItem>
    {
        public void AddRange(ParameterPanelLayoutItem[] items)
        {
            foreach (ParameterPanelLayoutItem item in items)
                Add(item);
        }
    }
}

namespace DevExpress.XtraReports.Design
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}
