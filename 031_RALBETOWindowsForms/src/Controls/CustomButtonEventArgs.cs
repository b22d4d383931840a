/*
 * Event data carrying a single DevExpress SimpleButton, set by whoever raises the event.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace RALBETO.Windows.Forms.Controls
{
    public class CustomButtonEventArgs : EventArgs
    {
        public SimpleButton Button { get; set; }
    }
}
