// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraReports.UI.XtraReport: the report model the designers build (bands, parameters, calculated fields,
// page settings, data source) and its plain document: CreateDocument prints, for each data row, each band's controls
// with their bindings evaluated, as lines of text on pages; ExportToPdf writes those pages, Print prints them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class ComponentCollection : Collection<IComponent>
    {
        public void AddRange(IComponent[] components)
        {
            foreach (IComponent component in components)
                Add(component);
        }
    }

    public class XtraReport : XtraReportBase
    {
        private bool documentCreated;

        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public ComponentCollection ComponentStorage { get; } = new ComponentCollection();
        public ParameterPanelLayoutItemCollection ParameterPanelLayoutItems { get; } = new ParameterPanelLayoutItemCollection();
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public string PaperName { get; set; }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public bool Landscape { get; set; }
        public string Version { get; set; }

        /// <summary>The built document's pages; empty until CreateDocument (or an export) runs.</summary>
        public PageList Pages { get; } = new PageList();

        /// <summary>Raised for a band whose FillEmptySpace is set, with a blank band filling the rest of its page.</summary>
        public event BandEventHandler FillEmptySpace;

        internal void RaiseFillEmptySpace(Band band) { FillEmptySpace?.Invoke(this, new BandEventArgs(band)); }

        /// <summary>Builds the document from the current data source and parameters, replacing any earlier one.</summary>
        public void CreateDocument()
        {
            Pages.Clear();
            Pages.AddRange(new DocumentBuilder(this).Build());
            documentCreated = true;
        }

        public void ModifyDocument(Action<DocumentModifier> callback)
        {
            callback(new DocumentModifier(Pages));
        }

        private void EnsureDocument()
        {
            if (!documentCreated)
                CreateDocument();
        }

        public void ExportToPdf(Stream stream)
        {
            EnsureDocument();
            PlainDocumentWriter.WritePdf(Pages, stream);
        }

        public void Print()
        {
            EnsureDocument();
            PlainDocumentWriter.Print(Pages);
        }
    }
}
