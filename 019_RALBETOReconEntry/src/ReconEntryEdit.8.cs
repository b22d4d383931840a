using DevExpress.XtraEditors.Filtering.Templates;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using System;
using System.Windows.Forms;

namespace RALBETO.ReconEntry
{
    /// <summary>
    /// Summary description for Recon Entry Edit.
    /// </summary>
    public partial class ReconEntryEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
		#region InitializeComponent
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // bReconciliationProcessingPort
            // 
            this.bReconciliationProcessingPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ReconciliationProcessingPort", true));
            this.bReconciliationProcessingPort.Location = new System.Drawing.Point(246, 305);
            this.bReconciliationProcessingPort.MenuManager = this.barManager1;
            this.bReconciliationProcessingPort.Name = "bReconciliationProcessingPort";
            this.bReconciliationProcessingPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReconciliationProcessingPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReconciliationProcessingPort.Properties.Appearance.Options.UseBackColor = true;
            this.bReconciliationProcessingPort.Properties.Appearance.Options.UseForeColor = true;
            this.bReconciliationProcessingPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReconciliationProcessingPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReconciliationProcessingPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReconciliationProcessingPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReconciliationProcessingPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReconciliationProcessingPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReconciliationProcessingPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReconciliationProcessingPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReconciliationProcessingPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bReconciliationProcessingPort.Properties.CloseOnLostFocus = false;
            this.bReconciliationProcessingPort.Properties.Column = null;
            this.bReconciliationProcessingPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bReconciliationProcessingPort.Size = new System.Drawing.Size(506, 20);
            this.bReconciliationProcessingPort.StyleController = this.layoutControl2;
            this.bReconciliationProcessingPort.TabIndex = 15;
            // 
            // bDesignatedNotifyParty4811
            // 
            this.bDesignatedNotifyParty4811.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "DesignatedNotifyParty4811", true));
            this.bDesignatedNotifyParty4811.Location = new System.Drawing.Point(246, 281);
            this.bDesignatedNotifyParty4811.MenuManager = this.barManager1;
            this.bDesignatedNotifyParty4811.Name = "bDesignatedNotifyParty4811";
            this.bDesignatedNotifyParty4811.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDesignatedNotifyParty4811.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811.Properties.Appearance.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811.Properties.Appearance.Options.UseForeColor = true;
            this.bDesignatedNotifyParty4811.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDesignatedNotifyParty4811.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDesignatedNotifyParty4811.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDesignatedNotifyParty4811.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDesignatedNotifyParty4811.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDesignatedNotifyParty4811.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDesignatedNotifyParty4811.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bDesignatedNotifyParty4811.Properties.CloseOnLostFocus = false;
            this.bDesignatedNotifyParty4811.Properties.Column = null;
            this.bDesignatedNotifyParty4811.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDesignatedNotifyParty4811.Size = new System.Drawing.Size(506, 20);
            this.bDesignatedNotifyParty4811.StyleController = this.layoutControl2;
            this.bDesignatedNotifyParty4811.TabIndex = 14;
            // 
            // bImporter
            // 
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(246, 257);
            this.bImporter.MenuManager = this.barManager1;
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(506, 20);
            this.bImporter.StyleController = this.layoutControl2;
            this.bImporter.TabIndex = 13;
            // 
            // bLocationCode
            // 
            this.bLocationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ImportEntryLocationCode", true));
            this.bLocationCode.Location = new System.Drawing.Point(246, 353);
            this.bLocationCode.MenuManager = this.barManager1;
            this.bLocationCode.Name = "bLocationCode";
            this.bLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLocationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bLocationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bLocationCode.Properties.NullText = "";
            this.bLocationCode.Size = new System.Drawing.Size(506, 20);
            this.bLocationCode.StyleController = this.layoutControl2;
            this.bLocationCode.TabIndex = 12;
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(222, 69);
            this.bClientRef.MenuManager = this.barManager1;
            this.bClientRef.Name = "bClientRef";
            this.bClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientRef.Size = new System.Drawing.Size(900, 20);
            this.bClientRef.StyleController = this.layoutControl2;
            this.bClientRef.TabIndex = 11;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Id", true));
            this.bId.Location = new System.Drawing.Point(246, 185);
            this.bId.MenuManager = this.barManager1;
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(852, 20);
            this.bId.StyleController = this.layoutControl2;
            this.bId.TabIndex = 8;
            // 
            // bEntryNumber
            // 
            this.bEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "EntryNumber", true));
            this.bEntryNumber.Location = new System.Drawing.Point(497, 45);
            this.bEntryNumber.MenuManager = this.barManager1;
            this.bEntryNumber.Name = "bEntryNumber";
            this.bEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryNumber.Size = new System.Drawing.Size(74, 20);
            this.bEntryNumber.StyleController = this.layoutControl2;
            this.bEntryNumber.TabIndex = 7;
            // 
            // bFilerCode
            // 
            this.bFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "EntryFilerCode", true));
            this.bFilerCode.Location = new System.Drawing.Point(1048, 45);
            this.bFilerCode.MenuManager = this.barManager1;
            this.bFilerCode.Name = "bFilerCode";
            this.bFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFilerCode.Size = new System.Drawing.Size(74, 20);
            this.bFilerCode.StyleController = this.layoutControl2;
            this.bFilerCode.TabIndex = 6;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(773, 45);
            this.bNumber.MenuManager = this.barManager1;
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bNumber.Size = new System.Drawing.Size(73, 20);
            this.bNumber.StyleController = this.layoutControl2;
            this.bNumber.TabIndex = 5;
            this.bNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bNumber_ButtonClick);
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(222, 45);
            this.bDate.MenuManager = this.barManager1;
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Size = new System.Drawing.Size(73, 20);
            this.bDate.StyleController = this.layoutControl2;
            this.bDate.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gTitle,
            this.tabGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1146, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gTitle
            // 
            this.gTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem6});
            this.gTitle.Location = new System.Drawing.Point(0, 0);
            this.gTitle.Name = "gTitle";
            this.gTitle.Size = new System.Drawing.Size(1126, 93);
            this.gTitle.Text = "Reconciliation Entry:";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Entry Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(551, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bFilerCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(826, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Filer Code:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bClientRef;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1102, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Client Ref:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bEntryNumber;
            this.layoutControlItem6.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Entry Number:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(186, 13);
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(0, 93);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(1126, 425);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPaymentInfo,
            this.gUnderlyingEntries,
            this.gLines,
            this.gChanges,
            this.gOrigAmounts,
            this.gFTAStatements,
            this.gClassificationPendingActions});
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.lgHeader});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(1102, 378);
            this.gHeader.Text = "Reconciliation Entries";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 309);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1102, 69);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgHeader
            // 
            this.lgHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup7});
            this.lgHeader.Location = new System.Drawing.Point(0, 0);
            this.lgHeader.Name = "lgHeader";
            this.lgHeader.Size = new System.Drawing.Size(1102, 309);
            this.lgHeader.Text = "Header";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem62});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1078, 72);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(1054, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.bReconciliationTypeCode;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(1054, 24);
            this.layoutControlItem62.Text = "Reconciliation Type:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(732, 192);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bImporter;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Importer:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bReconciliationProcessingPort;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Reconciliation processing port:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bSuretyCompanyCode;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Surety Company Code:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bLocationCode;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Location Code:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bDesignatedNotifyParty4811;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Designated Notify Party 4811:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPriorDisclosureIndicator;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Prior Disclosure Indicator:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bAggregateRefundWaiverIndicator;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Aggregate Refund Waiver Indicator:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem34});
            this.layoutControlGroup7.Location = new System.Drawing.Point(732, 72);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(346, 192);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bLiquidationReasonsOrSuspensions;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(322, 144);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bLiquidationDate;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "Liquidation Date:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(186, 13);
            // 
            // gPaymentInfo
            // 
            this.gPaymentInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.gPaymentInfo.Location = new System.Drawing.Point(0, 0);
            this.gPaymentInfo.Name = "gPaymentInfo";
            this.gPaymentInfo.Size = new System.Drawing.Size(1102, 378);
            this.gPaymentInfo.Text = "Payment info";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.layoutControl1;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(1102, 378);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // gUnderlyingEntries
            // 
            this.gUnderlyingEntries.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgUnderlyingEntry});
            this.gUnderlyingEntries.Location = new System.Drawing.Point(0, 0);
            this.gUnderlyingEntries.Name = "gUnderlyingEntries";
            this.gUnderlyingEntries.Size = new System.Drawing.Size(1102, 378);
            this.gUnderlyingEntries.Text = "Underlying Entries";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navUnderlyingEntries;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // lgUnderlyingEntry
            // 
            this.lgUnderlyingEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.gRevenues,
            this.emptySpaceItem4});
            this.lgUnderlyingEntry.Location = new System.Drawing.Point(0, 42);
            this.lgUnderlyingEntry.Name = "lgUnderlyingEntry";
            this.lgUnderlyingEntry.Size = new System.Drawing.Size(1102, 336);
            this.lgUnderlyingEntry.Text = "Underlying Entry";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bUnderlyingEntryFilerCode;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "Entry Filer Code:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bUnderlyingEntryNumber;
            this.layoutControlItem28.Location = new System.Drawing.Point(294, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "Entry Number:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(186, 13);
            // 
            // gRevenues
            // 
            this.gRevenues.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.liRevenue});
            this.gRevenues.Location = new System.Drawing.Point(0, 24);
            this.gRevenues.Name = "gRevenues";
            this.gRevenues.Size = new System.Drawing.Size(1078, 267);
            this.gRevenues.Text = "Revenues";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.navRevenues;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // liRevenue
            // 
            this.liRevenue.Control = this.grRevenues;
            this.liRevenue.Location = new System.Drawing.Point(0, 42);
            this.liRevenue.Name = "liRevenue";
            this.liRevenue.Size = new System.Drawing.Size(1054, 180);
            this.liRevenue.TextSize = new System.Drawing.Size(0, 0);
            this.liRevenue.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(686, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(392, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gLines
            // 
            this.gLines.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.lgLine});
            this.gLines.Location = new System.Drawing.Point(0, 0);
            this.gLines.Name = "gLines";
            this.gLines.Size = new System.Drawing.Size(1102, 378);
            this.gLines.Text = "Reconciled  Lines";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.navLines;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // lgLine
            // 
            this.lgLine.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgLine,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem8});
            this.lgLine.Location = new System.Drawing.Point(0, 42);
            this.lgLine.Name = "lgLine";
            this.lgLine.Size = new System.Drawing.Size(1102, 336);
            this.lgLine.Text = "Line";
            // 
            // tgLine
            // 
            this.tgLine.Location = new System.Drawing.Point(0, 48);
            this.tgLine.Name = "tgLine";
            this.tgLine.SelectedTabPage = this.gUnderlyingEntryLinePointers;
            this.tgLine.Size = new System.Drawing.Size(1078, 243);
            this.tgLine.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gUnderlyingEntryLinePointers,
            this.gAdditionalHTSs});
            // 
            // gUnderlyingEntryLinePointers
            // 
            this.gUnderlyingEntryLinePointers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem51});
            this.gUnderlyingEntryLinePointers.Location = new System.Drawing.Point(0, 0);
            this.gUnderlyingEntryLinePointers.Name = "gUnderlyingEntryLinePointers";
            this.gUnderlyingEntryLinePointers.Size = new System.Drawing.Size(1054, 196);
            this.gUnderlyingEntryLinePointers.Text = "Pointers";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.grUnderlyingEntryLinePointers;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(1054, 154);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
        }
        #endregion
    }
}
