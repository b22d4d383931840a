/*
 * Holds a selection as a start and end paragraph with a position inside each, plus an overall
 * start and length, and formats them as text.
 */
using DevExpress.Office.Utils;

using DevExpress.Office.Model;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Utils;
using DevExpress.XtraRichEdit.Model;


namespace RALBETO.Windows.Forms
{
    public struct SelectionInfo
    {
        public int ParagrafStart { get; set; }
        public int ParagrafEnd { get; set; }
        public int ParagrafPositionStart { get; set; }
        public int ParagrafPositionEnd { get; set; }
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        /// <summary>
        /// SelectionStart is left out of the text; for example paragraphs 1:4 to 2:0 with length 9
        /// give "[1:4] - [2:0]  Lenght:9".
        /// </summary>
        public override string ToString()
        {
            return "Selection [Paragraf:Position]: [" + ParagrafStart.ToString() + ":" + ParagrafPositionStart.ToString() + "] - [" +
                ParagrafEnd.ToString() + ":" + ParagrafPositionEnd.ToString() + "]" +
                "  Lenght:" + SelectionLength.ToString();
        }
    }
}
