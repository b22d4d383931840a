/*
 * Sets up the PG23 text, check and date editors bound to bsFDARAD001 columns, then nests layout
 * groups and items that place the editors into tabs.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace RALBETO.PGA
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms.Common;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class FDARAD001Edit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, ITemplateForm, IParametrize, IDisposable {
        
        /// <summary>
        /// Each Binding's true argument turns on formatting, and tgOne selects
        /// layoutControlGroup11, its last tab, so PG27 container information shows first.
        /// </summary>
        private void InitializeComponentPart4() {
        this.ralbetoCheckEdit51.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoCheckEdit51.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCheckEdit51.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCheckEdit51.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCheckEdit51.Properties.Caption = "";
        this.ralbetoCheckEdit51.Size = new System.Drawing.Size(843, 20);
        this.ralbetoCheckEdit51.StyleController = this.layoutControl1;
        this.ralbetoCheckEdit51.TabIndex = 13;
        	// 
			// ralbetoTextEdit221
			// 
			this.ralbetoTextEdit221.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_RC2", true));
			this.ralbetoTextEdit221.Location = new System.Drawing.Point(266, 514);
			this.ralbetoTextEdit221.Name = "ralbetoTextEdit221";
			this.ralbetoTextEdit221.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit221.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit221.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit221.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit221.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit221.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit221.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit221.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit221.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit221.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit221.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit221.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit221.Size = new System.Drawing.Size(843, 20);
			this.ralbetoTextEdit221.StyleController = this.layoutControl1;
			this.ralbetoTextEdit221.TabIndex = 14;
			// 
			// ralbetoCheckEdit61
			// 
			this.ralbetoCheckEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_RD1", true));
			this.ralbetoCheckEdit61.Location = new System.Drawing.Point(266, 538);
			this.ralbetoCheckEdit61.Name = "ralbetoCheckEdit61";
			this.ralbetoCheckEdit61.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit61.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit61.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit61.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit61.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit61.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit61.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit61.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit61.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit61.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit61.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit61.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit61.Properties.Caption = "";
			this.ralbetoCheckEdit61.Size = new System.Drawing.Size(843, 20);
			this.ralbetoCheckEdit61.StyleController = this.layoutControl1;
			this.ralbetoCheckEdit61.TabIndex = 15;
			// 
			// ralbetoCheckEdit71
			// 
			this.ralbetoCheckEdit71.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_RD2", true));
			this.ralbetoCheckEdit71.Location = new System.Drawing.Point(266, 562);
			this.ralbetoCheckEdit71.Name = "ralbetoCheckEdit71";
			this.ralbetoCheckEdit71.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit71.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit71.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit71.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit71.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit71.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit71.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit71.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit71.Properties.Caption = "";
			this.ralbetoCheckEdit71.Size = new System.Drawing.Size(843, 20);
			this.ralbetoCheckEdit71.StyleController = this.layoutControl1;
			this.ralbetoCheckEdit71.TabIndex = 16;
			// 
			// ralbetoDateEdit61
			// 
			this.ralbetoDateEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_RD3", true));
			this.ralbetoDateEdit61.EditValue = null;
			this.ralbetoDateEdit61.Location = new System.Drawing.Point(266, 586);
			this.ralbetoDateEdit61.Name = "ralbetoDateEdit61";
			this.ralbetoDateEdit61.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit61.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit61.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit61.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit61.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit61.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit61.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit61.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit61.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit61.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit61.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit61.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit61.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit61.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit61.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit61.Size = new System.Drawing.Size(843, 20);
			this.ralbetoDateEdit61.StyleController = this.layoutControl1;
			this.ralbetoDateEdit61.TabIndex = 17;
			// 
			// ralbetoTextEdit231
			// 
			this.ralbetoTextEdit231.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_ACC", true));
			this.ralbetoTextEdit231.Location = new System.Drawing.Point(266, 610);
			this.ralbetoTextEdit231.Name = "ralbetoTextEdit231";
			this.ralbetoTextEdit231.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit231.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit231.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit231.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit231.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit231.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit231.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit231.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit231.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit231.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit231.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit231.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit231.Size = new System.Drawing.Size(843, 20);
			this.ralbetoTextEdit231.StyleController = this.layoutControl1;
			this.ralbetoTextEdit231.TabIndex = 18;
			// 
			// ralbetoTextEdit241
			// 
			this.ralbetoTextEdit241.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDARAD001, "PG23_ANC", true));
			this.ralbetoTextEdit241.Location = new System.Drawing.Point(266, 634);
			this.ralbetoTextEdit241.Name = "ralbetoTextEdit241";
			this.ralbetoTextEdit241.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit241.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit241.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit241.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit241.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit241.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit241.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit241.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit241.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit241.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit241.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit241.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit241.Size = new System.Drawing.Size(843, 20);
			this.ralbetoTextEdit241.StyleController = this.layoutControl1;
			this.ralbetoTextEdit241.TabIndex = 19;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1150, 695);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// gMain
			// 
			this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
			this.gMain.AppearanceGroup.Options.UseFont = true;
			this.gMain.AppearanceGroup.Options.UseForeColor = true;
			this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Tobacco " +
    "Commodity";
			this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgData,
            this.layoutControlItem43});
			this.gMain.Location = new System.Drawing.Point(0, 0);
			this.gMain.Name = "gMain";
			this.gMain.Size = new System.Drawing.Size(1144, 689);
			this.gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Radiation " +
    "Emitting Products Commodity";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.ralbetoTextEdit1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1120, 24);
			this.layoutControlItem1.Text = "PGOI. Commercial description:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProcessingCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1120, 24);
			this.layoutControlItem2.Text = "PG01. Government agency processing code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
			// 
			// lgData
			// 
			this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem53,
            this.layoutControlItem4});
			this.lgData.Location = new System.Drawing.Point(0, 72);
			this.lgData.Name = "lgData";
			this.lgData.Size = new System.Drawing.Size(1120, 572);
			this.lgData.Text = "Data";
			// 
			// tgOne
			// 
			this.tgOne.Location = new System.Drawing.Point(0, 96);
			this.tgOne.Name = "tgOne";
			this.tgOne.SelectedTabPage = this.layoutControlGroup11;
			this.tgOne.Size = new System.Drawing.Size(1096, 431);
			this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.layoutControlGroup10,
            this.layoutControlGroup3,
            this.layoutControlGroup13,
            this.layoutControlGroup6,
            this.layoutControlGroup11});
			// 
			// layoutControlGroup11
			// 
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem4,
            this.layoutControlItem18});
			this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup11.Text = "PG27. Container information";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.navPG27;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(1072, 42);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(0, 310);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(1072, 74);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.gridControl1;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(1072, 268);
			this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem18.TextVisible = false;
			// 
			// tEntyties
			// 
			this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
			this.tEntyties.Location = new System.Drawing.Point(0, 0);
			this.tEntyties.Name = "tEntyties";
			this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.tEntyties.Size = new System.Drawing.Size(1072, 384);
			this.tEntyties.Text = "PG19. Entities:";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1072, 198);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem14});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(1072, 69);
			this.layoutControlGroup4.Text = "FDA Importer 1";
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bPG19_FD1;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(444, 24);
			this.layoutControlItem9.Text = "PG19. FDA importer 1:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit6;
			this.layoutControlItem14.Location = new System.Drawing.Point(444, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(604, 24);
			this.layoutControlItem14.Text = "PG21. Pint of Contact:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 69);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(1072, 117);
			this.layoutControlGroup5.Text = "Other";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(1048, 24);
			this.layoutControlItem10.Text = "PG19. Manufacturer:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.ralbetoEntityLookupEdit3;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(1048, 24);
			this.layoutControlItem11.Text = "PG19. Shipper:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.ralbetoEntityLookupEdit5;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(1048, 24);
			this.layoutControlItem13.Text = "PG19. Delivered party:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem17,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup2.Text = "PG25. Product condition";
			// 
			// layoutControlItem34
			// 
			this.layoutControlItem34.Control = this.ralbetoLookUpEdit8;
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem34.Text = "PG25. Temperature qualifier:";
			this.layoutControlItem34.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(481, 216);
			this.layoutControlItem35.Text = "PG25. PGA Line value:";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem36
			// 
			this.layoutControlItem36.Control = this.ralbetoCalcEdit8;
			this.layoutControlItem36.Location = new System.Drawing.Point(481, 168);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(591, 216);
			this.layoutControlItem36.Text = "PG25. PGA Unit value:";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.ralbetoLookUpEdit6;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem17.Text = "PG25. Degree type:";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem54
			// 
			this.layoutControlItem54.Control = this.ralbetoCalcEdit11;
			this.layoutControlItem54.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem54.Name = "layoutControlItem54";
			this.layoutControlItem54.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem54.Text = "PG25. Actual temperature:";
			this.layoutControlItem54.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem55
			// 
			this.layoutControlItem55.Control = this.ralbetoLookUpEdit9;
			this.layoutControlItem55.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem55.Name = "layoutControlItem55";
			this.layoutControlItem55.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem55.Text = "PG25. Location  of  temperature recording:";
			this.layoutControlItem55.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.Control = this.ralbetoTextEdit14;
			this.layoutControlItem56.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem56.Name = "layoutControlItem56";
			this.layoutControlItem56.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem56.Text = "PG25. Lot number:";
			this.layoutControlItem56.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem57
			// 
			this.layoutControlItem57.Control = this.ralbetoDateEdit2;
			this.layoutControlItem57.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem57.Name = "layoutControlItem57";
			this.layoutControlItem57.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem57.Text = "PG25. Production start date of lot:";
			this.layoutControlItem57.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem58
			// 
			this.layoutControlItem58.Control = this.ralbetoDateEdit3;
			this.layoutControlItem58.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem58.Name = "layoutControlItem58";
			this.layoutControlItem58.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem58.Text = "PG25. Production end date of lot:";
			this.layoutControlItem58.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.layoutControlGroup9});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.layoutControlGroup7.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup7.Text = "PG26. Product packaging";
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(1072, 69);
			this.layoutControlGroup8.Text = "Base unit:";
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(802, 24);
			this.layoutControlItem27.Text = "PG26. Quantity:";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.ralbetoTextEdit10;
			this.layoutControlItem28.Location = new System.Drawing.Point(802, 0);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(246, 24);
			this.layoutControlItem28.Text = "PG26. UOM:";
			this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem28.TextToControlDistance = 5;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(1072, 150);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem33});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(1072, 165);
			this.layoutControlGroup9.Text = "Packages:";
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(801, 24);
			this.layoutControlItem19.Text = "PG26. Quantity #1:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.ralbetoTextEdit6;
			this.layoutControlItem20.Location = new System.Drawing.Point(801, 0);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(247, 24);
			this.layoutControlItem20.Text = "PG26. UOM:";
			this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem20.TextToControlDistance = 5;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(801, 24);
			this.layoutControlItem23.Text = "PG26. Quantity #3:";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
			this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(801, 24);
			this.layoutControlItem32.Text = "PG26. Quantity #5:";
			this.layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(801, 24);
			this.layoutControlItem21.Text = "PG26. Quantity #2:";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(801, 24);
			this.layoutControlItem25.Text = "PG26. Quantity #4:";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.ralbetoTextEdit8;
			this.layoutControlItem24.Location = new System.Drawing.Point(801, 48);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(247, 24);
			this.layoutControlItem24.Text = "PG26. UOM:";
			this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem24.TextToControlDistance = 5;
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.ralbetoTextEdit7;
			this.layoutControlItem22.Location = new System.Drawing.Point(801, 24);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(247, 24);
			this.layoutControlItem22.Text = "PG26. UOM:";
			this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem22.TextToControlDistance = 5;
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.ralbetoTextEdit9;
			this.layoutControlItem26.Location = new System.Drawing.Point(801, 72);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(247, 24);
			this.layoutControlItem26.Text = "PG26. UOM:";
			this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem26.TextToControlDistance = 5;
			// 
			// layoutControlItem33
			// 
			this.layoutControlItem33.Control = this.ralbetoTextEdit11;
			this.layoutControlItem33.Location = new System.Drawing.Point(801, 96);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(247, 24);
			this.layoutControlItem33.Text = "PG26. UOM:";
			this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem33.TextToControlDistance = 5;
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.layoutControlItem60,
            this.layoutControlItem30});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup10.Text = "PG30. Arrival information";
			// 
			// layoutControlGroup14
			// 
			this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem64});
			this.layoutControlGroup14.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup14.Name = "layoutControlGroup14";
			this.layoutControlGroup14.Size = new System.Drawing.Size(1072, 336);
			this.layoutControlGroup14.Text = "FTZ";
			// 
			// layoutControlItem62
			// 
			this.layoutControlItem62.Control = this.ralbetoDateEdit4;
			this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem62.Name = "layoutControlItem62";
			this.layoutControlItem62.Size = new System.Drawing.Size(1048, 24);
			this.layoutControlItem62.Text = "PG30. Requested/Scheduled time:";
			this.layoutControlItem62.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem64
			// 
			this.layoutControlItem64.Control = this.ralbetoTextEdit16;
			this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem64.Name = "layoutControlItem64";
			this.layoutControlItem64.Size = new System.Drawing.Size(1048, 267);
			this.layoutControlItem64.Text = "PG30. Anticipated Port of Arrival / Entry:";
			this.layoutControlItem64.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem60
			// 
			this.layoutControlItem60.Control = this.ralbetoTextEdit15;
			this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem60.Name = "layoutControlItem60";
			this.layoutControlItem60.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem60.Text = "PG30. Anticipated Port of Arrival / Entry:";
			this.layoutControlItem60.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.ralbetoDateEdit1;
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem30.Text = "PG30. Requested/Scheduled time:";
			this.layoutControlItem30.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem45,
            this.layoutControlItem7});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup3.Text = "PG06. Product origin";
			// 
			// layoutControlItem46
			// 
			this.layoutControlItem46.Control = this.ralbetoLookUpEdit4;
			this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem46.Name = "layoutControlItem46";
			this.layoutControlItem46.Size = new System.Drawing.Size(1072, 336);
			this.layoutControlItem46.Text = "PG06. Place of refusal:";
			this.layoutControlItem46.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem45
			// 
			this.layoutControlItem45.Control = this.ralbetoLookUpEdit3;
			this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem45.Name = "layoutControlItem45";
			this.layoutControlItem45.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem45.Text = "PG06. Country of production:";
			this.layoutControlItem45.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.ralbetoLookUpEdit2;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem7.Text = "PG06. Country of source:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlGroup13
			// 
			this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
			this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup13.Name = "layoutControlGroup13";
			this.layoutControlGroup13.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup13.Text = "PG24. Remarks";
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.ralbetoTextEdit13;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlItem16.Text = "PG24. Remarks text:";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem71,
            this.layoutControlItem3,
            this.layoutControlItem31,
            this.layoutControlItem42,
            this.layoutControlItem59,
            this.layoutControlItem63,
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlItem70,
            this.layoutControlItem72,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem78});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(1072, 384);
			this.layoutControlGroup6.Text = "PG23. Affirmation of compliance: (2877)";
			// 
			// layoutControlItem71
			// 
			this.layoutControlItem71.Control = this.ralbetoDateEdit51;
			this.layoutControlItem71.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem71.CustomizationFormText = "PG23. A1:";
			this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem71.Name = "layoutControlItem71";
			this.layoutControlItem71.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem71.Text = "PG23. A1:";
			this.layoutControlItem71.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ralbetoTextEdit181;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "PG23. A2:";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem3.Text = "PG23. A2:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.ralbetoCheckEdit11;
			this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem31.CustomizationFormText = "PG23. A3:";
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem31.Text = "PG23. A3:";
			this.layoutControlItem31.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem42
			// 
			this.layoutControlItem42.Control = this.ralbetoCheckEdit21;
			this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem42.CustomizationFormText = "PG23. A4:";
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(1072, 24);
			this.layoutControlItem42.Text = "PG23. A4:";
			this.layoutControlItem42.TextSize = new System.Drawing.Size(213, 13);
		}
    }
}

#pragma warning restore IDE1006 // Naming Styles
