/*
 * Extends the DevExpress time editor so its value reads as an "HH:mm" string and can be set from
 * such a string, a DateTime or null. Strings and null become a DateTime on today's date, so
 * reading the value and writing it back keeps the time but not the date. After a changed value is
 * validated it raises FillRefData, and painting adds a required marker and a focus frame.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoTimeEdit : TimeEdit
    {
        static RalbetoTimeEdit()
        {
            RepositoryItemRalbetoTimeEdit.RegisterCustomEdtor();
        }

        public override string EditorTypeName
        {
            get { return "RalbetoTimeEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoTimeEdit Properties
        {
            get { return base.Properties as RepositoryItemRalbetoTimeEdit; }
        }

        public RalbetoTimeEdit() 
        {
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
        }

        public override object EditValue
        {
            get
            {
                // Any DateTime is returned as 24-hour text, for example "14:05", not as a
                // DateTime.
                if (base.EditValue is DateTime)
                    return ((DateTime)base.EditValue).ToString("HH:mm");
                return base.EditValue;
            }
            set
            {
                // null becomes the current date and time; values of other types are not assigned,
                // so the old value stays.
                if (value == null)
                    base.EditValue = DateTime.Now;
                else if (value is DateTime)
                    base.EditValue = value;
                else if (value is string)
                {
                    // Padding to five characters keeps both Substring calls in range: hour comes
                    // from positions 0-1 and minute from 3-4, so "08:15" gives 8:15 today. If
                    // anything throws, for example hour 25 in the DateTime constructor, the
                    // current time is used.
                    string s = (value as string).PadRight(5);
                    DateTime time = DateTime.Now;
                    try
                    {
                        int hour = SafeConverter.ToInt32(s.Substring(0, 2));
                        int minute = SafeConverter.ToInt32(s.Substring(3, 2));
                        time = new DateTime(time.Year, time.Month, time.Day, hour, minute, 0, 0);
                    }
                    catch { }
                    base.EditValue = time;
                }
            }
        }

        [Category("Events")]
        public event EventHandler FillRefData;

        protected override void OnValidated(EventArgs e)
        {
            if (IsModified && FillRefData != null)
                FillRefData(this, e);
            base.OnValidated(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (!this.Properties.ReadOnly && this.Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);

            FormHelper.DrawFocused(e.Graphics, this);
        }
    }
}
