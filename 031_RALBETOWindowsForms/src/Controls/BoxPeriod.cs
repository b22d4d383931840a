/*
 * Lets the user pick a date range with two date editors, either by typing or from a popup menu of
 * preset periods opened by the "..." button. The constructor builds that menu once, and each
 * preset item carries a two-element object array in its Tag holding the start and the end. One
 * shared click handler copies those two values into the From and To editors. A change in either
 * editor is re-raised as this control's EditValueChanged event, and ReadOnly and ShowTime push
 * their settings down to both editors. Presets are computed from DateTime.Today during
 * construction, so they stay fixed while the control lives.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker.Common;

namespace RALBETO.Windows.Forms.Controls
{
    public partial class BoxPeriod : UserControl
    {
        public BoxPeriod()
        {
            InitializeComponent();

            // Year submenu: the current year and the 19 before it, each spanning January 1 through
            // the day before the next January 1, which is December 31 of that year.
            DevExpress.XtraBars.BarSubItem perYear = new DevExpress.XtraBars.BarSubItem();
            perYear.Name = "Year";
            perYear.Caption = "Year";
            for (int i = 0; i < 20; i++)
            {
                var year = DateTime.Today.AddYears(-i).Year;
                DevExpress.XtraBars.BarButtonItem second = new DevExpress.XtraBars.BarButtonItem()
                {
                    Caption = year.ToString(),
                    Tag = new object[] { new DateTime(year, 1, 1), new DateTime(year+1, 1, 1).AddDays(-1) }
                };
                second.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
                perYear.AddItem(second);
            }

            // Month submenu: the current month and the 19 before it; the bounds come from the
            // StartOfMonth and EndOfMonth extensions, and the caption shows the full month name
            // and year.
            DevExpress.XtraBars.BarSubItem perMonth = new DevExpress.XtraBars.BarSubItem();
            perMonth.Name = "Month";
            perMonth.Caption = "Month";
            for (int i = 0; i < 20; i++)
            {
                DateTime today = DateTime.Today;
                var month = today.AddMonths(-i);
                DevExpress.XtraBars.BarButtonItem second = new DevExpress.XtraBars.BarButtonItem()
                {
                    Caption = month.ToString("MMMM - yyyy"),
                    Tag = new object[] { month.StartOfMonth(), month.EndOfMonth() }
                };
                second.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
                perMonth.AddItem(second);
            }

            DevExpress.XtraBars.BarSubItem perWeek = new DevExpress.XtraBars.BarSubItem();
            perWeek.Name = "Week";
            perWeek.Caption = "Week";
            for (int i = 0; i < 40; i++)
            {
                DateTime today = DateTime.Today;
                // The offset is added, so i runs forward: entry i takes the date i*7 days after
                // today, passes it through StartOfWeek with Sunday, and ends the range 6 days
                // later, giving 40 entries from now onward.
                var weekStart = today.AddDays(i * 7).StartOfWeek(DayOfWeek.Sunday);
                var weekEnd = weekStart.AddDays(6);
                DevExpress.XtraBars.BarButtonItem second = new DevExpress.XtraBars.BarButtonItem()
                {
                    Caption = weekStart.ToString("MMMM dd") + " - " + weekEnd.ToString("MMMM dd"),
                    Tag = new object[] { weekStart, weekEnd }
                };
                second.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
                perWeek.AddItem(second);
            }

            DevExpress.XtraBars.BarSubItem perDay = new DevExpress.XtraBars.BarSubItem();
            perDay.Name = "Day";
            perDay.Caption = "Day";
            // Day submenu: today and the 29 days before it, each a one-day range with the same
            // date as both start and end.
            for (int i = 0; i < 30; i++)
            {
                DateTime today = DateTime.Today;
                var day = today.AddDays(-i);
                DevExpress.XtraBars.BarButtonItem second = new DevExpress.XtraBars.BarButtonItem()
                {
                    Caption = day.ToString("MM.dd.yy"),
                    Tag = new object[] { day, day }
                };
                second.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
                perDay.AddItem(second);
            }


            pmPeriods.AddItem(perYear);
            pmPeriods.AddItem(perMonth);
            pmPeriods.AddItem(perWeek);
            pmPeriods.AddItem(perDay);

            // Today sits at the top level of the menu as a one-day range, outside the submenus.
            DevExpress.XtraBars.BarButtonItem todayItem = new DevExpress.XtraBars.BarButtonItem()
            {
                Caption = "Today",
                Tag= new object[] { DateTime.Today, DateTime.Today }
            };
            todayItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
            pmPeriods.AddItem(todayItem);


            // A new object[2] holds two nulls, so Reset goes through the same handler and clears
            // both editors; BeginGroup draws a separator above it.
            DevExpress.XtraBars.BarButtonItem reset = new DevExpress.XtraBars.BarButtonItem() 
                { Caption = "Reset", Tag = new object[2] };
            reset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(item_ItemClick);
            var resetLink = pmPeriods.AddItem(reset);
            resetLink.BeginGroup = true;
        }

        /// <summary>
        /// Shared handler for every preset: index 0 goes to the From editor and index 1 to the To
        /// editor, and items whose Tag is not an object array are ignored. Each assignment can
        /// raise that editor's EditValueChanged, so one click may produce two notifications from
        /// this control, the first with only the start updated.
        /// </summary>
        private void item_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Tag is object[] periods)
            {
                bPeriodFrom.EditValue = periods[0];
                bPeriodTo.EditValue = periods[1];
            }
        }

        /// <summary>
        /// Reads and writes the From editor directly: the setter stores the value as the editor's
        /// EditValue, and null clears it.
        /// </summary>
        [DefaultValue(null)]
        public DateTime? PeriodFrom
        {
            get
            {
                return bPeriodFrom.EditValueAsDateTimeOrNull;
            }
            set
            {
                bPeriodFrom.EditValue = value;
            }
        }

        [DefaultValue(null)]
        public DateTime? PeriodTo
        {
            get
            {
                return bPeriodTo.EditValueAsDateTimeOrNull;
            }
            set
            {
                bPeriodTo.EditValue = value;
            }
        }

        /// <summary>
        /// UTC views of the same two editors, delegated to RalbetoDateEdit's TimeUTC and
        /// TimeUTCAsDateTime members, which do the conversion.
        /// </summary>
        public DateTime? PeriodFromUTC
        {
            get
            {
                return bPeriodFrom.TimeUTCAsDateTime;
            }
            set
            {
                bPeriodFrom.TimeUTC = value;
            }
        }

        [DefaultValue(null)]
        public DateTime? PeriodToUTC
        {
            get
            {
                return bPeriodTo.TimeUTCAsDateTime;
            }
            set
            {
                bPeriodTo.TimeUTC = value;
            }
        }

        private void btSetPeriod_Click(object sender, EventArgs e)
        {
            // Cursor.Position is in screen coordinates, so the menu opens at the mouse pointer
            // rather than at a fixed spot on the button.
            pmPeriods.ShowPopup(Cursor.Position);
        }

        bool readOnly = false;
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                // The preset button is disabled as well, since a menu pick would otherwise
                // overwrite the read-only editors through item_ItemClick.
                readOnly = value;
                bPeriodFrom.ReadOnly = bPeriodTo.ReadOnly = readOnly;
                btSetPeriod.Enabled = !readOnly;
            }
        }


        bool showTime = false;
        [DefaultValue(false)]
        public bool ShowTime
        {
            get
            {
                return showTime;
            }
            set
            {
                // Date-only keeps the designer width of 105, while date and time widen each editor
                // to 150. The editors are docked left inside a fixed-size control, so the extra
                // width comes out of the space left for the button docked to fill.
                showTime = value;
                if (value) ConfigureDateAndTime();
                else ConfigureDate();
            }
        }

        public void Reset()
        {
            // Each assignment can raise EditValueChanged, so listeners may see a state where only
            // the end has been cleared.
            PeriodTo = null;
            PeriodFrom = null;
        }

        public event EventHandler EditValueChanged;

        private void bPeriodFrom_EditValueChanged(object sender, EventArgs e)
        {
            OnEditValueChanged();
        }

        private void bPeriodTo_EditValueChanged(object sender, EventArgs e)
        {
            OnEditValueChanged();
        }

        /// <summary>
        /// Raised with this control as the sender, whichever editor changed.
        /// </summary>
        protected void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        void ConfigureDate()
        {
            bPeriodFrom.Properties.ConfigureDate();
            bPeriodTo.Properties.ConfigureDate();
            bPeriodFrom.Width = 105;
            bPeriodTo.Width = 105;
        }

        void ConfigureDateAndTime()
        {
            bPeriodFrom.Properties.ConfigureDateAndTime();
            bPeriodTo.Properties.ConfigureDateAndTime();
            bPeriodFrom.Width = 150;
            bPeriodTo.Width = 150;
        }
    }
}
