using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    partial class ContactEdit  : IEntityEditForm
    {
        private void InitializeComponentPart10()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem98).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem98).TextVisible = false;
            this.layoutControlItem97.Control = this.navCommunicationProfiles;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).MaxSize = new System.Drawing.Size(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).MinSize = new System.Drawing.Size(5, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).Name = "layoutControlItem97";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).Size = new System.Drawing.Size(748, 42);
            this.layoutControlItem97.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem97).TextVisible = false;
            // 
            // gCategories
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gCategories.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gCategories).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gCategories).Name = "gCategories";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gCategories).Size = new System.Drawing.Size(772, 571);
            // 
            // layoutControlGroup12
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup12.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem117,
            this.layoutControlItem119});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup12).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup12).Name = "layoutControlGroup12";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup12).Size = new System.Drawing.Size(772, 571);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup12).Text = "Categories";
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.navCategories;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).MaxSize = new System.Drawing.Size(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).MinSize = new System.Drawing.Size(5, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).Name = "layoutControlItem117";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).Size = new System.Drawing.Size(748, 42);
            this.layoutControlItem117.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem117).TextVisible = false;
            // 
            // layoutControlItem119
            // 
            this.layoutControlItem119.Control = this.gridControl3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem119).Location = new System.Drawing.Point(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem119).Name = "layoutControlItem119";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem119).Size = new System.Drawing.Size(748, 484);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem119).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem119).TextVisible = false;
            // 
            // gInvoices
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gInvoices.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gInvoices).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gInvoices).Name = "gInvoices";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gInvoices).Size = new System.Drawing.Size(772, 571);
            // 
            // layoutControlGroup11
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup11.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem102,
            this.layoutControlItem68,
            this.layoutControlItem47,
            this.layoutControlItem49});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup11).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup11).Name = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup11).Size = new System.Drawing.Size(772, 571);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup11).Text = "Billing";
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.ralbetoEntityLookupEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem102).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem102).Name = "layoutControlItem102";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem102).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem102).Text = "Personal price level:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem102).TextSize = new System.Drawing.Size(170, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ralbetoEntityLookupEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem68).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem68).Name = "layoutControlItem68";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem68).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem68).Text = "Bill To / Pay To:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem68).TextSize = new System.Drawing.Size(170, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ralbetoEntityLookupEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem47).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem47).Name = "layoutControlItem47";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem47).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem47).Text = "Salesman:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem47).TextSize = new System.Drawing.Size(170, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bTransportationModesForCargoInsurance;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Name = "layoutControlItem49";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Size = new System.Drawing.Size(748, 454);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Text = "Transportation mode for insurance:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).TextSize = new System.Drawing.Size(170, 13);
            // 
            // gClientCredit
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gClientCredit.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem9,
            this.lgClientCredit});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gClientCredit).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gClientCredit).Name = "gClientCredit";
            this.gClientCredit.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gClientCredit).Size = new System.Drawing.Size(772, 571);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem9).Location = new System.Drawing.Point(0, 165);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem9).Name = "emptySpaceItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem9).Size = new System.Drawing.Size(772, 406);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem9).TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgClientCredit
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lgClientCredit.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem120,
            this.layoutControlItem121,
            this.layoutControlItem122,
            this.layoutControlItem58,
            this.layoutControlItem59});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lgClientCredit).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lgClientCredit).Name = "lgClientCredit";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lgClientCredit).Size = new System.Drawing.Size(772, 165);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lgClientCredit).Text = "Debts limitation as for Payer";
            // 
            // layoutControlItem120
            // 
            this.layoutControlItem120.Control = this.bCreditLimit;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem120).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem120).Name = "layoutControlItem120";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem120).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem120).Text = "Credit Limit:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem120).TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.bPaymentTerm;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem121).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem121).Name = "layoutControlItem121";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem121).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem121).Text = "Payment term, days:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem121).TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem122
            // 
            this.layoutControlItem122.Control = this.bBypassDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem122).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem122).Name = "layoutControlItem122";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem122).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem122).Text = "Bypass Date:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem122).TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoCalcEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Name = "layoutControlItem58";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).Text = "A/R Insurance:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem58).TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.ralbetoCheckEdit17;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Name = "layoutControlItem59";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Size = new System.Drawing.Size(748, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).Text = "Credit Limit Exemption:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem59).TextSize = new System.Drawing.Size(110, 13);
            // 
            // gJobs
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gJobs.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem12,
            this.layoutControlGroup14});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gJobs).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gJobs).Name = "gJobs";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.gJobs).Size = new System.Drawing.Size(772, 571);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem12).Location = new System.Drawing.Point(0, 93);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem12).Name = "emptySpaceItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem12).Size = new System.Drawing.Size(772, 478);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem12).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup14.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem116,
            this.layoutControlItem22,
            this.layoutControlItem118,
            this.emptySpaceItem14,
            this.emptySpaceItem13});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup14).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup14).Name = "layoutControlGroup14";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup14).Size = new System.Drawing.Size(772, 93);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup14).Text = "Jobs (default for new Shipment)";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoCheckEdit18;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).MaxSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).MinSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Name = "layoutControlItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Text = "Importer Security Filing:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.ralbetoCheckEdit20;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).MaxSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).MinSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).Name = "layoutControlItem116";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem116.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).Text = "Customs Entry:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem116).TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoCheckEdit19;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Location = new System.Drawing.Point(161, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).MaxSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).MinSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Name = "layoutControlItem22";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Text = "Breakbulk:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem118
            // 
            this.layoutControlItem118.Control = this.ralbetoCheckEdit21;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).Location = new System.Drawing.Point(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).MaxSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).MinSize = new System.Drawing.Size(161, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).Name = "layoutControlItem118";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem118.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).Text = "Delivery Order:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem118).TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem14).Location = new System.Drawing.Point(322, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem14).Name = "emptySpaceItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem14).Size = new System.Drawing.Size(426, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem14).TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem13).Location = new System.Drawing.Point(322, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem13).Name = "emptySpaceItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem13).Size = new System.Drawing.Size(426, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem13).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Name = "layoutControlItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Size = new System.Drawing.Size(216, 618);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.splitterItem1).Location = new System.Drawing.Point(216, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.splitterItem1).Name = "splitterItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.splitterItem1).Size = new System.Drawing.Size(10, 618);
            // 
            // bsDeliveyProfileTruckers
            // 
            this.bsDeliveyProfileTruckers.DataMember = "Truckers";
            this.bsDeliveyProfileTruckers.DataSource = this.bsDeliveyProfiles;
            this.bsDeliveyProfileTruckers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDeliveyProfileTruckers_ListChanged);
            // 
            // bsDeliveyProfiles
            // 
            this.bsDeliveyProfiles.DataMember = "DeliveryPoints";
            this.bsDeliveyProfiles.DataSource = this.bsContact;
            this.bsDeliveyProfiles.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDeliveyProfiles_ListChanged);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btnEBond);
            this.nav.CustomButtons.Add(this.btSharePoint);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsContact;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(1028, 40);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            // 
            // btnEBond
            // 
            this.btnEBond.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEBond.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEBond.Location = new System.Drawing.Point(77, 0);
            this.btnEBond.Name = "btnEBond";
            this.btnEBond.Size = new System.Drawing.Size(45, 40);
            this.btnEBond.TabIndex = 0;
            this.btnEBond.Text = "eBond";
            this.btnEBond.Click += new System.EventHandler(this.btnEBond_Click);
            // 
            // btSharePoint
            // 
            this.btSharePoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSharePoint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btSharePoint.Location = new System.Drawing.Point(2, 0);
            this.btSharePoint.Name = "btSharePoint";
            this.btSharePoint.Size = new System.Drawing.Size(75, 40);
            this.btSharePoint.TabIndex = 1;
            this.btSharePoint.Text = "Share-Point";
            this.btSharePoint.Click += new System.EventHandler(this.btSharePoint_Click);
            // 
            // ppCheck
            // 
            this.ppCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckAddManufacturerNameAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckImporterBondQuery),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckImporterConsigneeCreateUpdate)});
            this.ppCheck.Manager = this.barManager1;
            this.ppCheck.Name = "ppCheck";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 443);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup16;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(757, 92);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.tabbedControlGroup1.TabPages)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup16});
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(733, 45);
            // 
            // ContactEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 664);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ContactEdit";
            this.Text = "Contact";
            ((System.ComponentModel.ISupportInitialize)this.layout).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit21.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit20.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit19.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit18.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGlobalUniqueIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContactExtension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPositionOfChief.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsVendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit17.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMainCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLegalEntityIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGlobalLocationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEORI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit16.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationModesForCargoInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit15.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bBypassDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBypassDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentTerm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsPackager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsDistributor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsExporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWebsite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit5.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit49.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit48.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit46.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit45.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommunicationProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCommunicationProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCPActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCPDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCPFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCPEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCPReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit4.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBondInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit3.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit14.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit13.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit12.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit11.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdressTypeExplanation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdressType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsBrocker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsTrucker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGlazingMFCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTireMFCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFIRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManufacturerSupplierCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBussinessCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBussinessState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAdress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsColoader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit61.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAdditional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgBond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBondId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBusinessAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgBusinessAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPointsOfContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPointsOfContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCBP5106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lg5106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGBI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommunicationProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCommunicationProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gClientCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgClientCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gJobs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeliveyProfileTruckers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeliveyProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

         }

        private System.Windows.Forms.BindingSource bsDeliveyProfileTruckers;
        private System.Windows.Forms.BindingSource bsDeliveyProfiles;
    }
}
