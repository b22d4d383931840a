// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors popup editors: the drop-down is a ToolStripDropDown under the editor holding the
// editor's popup content (a container control, a list of rows or items, a calendar).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }

    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        Control popupContent;
        PopupCloseMode closeMode;

        public PopupBaseEdit()
        {
            InnerTextBox.DoubleClick += (s, e) => { if (Properties.ShowDropDown == ShowDropDown.DoubleClick) ShowPopup(); };
            InnerTextBox.Click += (s, e) => { if (Properties.ShowDropDown == ShowDropDown.SingleClick && Properties.TextEditStyle != TextEditStyles.Standard) ShowPopup(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event EventHandler BeforePopup { add { Properties.BeforePopup += value; } remove { Properties.BeforePopup -= value; } }
        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }
        public event CloseUpEventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }
        public event ClosedEventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }
        public event CancelEventHandler QueryCloseUp { add { Properties.QueryCloseUp += value; } remove { Properties.QueryCloseUp -= value; } }

        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>The window that holds the open popup (null when it is closed).</summary>
        public Control PopupForm { get { return dropDown; } }

        protected override void OnClickButton(EditorButton button)
        {
            if (Properties.Buttons.IndexOf(button) == Properties.ActionButtonIndex && IsPopupButton(button))
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
                return;
            }
            base.OnClickButton(button);
        }

        static bool IsPopupButton(EditorButton b)
        {
            return b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.OfficeDropDown || b.Kind == ButtonPredefines.Down;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F4 && !e.Shift) || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape && IsPopupOpen) { CancelPopup(); e.Handled = true; }
            base.OnKeyDown(e);
        }

        /// <summary>Opens the drop-down unless the editor is read-only or QueryPopUp cancels it.</summary>
        public virtual void ShowPopup()
        {
            if (ReadOnly || IsPopupOpen || !Enabled) return;
            var e = new CancelEventArgs();
            Properties.RaiseQueryPopUp(e);
            if (e.Cancel) return;
            Properties.RaiseBeforePopup(EventArgs.Empty);
            DoShowPopup();
        }

        protected virtual void DoShowPopup()
        {
            popupContent = GetPopupContent();
            if (popupContent == null) return;
            if (Properties.PopupFormSize.Width > 0) popupContent.Size = Properties.PopupFormSize;
            else if (popupContent.Width < Width) popupContent.Width = Width;
            closeMode = PopupCloseMode.Immediate;
            var host = new ToolStripControlHost(popupContent) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popupContent.Size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = Properties.CloseOnLostFocus || Properties.CloseOnOuterMouseClick };
            dropDown.Items.Add(host);
            dropDown.Closed += DropDown_Closed;
            dropDown.Show(this, new Point(0, Height));
            // A dialog the popup opens (its New or Open) takes the keyboard; the popup stays open under it.
            popupOwner = TopLevelControl as Form;
            if (popupOwner != null) popupOwner.Deactivate += PopupOwner_Deactivate;
            Properties.RaisePopup(EventArgs.Empty);
        }

        Form popupOwner;

        void PopupOwner_Deactivate(object sender, EventArgs e) { if (dropDown != null) ReleaseKeyboard(dropDown); }

        void DropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            var d = dropDown;
            dropDown = null;
            if (popupOwner != null) popupOwner.Deactivate -= PopupOwner_Deactivate;
            popupOwner = null;
            if (d != null)
            {
                d.Closed -= DropDown_Closed;
                if (d.Items.Count > 0 && d.Items[0] is ToolStripControlHost h) { h.Control.Parent = null; }
                ReleaseKeyboard(d);
                d.Dispose();
            }
            OnPopupClosed(closeMode);
        }

        /// <summary>Mono's message loop keeps sending keys to the last drop-down that took the keyboard, even closed and disposed.</summary>
        static void ReleaseKeyboard(ToolStripDropDown d)
        {
            var capture = typeof(Application).GetProperty("KeyboardCapture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            if (capture != null && capture.GetValue(null) == d) capture.SetValue(null, null);
        }

        /// <summary>The control shown in the drop-down; null for no drop-down.</summary>
        protected virtual Control GetPopupContent() { return null; }

        /// <summary>The value the popup chose, taken when it closes normally.</summary>
        protected virtual object GetPopupValue() { return EditValue; }

        public virtual void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }
        public void CancelPopup() { ClosePopup(PopupCloseMode.Cancel); }

        protected void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            if (mode == PopupCloseMode.Normal)
            {
                var q = new CancelEventArgs();
                Properties.RaiseQueryCloseUp(q);
                if (q.Cancel) return;
            }
            closeMode = mode;
            dropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
        }

        protected virtual void OnPopupClosed(PopupCloseMode closeMode)
        {
            bool accept = closeMode == PopupCloseMode.Normal || closeMode == PopupCloseMode.CloseUpKey;
            var e = new CloseUpEventArgs(accept ? GetPopupValue() : EditValue, accept, closeMode);
            Properties.RaiseCloseUp(e);
            if (e.AcceptValue)
            {
                SetEditValue(e.Value, true);
                UpdateDisplay();
            }
            Properties.RaiseClosed(new ClosedEventArgs(closeMode));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupOwner != null) { popupOwner.Deactivate -= PopupOwner_Deactivate; popupOwner = null; }
            if (disposing && dropDown != null) { dropDown.Closed -= DropDown_Closed; ReleaseKeyboard(dropDown); dropDown.Dispose(); dropDown = null; }
            base.Dispose(disposing);
        }

        public override BaseEditViewInfo GetViewInfo() { return new PopupBaseEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    /// <summary>A panel shown as the popup of a PopupContainerEdit.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }

        public PopupContainerEdit OwnerEdit { get; internal set; }
        public RepositoryItemPopupContainerEdit PopupContainerProperties { get { return OwnerEdit?.Properties; } }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        public event QueryResultValueEventHandler QueryResultValue { add { Properties.QueryResultValue += value; } remove { Properties.QueryResultValue -= value; } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Properties.QueryDisplayText += value; } remove { Properties.QueryDisplayText -= value; } }

        protected override Control GetPopupContent()
        {
            PopupContainerControl content = Properties.PopupControl;
            if (content == null) return null;
            content.OwnerEdit = this;
            content.Visible = true;
            return content;
        }

        protected override string GetEditText(object value) { return EditValue is string s ? s : DisplayText; }

        /// <summary>QueryResultValue gives the value chosen in the container.</summary>
        protected override object GetPopupValue()
        {
            var e = new QueryResultValueEventArgs(EditValue);
            Properties.RaiseQueryResultValue(e);
            return e.Value;
        }

        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            if (Properties.PopupControl != null) Properties.PopupControl.Visible = false;
            base.OnPopupClosed(closeMode);
        }

        public override BaseEditViewInfo GetViewInfo() { return new PopupContainerEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    /// <summary>A list of rows or items shown in a drop-down; Enter or a click chooses one.</summary>
    class PopupListView : ListView
    {
        public PopupListView()
        {
            View = View.Details; FullRowSelect = true; MultiSelect = false; HideSelection = false; GridLines = true;
            HeaderStyle = ColumnHeaderStyle.Nonclickable;
        }

        public event EventHandler Chosen;

        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); if (SelectedItems.Count > 0) Chosen?.Invoke(this, e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && SelectedItems.Count > 0) { Chosen?.Invoke(this, e); e.Handled = true; }
            base.OnKeyDown(e);
        }

        public object ChosenItem { get { return SelectedItems.Count > 0 ? SelectedItems[0].Tag : null; } }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        PopupListView list;
        object chosen;
        bool hasChoice;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        /// <summary>Fills the list with the rows; their visible columns come from FillColumns.</summary>
        protected virtual void FillList(ListView view) { }

        protected virtual object GetRowValue(object row) { return Properties.GetRowValue(row); }

        /// <summary>A lookup is edited as the text it shows.</summary>
        protected override string GetEditText(object value) { return DisplayText; }

        protected override Control GetPopupContent()
        {
            list?.Dispose();
            list = new PopupListView();
            FillList(list);
            int rows = Math.Min(Math.Max(list.Items.Count, 1), Properties.DropDownRows > 0 ? Properties.DropDownRows : 7);
            list.Size = new Size(Math.Max(Width, Properties.PopupWidth), 26 + rows * 18);
            hasChoice = false;
            list.Chosen += (s, e) => { chosen = GetRowValue(list.ChosenItem); hasChoice = true; ClosePopup(); };
            return list;
        }

        protected override object GetPopupValue() { return hasChoice ? chosen : EditValue; }

        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            base.OnPopupClosed(hasChoice || closeMode != PopupCloseMode.Immediate ? closeMode : PopupCloseMode.Cancel);
            hasChoice = false;
        }

        protected override void Dispose(bool disposing) { if (disposing) list?.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Chooses a row of Properties.DataSource: EditValue is the row's ValueMember, the text its DisplayMember.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        public override string EditorTypeName { get { return "LookUpEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        public object GetSelectedDataRow() { return Properties.GetDataSourceRowByKeyValue(EditValue); }

        public int ItemIndex
        {
            get
            {
                IList rows = Properties.GetDataSourceList();
                object row = GetSelectedDataRow();
                return rows == null || row == null ? -1 : rows.IndexOf(row);
            }
            set
            {
                IList rows = Properties.GetDataSourceList();
                EditValue = rows != null && value >= 0 && value < rows.Count ? Properties.GetRowValue(rows[value]) : null;
            }
        }

        public object GetColumnValue(string fieldName)
        {
            object row = GetSelectedDataRow();
            return row == null ? null : TypeDescriptor.GetProperties(row).Find(fieldName, true)?.GetValue(row);
        }

        protected override void FillList(ListView view)
        {
            var columns = Properties.Columns.Where(c => c.Visible).ToList();
            if (columns.Count == 0)
                columns.Add(new LookUpColumnInfo(string.IsNullOrEmpty(Properties.DisplayMember) ? Properties.ValueMember : Properties.DisplayMember, ""));
            view.HeaderStyle = Properties.ShowHeader && columns.Any(c => !string.IsNullOrEmpty(c.Caption)) ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            int width = Math.Max(Width - 4, 60) / columns.Count;
            foreach (var c in columns) view.Columns.Add(c.Caption ?? c.FieldName, width);
            IList rows = Properties.GetDataSourceList();
            if (rows == null) return;
            object selected = GetSelectedDataRow();
            foreach (object row in rows)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
                string[] cells = columns.Select(c =>
                {
                    object v = string.IsNullOrEmpty(c.FieldName) ? row : props.Find(c.FieldName, true)?.GetValue(row);
                    return v is IFormattable f && !string.IsNullOrEmpty(c.FormatString) ? f.ToString(c.FormatString, CultureInfo.CurrentCulture) : Convert.ToString(v, CultureInfo.CurrentCulture);
                }).ToArray();
                var item = new ListViewItem(cells) { Tag = row };
                view.Items.Add(item);
                if (ReferenceEquals(row, selected)) { item.Selected = true; item.Focused = true; }
            }
        }

        /// <summary>
        /// Typed text chooses the row whose display text it is; empty text clears the value; text that names no row
        /// keeps the current value (or becomes the value when AcceptEditorTextAsNewValue).
        /// </summary>
        protected override object ConvertText(string text)
        {
            if (text.Length == 0) return null;
            object key = Properties.GetKeyValueByDisplayText(text);
            if (key != null) return key;
            return Properties.AcceptEditorTextAsNewValue == Utils.DefaultBoolean.True ? text : EditValue;
        }

        protected virtual void ProcessAutoSearchChar(KeyPressEventArgs e) { }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)) ProcessAutoSearchChar(e);
            base.OnKeyPress(e);
        }

        public override BaseEditViewInfo GetViewInfo() { return new LookUpEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    /// <summary>Chooses one of Properties.Items (or takes typed text when the text editor is enabled).</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        object chosen;
        bool hasChoice;
        int lastIndex = -1;

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { return SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : EditValue; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index != lastIndex) { lastIndex = index; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control GetPopupContent()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            foreach (object item in Properties.Items) list.Items.Add(item);
            list.SelectedIndex = SelectedIndex < list.Items.Count ? SelectedIndex : -1;
            int rows = Math.Min(Math.Max(list.Items.Count, 1), Properties.DropDownRows > 0 ? Properties.DropDownRows : 7);
            list.Size = new Size(Width, rows * list.ItemHeight + 4);
            hasChoice = false;
            EventHandler choose = (s, e) => { if (list.SelectedIndex >= 0) { chosen = list.SelectedItem; hasChoice = true; ClosePopup(); } };
            list.MouseClick += (s, e) => choose(s, e);
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) choose(s, e); };
            return list;
        }

        protected override object GetPopupValue() { return hasChoice ? chosen : EditValue; }

        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            base.OnPopupClosed(hasChoice || closeMode != PopupCloseMode.Immediate ? closeMode : PopupCloseMode.Cancel);
            hasChoice = false;
        }

        /// <summary>Typed text stands for the item it names, or for itself.</summary>
        protected override object ConvertText(string text)
        {
            foreach (object item in Properties.Items)
                if (string.Equals(Convert.ToString(item, CultureInfo.CurrentCulture), text, StringComparison.CurrentCulture)) return item;
            return text.Length == 0 ? null : text;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!Properties.AllowMouseWheel || ReadOnly || Properties.Items.Count == 0) return;
            int i = Math.Max(0, Math.Min(Properties.Items.Count - 1, SelectedIndex + (e.Delta > 0 ? -1 : 1)));
            SetEditValue(Properties.Items[i], true);
        }

        public override BaseEditViewInfo GetViewInfo() { return new ComboBoxViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    public class MRUEdit : ComboBoxEdit
    {
        public override string EditorTypeName { get { return "MRUEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }
    }

    /// <summary>A number editor: Value is EditValue as a decimal.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "CalcEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        public decimal Value
        {
            get
            {
                object v = EditValue;
                if (v == null || v is DBNull) return 0m;
                try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                catch (FormatException) { return 0m; }
            }
            set { EditValue = value; }
        }

        protected override object ConvertText(string text)
        {
            if (text.Length == 0) return Properties.AllowNullInput != Utils.DefaultBoolean.False || EditValue == null || EditValue is DBNull ? null : (object)0m;
            decimal d = decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
            object current = EditValue;
            return current != null && !(current is DBNull) && !(current is string) && current is IConvertible
                ? Convert.ChangeType(d, current.GetType(), CultureInfo.CurrentCulture) : d;
        }

        public override BaseEditViewInfo GetViewInfo() { return new CalcEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    /// <summary>A date editor; its drop-down is a month calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        DateTime? chosen;

        public override string EditorTypeName { get { return "DateEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control GetPopupContent()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d > calendar.MinDate && d < calendar.MaxDate) calendar.SetDate(d);
            chosen = null;
            calendar.DateSelected += (s, e) => { chosen = e.Start; ClosePopup(); };
            calendar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { chosen = calendar.SelectionStart; ClosePopup(); } };
            return calendar;
        }

        /// <summary>The chosen day keeps the time of the current value.</summary>
        protected override object GetPopupValue()
        {
            if (chosen == null) return EditValue;
            TimeSpan time = EditValue is DateTime d ? d.TimeOfDay : TimeSpan.Zero;
            return chosen.Value.Date + time;
        }

        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            base.OnPopupClosed(chosen != null || closeMode != PopupCloseMode.Immediate ? closeMode : PopupCloseMode.Cancel);
            chosen = null;
        }

        protected override object ConvertText(string text)
        {
            if (text.Length == 0) return null;
            return DateTime.Parse(text, CultureInfo.CurrentCulture);
        }

        protected override string GetEditText(object value)
        {
            return value is DateTime d && d == Properties.NullDate ? "" : base.GetEditText(value);
        }

        public override BaseEditViewInfo GetViewInfo() { return new DateEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }
}
