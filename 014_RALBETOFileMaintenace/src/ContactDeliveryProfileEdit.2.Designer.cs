using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALBETO.FileMaintenace
{
    public partial class ContactDeliveryProfileEdit : Form, RALBETO.Windows.Forms.Common.IEntityEditForm, Broker.Common.IParametrize
    {
        #region //Code

        void InitializeComponentPart4()
        {
		    this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem16,
			this.layoutControlItem17,
			this.lgRates,
			this.lgRatesAir});
            this.layoutControlGroup5.Location = new System.Drawing.Point(325, 69);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(824, 465);
            this.layoutControlGroup5.Text = "Truckers";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.navTruckers;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(800, 42);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl1;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(738, 103);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(800, 165);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // lgRates
            // 
            this.lgRates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem18,
			this.layoutControlItem21,
			this.layoutControlItem22,
			this.layoutControlItem23,
			this.layoutControlItem24,
			this.layoutControlItem25,
			this.layoutControlItem26,
			this.layoutControlItem27,
			this.layoutControlItem28,
			this.layoutControlItem29,
			this.layoutControlItem30,
			this.layoutControlItem31,
			this.layoutControlItem32,
			this.layoutControlItem33});
            this.lgRates.Location = new System.Drawing.Point(0, 207);
            this.lgRates.Name = "lgRates";
            this.lgRates.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgRates.Size = new System.Drawing.Size(400, 213);
            this.lgRates.Text = "Rates";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem18.Text = "Full container rate:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem21.Location = new System.Drawing.Point(188, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem21.Text = "Trucker quote:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem22.Text = "Rate per Lb:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem23.Location = new System.Drawing.Point(188, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem23.Text = "Per Lb minimum:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem24.Text = "Rate per Lb 1:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem25.Location = new System.Drawing.Point(188, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem25.Text = "when Lb more than:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem26.Text = "Rate per Lb 2:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem27.Location = new System.Drawing.Point(188, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem27.Text = "when Lb more than:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoCalcEdit11;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem28.Text = "Rate per Lb 3:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoCalcEdit12;
            this.layoutControlItem29.Location = new System.Drawing.Point(188, 96);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem29.Text = "when Lb more than:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoCalcEdit13;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem30.Text = "Rate per Lb 4:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoCalcEdit14;
            this.layoutControlItem31.Location = new System.Drawing.Point(188, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem31.Text = "when Lb more than:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoCalcEdit15;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem32.Text = "Rate per Lb 5:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoCalcEdit16;
            this.layoutControlItem33.Location = new System.Drawing.Point(188, 144);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem33.Text = "when Lb more than:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(96, 13);
            // 
            // lgRatesAir
            // 
            this.lgRatesAir.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem44,
			this.emptySpaceItem1,
			this.grpSpecialAirRates});
            this.lgRatesAir.Location = new System.Drawing.Point(400, 207);
            this.lgRatesAir.Name = "lgRatesAir";
            this.lgRatesAir.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgRatesAir.Size = new System.Drawing.Size(400, 213);
            this.lgRatesAir.Text = "Special rates for Air";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.cbSpecialAirRates;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(136, 24);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(136, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(136, 24);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "Specific retes for air:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(100, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(136, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(240, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // grpSpecialAirRates
            // 
            this.grpSpecialAirRates.GroupBordersVisible = false;
            this.grpSpecialAirRates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem19,
			this.layoutControlItem20,
			this.layoutControlItem34,
			this.layoutControlItem35,
			this.layoutControlItem36,
			this.layoutControlItem37,
			this.layoutControlItem38,
			this.layoutControlItem39,
			this.layoutControlItem40,
			this.layoutControlItem41,
			this.layoutControlItem42,
			this.layoutControlItem43});
            this.grpSpecialAirRates.Location = new System.Drawing.Point(0, 24);
            this.grpSpecialAirRates.Name = "grpSpecialAirRates";
            this.grpSpecialAirRates.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.grpSpecialAirRates.Size = new System.Drawing.Size(376, 144);
            this.grpSpecialAirRates.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.grpSpecialAirRates.TextVisible = false;
            this.grpSpecialAirRates.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem19.Text = "Rate per Lb:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem20.Location = new System.Drawing.Point(188, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem20.Text = "Per Lb minimum:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoCalcEdit17;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem34.Text = "Rate per Lb 1:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit18;
            this.layoutControlItem35.Location = new System.Drawing.Point(188, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem35.Text = "when Lb more than:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoCalcEdit19;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem36.Text = "Rate per Lb 2:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoCalcEdit20;
            this.layoutControlItem37.Location = new System.Drawing.Point(188, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem37.Text = "when Lb more than:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoCalcEdit21;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem38.Text = "Rate per Lb 3:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ralbetoCalcEdit22;
            this.layoutControlItem39.Location = new System.Drawing.Point(188, 72);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem39.Text = "when Lb more than:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoCalcEdit23;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem40.Text = "Rate per Lb 4:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ralbetoCalcEdit24;
            this.layoutControlItem41.Location = new System.Drawing.Point(188, 96);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem41.Text = "when Lb more than:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoCalcEdit25;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem42.Text = "Rate per Lb 5:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ralbetoCalcEdit26;
            this.layoutControlItem43.Location = new System.Drawing.Point(188, 120);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem43.Text = "when Lb more than:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(96, 13);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.CustomButtons.Add(this.btFillAddress);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1155, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // btFillAddress
            // 
            this.btFillAddress.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFillAddress.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btFillAddress.Location = new System.Drawing.Point(2, 0);
            this.btFillAddress.Margin = new System.Windows.Forms.Padding(4);
            this.btFillAddress.Name = "btFillAddress";
            this.btFillAddress.Size = new System.Drawing.Size(64, 36);
            this.btFillAddress.TabIndex = 0;
            this.btFillAddress.Text = "Fill";
            this.btFillAddress.ToolTip = "Fill address from Contact";
            this.btFillAddress.Click += new System.EventHandler(this.btFillAddress_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsDeliveryProfile;
            // 
            // ppWizard
            // 
            ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFillFromContact)});
            ppWizard.Manager = this.barManager1;
            ppWizard.Name = "ppWizard";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(this.barDockControlTop);
            barManager1.DockControls.Add(this.barDockControlBottom);
            barManager1.DockControls.Add(this.barDockControlLeft);
            barManager1.DockControls.Add(this.barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btFillFromContact});
            barManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1155, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 582);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1155, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 582);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1155, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 582);
            // 
            // btFillFromContact
            // 
            this.btFillFromContact.Caption = "Fill from Contact...";
            this.btFillFromContact.Id = 0;
            this.btFillFromContact.Name = "btFillFromContact";
            this.btFillFromContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFillFromContact_ItemClick);
            // 
            // ContactDeliveryProfileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1155, 582);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ContactDeliveryProfileEdit";
            this.Text = "Delivery profile";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeliveryProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSpecialAirRates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTruckers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTruckers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTrucker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFullContainerRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFullContainerTruckerQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPerLBRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPerLBMinimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLoadType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgRatesAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpecialAirRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
