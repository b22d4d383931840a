// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors check, radio, picture and progress editors, each over the matching WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box: Checked/CheckState follow EditValue through ValueChecked/ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox checkBox = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
        bool updating;
        CheckState lastState;

        public CheckEdit()
        {
            Size = new Size(75, 19);
            Controls.Add(checkBox);
            ForwardEvents(checkBox);
            checkBox.CheckStateChanged += CheckBox_CheckStateChanged;
            base.EditValue = false;
        }

        public override string EditorTypeName { get { return "CheckEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.GetStateByValue(EditValue); }
            set { EditValue = Properties.GetValueByState(value); }
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        void CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (updating) return;
            if (ReadOnly) { UpdateDisplay(); return; }
            SetEditValue(Properties.GetValueByState(checkBox.CheckState), true);
        }

        /// <summary>A click in the grayed state goes to checked (or unchecked when grayed is not allowed).</summary>
        public void Toggle()
        {
            if (!ReadOnly) SetEditValue(Properties.GetValueByState(CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked), true);
        }

        protected override void UpdateDisplay()
        {
            updating = true;
            try
            {
                checkBox.ThreeState = Properties.AllowGrayed;
                checkBox.CheckState = CheckState;
                checkBox.Text = Properties.Caption;
                checkBox.AutoCheck = !ReadOnly;
            }
            finally { updating = false; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckState state = CheckState;
            if (state == lastState) return;
            lastState = state;
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            BackColor = Properties.Appearance.Options.UseBackColor ? Properties.Appearance.BackColor : Color.Transparent;
            checkBox.BackColor = BackColor;
        }

        public override BaseEditViewInfo GetViewInfo()
        {
            var info = new CheckEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue };
            info.CheckInfo.GlyphRect = new Rectangle(0, (Height - 13) / 2, 13, 13);
            info.CheckInfo.CaptionRect = new Rectangle(16, 0, Math.Max(0, Width - 16), Height);
            return info;
        }
    }

    public class ToggleSwitch : CheckEdit
    {
        public override string EditorTypeName { get { return "ToggleSwitch"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)base.Properties; } }

        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public event EventHandler Toggled { add { CheckedChanged += value; } remove { CheckedChanged -= value; } }

        protected override void UpdateDisplay()
        {
            string caption = Properties.ShowText ? (IsOn ? Properties.OnText : Properties.OffText) : "";
            // Setting the caption updates the display again; set it only when it changes.
            if (Properties.Caption != caption) Properties.Caption = caption;
            base.UpdateDisplay();
        }
    }

    public enum RadioGroupItemsLayout { Default, Column, Flow }

    /// <summary>One radio button per Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill };
        bool updating;
        int lastIndex = -1;

        public RadioGroup()
        {
            Size = new Size(100, 96);
            Controls.Add(panel);
            Properties.Items.CollectionChanged += (s, e) => BuildButtons();
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        /// <summary>Items go in one row when the control is wider than tall, else in one column (or Properties.Columns).</summary>
        void BuildButtons()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            panel.ColumnStyles.Clear();
            panel.RowStyles.Clear();
            int count = Math.Max(1, Properties.Items.Count);
            int columns = Properties.Columns > 0 ? Properties.Columns : Width > Height * 2 || Properties.ItemsLayout == RadioGroupItemsLayout.Flow ? count : 1;
            int rows = (count + columns - 1) / columns;
            panel.ColumnCount = columns;
            panel.RowCount = rows;
            for (int c = 0; c < columns; c++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            for (int r = 0; r < rows; r++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled, Dock = DockStyle.Fill, AutoSize = false, Tag = item };
                int index = i;
                rb.CheckedChanged += (s, e) => { if (!updating && rb.Checked && !ReadOnly) SetEditValue(Properties.Items[index].Value, true); };
                panel.Controls.Add(rb, i % columns, i / columns);
            }
            panel.ResumeLayout();
            UpdateDisplay();
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (panel.Controls.Count != Properties.Items.Count) BuildButtons();
            foreach (RadioButton rb in panel.Controls) { rb.Enabled = ((RadioGroupItem)rb.Tag).Enabled; rb.AutoCheck = !ReadOnly; }
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (Properties.Items.Count > 0) BuildButtons(); }

        protected override void UpdateDisplay()
        {
            updating = true;
            try
            {
                int index = SelectedIndex;
                foreach (RadioButton rb in panel.Controls) rb.Checked = panel.Controls.IndexOf(rb) == index;
            }
            finally { updating = false; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index != lastIndex) { lastIndex = index; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>Shows an image; EditValue is an Image or the bytes of one.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public PictureEdit() { Controls.Add(box); ForwardEvents(box); }

        public override string EditorTypeName { get { return "PictureEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { return EditValue as Image ?? (EditValue is byte[] b && b.Length > 0 ? Image.FromStream(new MemoryStream(b)) : null); }
            set { EditValue = value; }
        }

        protected override void UpdateDisplay() { box.Image = Image; }
    }

    public class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill };

        public ProgressBarControl() { Controls.Add(bar); base.EditValue = 0; }

        public override string EditorTypeName { get { return "ProgressBarControl"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        public int Position
        {
            get { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        public void Increment(int value) { Position += value; }
        public void PerformStep() { Position += Properties.Step; }

        protected override void UpdateDisplay()
        {
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
        }
    }
}
