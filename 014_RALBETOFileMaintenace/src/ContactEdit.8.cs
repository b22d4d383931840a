/*
 * Binds edit controls to the bsContact and bsContactExtension sources, styles them, and nests
 * layout items into tab pages.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit
    {
        /// <summary>
        /// The controls and layout items configured here must already be constructed, or the
        /// property assignments throw.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.ralbetoTextEdit42.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit42.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit42.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit42.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit42.Size = new System.Drawing.Size(611, 20);
            this.ralbetoTextEdit42.StyleController = this.layout;
            this.ralbetoTextEdit42.TabIndex = 75;
            // 
            // bBussinessState
            // 
            this.bBussinessState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "BusinessState", true));
            this.bBussinessState.Location = new System.Drawing.Point(648, 145);
            this.bBussinessState.Name = "bBussinessState";
            this.bBussinessState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBussinessState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBussinessState.Properties.Appearance.Options.UseBackColor = true;
            this.bBussinessState.Properties.Appearance.Options.UseForeColor = true;
            this.bBussinessState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBussinessState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBussinessState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBussinessState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBussinessState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBussinessState.Properties.NullText = "";
            this.bBussinessState.Size = new System.Drawing.Size(351, 20);
            this.bBussinessState.StyleController = this.layout;
            this.bBussinessState.TabIndex = 46;
            // 
            // bAdress1
            // 
            this.bAdress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Adress1", true));
            this.bAdress1.Location = new System.Drawing.Point(374, 145);
            this.bAdress1.Name = "bAdress1";
            this.bAdress1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAdress1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAdress1.Properties.Appearance.Options.UseBackColor = true;
            this.bAdress1.Properties.Appearance.Options.UseForeColor = true;
            this.bAdress1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAdress1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAdress1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAdress1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAdress1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bAdress1.Properties.ReadOnly = false;
            this.bAdress1.Size = new System.Drawing.Size(213, 20);
            this.bAdress1.StyleController = this.layout;
            this.bAdress1.TabIndex = 10;
            this.bAdress1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bAdress1_ButtonClick);
            // 
            // bIsAgent
            // 
            this.bIsAgent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsAgent", true));
            this.bIsAgent.Location = new System.Drawing.Point(828, 402);
            this.bIsAgent.Name = "bIsAgent";
            this.bIsAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsAgent.Properties.Appearance.Options.UseBackColor = true;
            this.bIsAgent.Properties.Appearance.Options.UseForeColor = true;
            this.bIsAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsAgent.Properties.Caption = "";
            this.bIsAgent.Size = new System.Drawing.Size(20, 20);
            this.bIsAgent.StyleController = this.layout;
            this.bIsAgent.TabIndex = 132;
            // 
            // bIsColoader
            // 
            this.bIsColoader.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsColoader", true));
            this.bIsColoader.Location = new System.Drawing.Point(951, 378);
            this.bIsColoader.Name = "bIsColoader";
            this.bIsColoader.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsColoader.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsColoader.Properties.Appearance.Options.UseBackColor = true;
            this.bIsColoader.Properties.Appearance.Options.UseForeColor = true;
            this.bIsColoader.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsColoader.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsColoader.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsColoader.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsColoader.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsColoader.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsColoader.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsColoader.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsColoader.Properties.Caption = "";
            this.bIsColoader.Size = new System.Drawing.Size(20, 20);
            this.bIsColoader.StyleController = this.layout;
            this.bIsColoader.TabIndex = 132;
            // 
            // ralbetoDateEdit61
            // 
            this.ralbetoDateEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "PowerOfAttorneyDateOfExpiry", true));
            this.ralbetoDateEdit61.EditValue = null;
            this.ralbetoDateEdit61.Location = new System.Drawing.Point(892, 64);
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
            this.ralbetoDateEdit61.Size = new System.Drawing.Size(119, 20);
            this.ralbetoDateEdit61.StyleController = this.layout;
            this.ralbetoDateEdit61.TabIndex = 149;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgMain,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1028, 624);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tgMain
            // 
            this.tgMain.Location = new System.Drawing.Point(226, 0);
            this.tgMain.Name = "tgMain";
            this.tgMain.SelectedTabPage = this.gAdditional;
            this.tgMain.Size = new System.Drawing.Size(796, 618);
            this.tgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gContact,
            this.gBond,
            this.gBusinessAdress,
            this.gPointsOfContact,
            this.gComment,
            this.gAdditional,
            this.gCBP5106,
            this.gGBI,
            this.gCommunicationProfile,
            this.gCategories,
            this.gInvoices,
            this.gClientCredit,
            this.gJobs});
            // 
            // gAdditional
            // 
            this.gAdditional.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup15,
            this.gCustomsEntries,
            this.layoutControlGroup6,
            this.layoutControlItem61});
            this.gAdditional.Location = new System.Drawing.Point(0, 0);
            this.gAdditional.Name = "gAdditional";
            this.gAdditional.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gAdditional.Size = new System.Drawing.Size(772, 571);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 491);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(772, 80);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem128,
            this.layoutControlItem129,
            this.layoutControlItem131,
            this.layoutControlItem67,
            this.layoutControlItem66,
            this.layoutControlItem130,
            this.layoutControlItem115,
            this.layoutControlItem126,
            this.layoutControlItem127,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.layoutControlItem48,
            this.layoutControlItem52,
            this.layoutControlItem51,
            this.layoutControlItem62,
            this.emptySpaceItem11});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 305);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup5.Size = new System.Drawing.Size(772, 117);
            this.layoutControlGroup5.Text = "Roles";
            // 
            // layoutControlItem128
            // 
            this.layoutControlItem128.Control = this.bIsManufacturer;
            this.layoutControlItem128.Location = new System.Drawing.Point(369, 0);
            this.layoutControlItem128.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem128.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem128.Name = "layoutControlItem128";
            this.layoutControlItem128.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem128.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem128.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem128.Text = "Manufacturer:";
            this.layoutControlItem128.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem129
            // 
            this.layoutControlItem129.Control = this.bIsPackager;
            this.layoutControlItem129.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem129.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem129.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem129.Name = "layoutControlItem129";
            this.layoutControlItem129.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem129.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem129.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem129.Text = "Packager:";
            this.layoutControlItem129.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.Control = this.bIsShipper;
            this.layoutControlItem131.Location = new System.Drawing.Point(246, 24);
            this.layoutControlItem131.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem131.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem131.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem131.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem131.Text = "Shipper:";
            this.layoutControlItem131.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.bIsBrocker;
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem67.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem67.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem67.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem67.Text = "Broker:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.bIsTrucker;
            this.layoutControlItem66.Location = new System.Drawing.Point(369, 24);
            this.layoutControlItem66.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem66.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem66.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem66.Text = "Trucker:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem130
            // 
            this.layoutControlItem130.Control = this.bIsSeller;
            this.layoutControlItem130.Location = new System.Drawing.Point(123, 24);
            this.layoutControlItem130.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem130.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem130.Name = "layoutControlItem130";
            this.layoutControlItem130.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem130.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem130.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem130.Text = "Seller:";
            this.layoutControlItem130.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem115.Location = new System.Drawing.Point(123, 0);
            this.layoutControlItem115.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem115.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem115.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem115.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem115.Text = "Importer";
            this.layoutControlItem115.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem126
            // 
            this.layoutControlItem126.Control = this.bIsExporter;
            this.layoutControlItem126.Location = new System.Drawing.Point(246, 0);
            this.layoutControlItem126.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem126.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem126.Name = "layoutControlItem126";
            this.layoutControlItem126.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem126.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem126.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem126.Text = "Exporter:";
            this.layoutControlItem126.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem127
            // 
            this.layoutControlItem127.Control = this.bIsDistributor;
            this.layoutControlItem127.Location = new System.Drawing.Point(492, 0);
            this.layoutControlItem127.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem127.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem127.Name = "layoutControlItem127";
            this.layoutControlItem127.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem127.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem127.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem127.Text = "Distributor:";
            this.layoutControlItem127.TextSize = new System.Drawing.Size(69, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(738, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(738, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bIsAgent;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "Shipper:";
            this.layoutControlItem48.Location = new System.Drawing.Point(492, 24);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem48.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "Agent:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bIsColoader;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "Shipper:";
            this.layoutControlItem52.Location = new System.Drawing.Point(615, 0);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem52.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "Co-loader:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ralbetoCheckEdit16;
            this.layoutControlItem51.Location = new System.Drawing.Point(615, 24);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem51.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "Salesman:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.bIsVendor;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem62.MaxSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem62.MinSize = new System.Drawing.Size(123, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 20, 2, 2);
            this.layoutControlItem62.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem62.Text = "Vendor:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(69, 13);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(123, 48);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(625, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem112,
            this.emptySpaceItem8});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(772, 71);
            this.layoutControlGroup7.Text = "Delivery";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(180, 26);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(180, 26);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Delivery instructions required:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.btDeliveryProfiles;
            this.layoutControlItem112.Location = new System.Drawing.Point(460, 0);
            this.layoutControlItem112.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(288, 26);
            this.layoutControlItem112.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem112.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem112.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(180, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(280, 26);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem125});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 422);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(772, 69);
            this.layoutControlGroup15.Text = "Miscellaneous";
            // 
            // layoutControlItem125
            // 
            this.layoutControlItem125.Control = this.bWebsite;
            this.layoutControlItem125.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem125.Name = "layoutControlItem125";
            this.layoutControlItem125.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem125.Text = "Website:";
            this.layoutControlItem125.TextSize = new System.Drawing.Size(43, 13);
            // 
            // gCustomsEntries
            // 
            this.gCustomsEntries.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.emptySpaceItem10,
            this.layoutControlItem63,
            this.layoutControlItem45});
            this.gCustomsEntries.Location = new System.Drawing.Point(0, 24);
            this.gCustomsEntries.Name = "gCustomsEntries";
            this.gCustomsEntries.Size = new System.Drawing.Size(772, 117);
            this.gCustomsEntries.Text = "Customs entries";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem42.Text = "Payment type (statement):";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(141, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(177, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(571, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoTextEdit36;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem63.Text = "Payment Unit #:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ralbetoCheckEdit15;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(177, 24);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(177, 24);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "Release without Original HBL:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem41,
            this.layoutControlItem65});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 212);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(772, 93);
            this.layoutControlGroup6.Text = "Numbers";
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.bTireMFCode;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem64.Text = "Tire manufacturing #:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ralbetoTextEdit42;
            this.layoutControlItem41.CustomizationFormText = "Tire manufacturing #:";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem41.Text = "NAIC bond issuer #:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.bGlazingMFCode;
            this.layoutControlItem65.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem65.Text = "Glazing manufacturing #:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.bMainCompany;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(772, 24);
            this.layoutControlItem61.Text = "Main company:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(72, 13);
            // 
            // gContact
            // 
            this.gContact.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.layoutControlItem4,
            this.layoutControlItem30,
            this.layoutControlItem56,
            this.liId});
            this.gContact.Location = new System.Drawing.Point(0, 0);
            this.gContact.Name = "gContact";
            this.gContact.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gContact.Size = new System.Drawing.Size(772, 571);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(108, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(108, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(108, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(29, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem60,
            this.layoutControlItem70,
            this.layoutControlItem71,
            this.layoutControlItem113,
            this.layoutControlItem39,
            this.layoutControlItem100,
            this.layoutControlItem40,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem50});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(772, 523);
            this.layoutControlGroup2.Text = "Address (mailing)";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bAdress1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem5.Text = "Line 1:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit3;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem6.Text = "Line 2:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem18,
            this.layoutControlItem74,
            this.layoutControlItem99,
            this.layoutControlItem44,
            this.layoutControlItem95,
            this.layoutControlItem19});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 192);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(336, 286);
            this.layoutControlGroup4.Text = "Company identification";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoTextEdit7;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem12.Text = "IRS:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoTextEdit8;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem13.Text = "CBP:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bManufacturerSupplierCode;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem18.Text = "Manufacturer code:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoTextEdit39;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem74.Text = "CBP encrypted consignee Id:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.Control = this.ralbetoTextEdit41;
            this.layoutControlItem99.CustomizationFormText = "Tire manufacturing #:";
            this.layoutControlItem99.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem99.Text = "FDA registration #:";
            this.layoutControlItem99.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bFIRM;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem44.Text = "FIRMS:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.bCarrier;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(312, 73);
            this.layoutControlItem95.Text = "Carrier:";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoTextEdit12;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.Name = "layoutControlItem58";
            this.layoutControlItem19.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem19.Text = "DUNS:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(139, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem105,
            this.layoutControlItem106,
            this.layoutControlItem107,
            this.layoutControlItem108,
            this.layoutControlItem111,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(336, 192);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(412, 286);
            this.layoutControlGroup3.Text = "Person";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit9;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem14.Text = "SSN:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit10;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem15.Text = "Passport number:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(388, 49);
            this.layoutControlItem16.Text = "Country of issuance:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.ralbetoTextEdit45;
            this.layoutControlItem105.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem105.Text = "First name:";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.ralbetoTextEdit46;
            this.layoutControlItem106.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem106.Text = "Last name:";
            this.layoutControlItem106.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.ralbetoTextEdit47;
            this.layoutControlItem107.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem107.Text = "Middle initial:";
        }
    }
}
