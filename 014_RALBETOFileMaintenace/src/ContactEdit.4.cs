/*
 * Places contact editors in the layout, binds them to contact or extension sources, and wires menu
 * clicks.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit : Form, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
    {
		
		#region Private Methods
		
		/// <summary>
		/// Referenced controls must already be constructed; this only configures fields and throws
		/// on any still null.
		/// </summary>
		private void InitializeComponentPart2()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactEdit));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			layout.Controls.Add(this.bMainCompany);
			layout.Controls.Add(this.bLegalEntityIdentifier);
			layout.Controls.Add(this.bGlobalLocationNumber);
			layout.Controls.Add(this.bEORI);
			layout.Controls.Add(this.ralbetoCheckEdit16);
			layout.Controls.Add(this.ralbetoTextEdit1);
			layout.Controls.Add(this.bTransportationModesForCargoInsurance);
			layout.Controls.Add(this.ralbetoEntityLookupEdit4);
			layout.Controls.Add(this.ralbetoCheckEdit15);
			layout.Controls.Add(this.bBypassDate);
			layout.Controls.Add(this.bPaymentTerm);
			layout.Controls.Add(this.bCreditLimit);
			layout.Controls.Add(this.navCategories);
			layout.Controls.Add(this.gridControl3);
			layout.Controls.Add(this.ralbetoCheckEdit3);
			layout.Controls.Add(this.bIsShipper);
			layout.Controls.Add(this.bIsSeller);
			layout.Controls.Add(this.bIsPackager);
			layout.Controls.Add(this.bIsManufacturer);
			layout.Controls.Add(this.bIsDistributor);
			layout.Controls.Add(this.bIsExporter);
			layout.Controls.Add(this.bWebsite);
			layout.Controls.Add(this.ralbetoTextEdit19);
			layout.Controls.Add(this.btDeliveryProfiles);
			layout.Controls.Add(this.ralbetoDateEdit5);
			layout.Controls.Add(this.ralbetoTextEdit49);
			layout.Controls.Add(this.ralbetoTextEdit48);
			layout.Controls.Add(this.ralbetoLookUpEdit5);
			layout.Controls.Add(this.ralbetoTextEdit47);
			layout.Controls.Add(this.ralbetoTextEdit46);
			layout.Controls.Add(this.ralbetoTextEdit45);
			layout.Controls.Add(this.ralbetoEntityLookupEdit7);
			layout.Controls.Add(this.ralbetoEntityLookupEdit2);
			layout.Controls.Add(this.ralbetoEntityLookupEdit1);
			layout.Controls.Add(this.ralbetoTextEdit43);
			layout.Controls.Add(this.gridControl2);
			layout.Controls.Add(this.navCommunicationProfiles);
			layout.Controls.Add(this.ralbetoTextEdit37);
			layout.Controls.Add(this.bCarrier);
			layout.Controls.Add(this.ralbetoDateEdit4);
			layout.Controls.Add(this.ralbetoLookUpEdit13);
			layout.Controls.Add(this.ralbetoLookUpEdit12);
			layout.Controls.Add(this.ralbetoLookUpEdit11);
			layout.Controls.Add(this.ralbetoDateEdit3);
			layout.Controls.Add(this.ralbetoCheckEdit14);
			layout.Controls.Add(this.ralbetoCheckEdit13);
			layout.Controls.Add(this.ralbetoCheckEdit12);
			layout.Controls.Add(this.ralbetoCheckEdit11);
			layout.Controls.Add(this.ralbetoCheckEdit10);
			layout.Controls.Add(this.ralbetoLookUpEdit10);
			layout.Controls.Add(this.ralbetoLookUpEdit9);
			layout.Controls.Add(this.ralbetoLookUpEdit8);
			layout.Controls.Add(this.ralbetoLookUpEdit7);
			layout.Controls.Add(this.ralbetoTextEdit40);
			layout.Controls.Add(this.ralbetoCheckEdit9);
			layout.Controls.Add(this.ralbetoCheckEdit8);
			layout.Controls.Add(this.ralbetoCheckEdit7);
			layout.Controls.Add(this.ralbetoCheckEdit6);
			layout.Controls.Add(this.ralbetoCheckEdit5);
			layout.Controls.Add(this.ralbetoTextEdit39);
			layout.Controls.Add(this.ralbetoTextEdit38);
			layout.Controls.Add(this.ralbetoLookUpEdit6);
			layout.Controls.Add(this.bAdressTypeExplanation);
			layout.Controls.Add(this.bAdressType);
			layout.Controls.Add(this.ralbetoEntityLookupEdit5);
			layout.Controls.Add(this.bIsBrocker);
			layout.Controls.Add(this.bIsTrucker);
			layout.Controls.Add(this.bGlazingMFCode);
			layout.Controls.Add(this.bTireMFCode);
			layout.Controls.Add(this.ralbetoTextEdit36);
			layout.Controls.Add(this.ralbetoTextEdit35);
			layout.Controls.Add(this.ralbetoCheckEdit2);
			layout.Controls.Add(this.bFIRM);
			layout.Controls.Add(this.ralbetoMemoEdit1);
			layout.Controls.Add(this.ralbetoLookUpEdit3);
			layout.Controls.Add(this.ralbetoTextEdit23);
			layout.Controls.Add(this.ralbetoTextEdit22);
			layout.Controls.Add(this.ralbetoTextEdit21);
			layout.Controls.Add(this.ralbetoTextEdit20);
			layout.Controls.Add(this.ralbetoTextEdit18);
			layout.Controls.Add(this.ralbetoTextEdit17);
			layout.Controls.Add(this.ralbetoTextEdit11);
			layout.Controls.Add(this.ralbetoLookUpEdit2);
			layout.Controls.Add(this.ralbetoLookUpEdit1);
			layout.Controls.Add(this.ralbetoCalcEdit1);
			layout.Controls.Add(this.ralbetoTextEdit14);
			layout.Controls.Add(this.ralbetoDateEdit2);
			layout.Controls.Add(this.ralbetoCheckEdit1);
			layout.Controls.Add(this.bBondId);
			layout.Controls.Add(this.bBondLine);
			layout.Controls.Add(this.navBondInfo);
			layout.Controls.Add(this.ralbetoTextEdit13);
			layout.Controls.Add(this.ralbetoTextEdit12);
			layout.Controls.Add(this.bManufacturerSupplierCode);
			layout.Controls.Add(this.ralbetoDateEdit1);
			layout.Controls.Add(this.ralbetoTextEdit10);
			layout.Controls.Add(this.ralbetoTextEdit9);
			layout.Controls.Add(this.ralbetoTextEdit8);
			layout.Controls.Add(this.ralbetoTextEdit7);
			layout.Controls.Add(this.ralbetoTextEdit6);
			layout.Controls.Add(this.ralbetoTextEdit5);
			layout.Controls.Add(this.ralbetoTextEdit4);
			layout.Controls.Add(this.ralbetoTextEdit3);
			layout.Controls.Add(this.ralbetoTextEdit2);
			layout.Controls.Add(this.bCode);
			layout.Controls.Add(this.bId);
			layout.Controls.Add(this.bMap);
			layout.Controls.Add(this.ralbetoTextEdit15);
			layout.Controls.Add(this.ralbetoTextEdit16);
			layout.Controls.Add(this.bCountry);
			layout.Controls.Add(this.ralbetoEntityLookupEdit3);
			layout.Controls.Add(this.bBussinessCountry);
			layout.Controls.Add(this.bState);
			layout.Controls.Add(this.ralbetoEntityLookupEdit6);
			layout.Controls.Add(this.ralbetoTextEdit41);
			layout.Controls.Add(this.ralbetoTextEdit42);
			layout.Controls.Add(this.bBussinessState);
			layout.Controls.Add(this.bAdress1);
			layout.Controls.Add(this.bIsAgent);
			layout.Controls.Add(this.bIsColoader);
			layout.Controls.Add(this.ralbetoDateEdit61);
			layout.Dock = System.Windows.Forms.DockStyle.Fill;
			layout.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57});
			layout.Location = new System.Drawing.Point(0, 40);
			layout.Name = "layout";
			layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(728, 360, 758, 441);
			layout.OptionsView.AlwaysScrollActiveControlIntoView = false;
			layout.Root = this.layoutControlGroup1;
			layout.Size = new System.Drawing.Size(1028, 624);
			layout.TabIndex = 0;
			layout.Text = "dataLayoutControl1";
			// ralbetoCheckEdit21
			this.ralbetoCheckEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "JobDeliveryOrder", true));
			this.ralbetoCheckEdit21.Location = new System.Drawing.Point(544, 97);
			this.ralbetoCheckEdit21.MenuManager = this.barManager1;
			this.ralbetoCheckEdit21.Name = "ralbetoCheckEdit21";
			this.ralbetoCheckEdit21.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit21.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit21.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit21.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit21.Properties.Caption = "";
			this.ralbetoCheckEdit21.Size = new System.Drawing.Size(29, 20);
			this.ralbetoCheckEdit21.StyleController = layout;
			this.ralbetoCheckEdit21.TabIndex = 160;
			// bsContact
			this.bsContact.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.Contact);
			this.bsContact.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCountry_ListChanged);
			// barManager1
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miCheckAddManufacturerNameAddress,
            this.miCheckImporterBondQuery,
            this.miCheckImporterConsigneeCreateUpdate});
			this.barManager1.MaxItemId = 3;
			// barDockControlTop
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1028, 0);
			// barDockControlBottom
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 664);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1028, 0);
			// barDockControlLeft
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 664);
			// barDockControlRight
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1028, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 664);
			// miCheckAddManufacturerNameAddress
			this.miCheckAddManufacturerNameAddress.Caption = "Add manufacturer name && address";
			this.miCheckAddManufacturerNameAddress.Id = 0;
			this.miCheckAddManufacturerNameAddress.Name = "miCheckAddManufacturerNameAddress";
			this.miCheckAddManufacturerNameAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckAddManufacturerNameAddress_ItemClick);
			// miCheckImporterBondQuery
			this.miCheckImporterBondQuery.Caption = "Importer/bond query";
			this.miCheckImporterBondQuery.Id = 1;
			this.miCheckImporterBondQuery.Name = "miCheckImporterBondQuery";
			this.miCheckImporterBondQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckImporterBondQuery_ItemClick);
			// miCheckImporterConsigneeCreateUpdate
			this.miCheckImporterConsigneeCreateUpdate.Caption = "Importer/consignee create/update (CBP-5106)";
			this.miCheckImporterConsigneeCreateUpdate.Id = 2;
			this.miCheckImporterConsigneeCreateUpdate.Name = "miCheckImporterConsigneeCreateUpdate";
			this.miCheckImporterConsigneeCreateUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckImporterConsigneeCreateUpdate_ItemClick);
			// ralbetoCheckEdit20
			this.ralbetoCheckEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "JobCustomsEntry", true));
			this.ralbetoCheckEdit20.Location = new System.Drawing.Point(383, 97);
			this.ralbetoCheckEdit20.MenuManager = this.barManager1;
			this.ralbetoCheckEdit20.Name = "ralbetoCheckEdit20";
			this.ralbetoCheckEdit20.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit20.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit20.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit20.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit20.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit20.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit20.Properties.Caption = "";
			this.ralbetoCheckEdit20.Size = new System.Drawing.Size(29, 20);
			this.ralbetoCheckEdit20.StyleController = layout;
			this.ralbetoCheckEdit20.TabIndex = 159;
			// ralbetoCheckEdit19
			this.ralbetoCheckEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "JobBreakBulk", true));
			this.ralbetoCheckEdit19.Location = new System.Drawing.Point(544, 73);
			this.ralbetoCheckEdit19.MenuManager = this.barManager1;
			this.ralbetoCheckEdit19.Name = "ralbetoCheckEdit19";
			this.ralbetoCheckEdit19.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit19.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit19.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit19.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit19.Properties.Caption = "";
			this.ralbetoCheckEdit19.Size = new System.Drawing.Size(29, 20);
			this.ralbetoCheckEdit19.StyleController = layout;
			this.ralbetoCheckEdit19.TabIndex = 158;
			// ralbetoCheckEdit18
			this.ralbetoCheckEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "JobISF", true));
			this.ralbetoCheckEdit18.Location = new System.Drawing.Point(383, 73);
			this.ralbetoCheckEdit18.MenuManager = this.barManager1;
			this.ralbetoCheckEdit18.Name = "ralbetoCheckEdit18";
			this.ralbetoCheckEdit18.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit18.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit18.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit18.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit18.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit18.Properties.Caption = "";
			this.ralbetoCheckEdit18.Size = new System.Drawing.Size(29, 20);
			this.ralbetoCheckEdit18.StyleController = layout;
			this.ralbetoCheckEdit18.TabIndex = 157;
			// bGlobalUniqueIdentifier
			this.bGlobalUniqueIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "GlobalUniqueIdentifier", true));
			this.bGlobalUniqueIdentifier.Location = new System.Drawing.Point(383, 145);
			this.bGlobalUniqueIdentifier.MenuManager = this.barManager1;
			this.bGlobalUniqueIdentifier.Name = "bGlobalUniqueIdentifier";
			this.bGlobalUniqueIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bGlobalUniqueIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bGlobalUniqueIdentifier.Properties.Appearance.Options.UseBackColor = true;
			this.bGlobalUniqueIdentifier.Properties.Appearance.Options.UseForeColor = true;
			this.bGlobalUniqueIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bGlobalUniqueIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bGlobalUniqueIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bGlobalUniqueIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bGlobalUniqueIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bGlobalUniqueIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bGlobalUniqueIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bGlobalUniqueIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bGlobalUniqueIdentifier.Size = new System.Drawing.Size(616, 20);
			this.bGlobalUniqueIdentifier.StyleController = layout;
			this.bGlobalUniqueIdentifier.TabIndex = 156;
			// bsContactExtension
			this.bsContactExtension.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.ContactExtension);
			this.bsContactExtension.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsContactExtension_ListChanged);
			// bPositionOfChief
			this.bPositionOfChief.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "PositionOfChief", true));
			this.bPositionOfChief.Location = new System.Drawing.Point(351, 217);
			this.bPositionOfChief.Name = "bPositionOfChief";
			this.bPositionOfChief.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPositionOfChief.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPositionOfChief.Properties.Appearance.Options.UseBackColor = true;
			this.bPositionOfChief.Properties.Appearance.Options.UseForeColor = true;
			this.bPositionOfChief.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPositionOfChief.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPositionOfChief.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPositionOfChief.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPositionOfChief.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPositionOfChief.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPositionOfChief.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPositionOfChief.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPositionOfChief.Size = new System.Drawing.Size(648, 20);
			this.bPositionOfChief.StyleController = layout;
			this.bPositionOfChief.TabIndex = 49;
			// bIsVendor
			this.bIsVendor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsVendor", true));
			this.bIsVendor.Location = new System.Drawing.Point(336, 426);
			this.bIsVendor.MenuManager = this.barManager1;
			this.bIsVendor.Name = "bIsVendor";
			this.bIsVendor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bIsVendor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bIsVendor.Properties.Appearance.Options.UseBackColor = true;
			this.bIsVendor.Properties.Appearance.Options.UseForeColor = true;
			this.bIsVendor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bIsVendor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bIsVendor.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bIsVendor.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bIsVendor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bIsVendor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bIsVendor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bIsVendor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bIsVendor.Properties.Caption = "";
			this.bIsVendor.Size = new System.Drawing.Size(20, 20);
			this.bIsVendor.StyleController = layout;
			this.bIsVendor.TabIndex = 155;
			// ralbetoCheckEdit17
			this.ralbetoCheckEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CreditLimitExemption", true));
			this.ralbetoCheckEdit17.Location = new System.Drawing.Point(377, 73);
			this.ralbetoCheckEdit17.MenuManager = this.barManager1;
			this.ralbetoCheckEdit17.Name = "ralbetoCheckEdit17";
			this.ralbetoCheckEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit17.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit17.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit17.Properties.Caption = "";
			this.ralbetoCheckEdit17.Size = new System.Drawing.Size(622, 20);
			this.ralbetoCheckEdit17.StyleController = layout;
			this.ralbetoCheckEdit17.TabIndex = 154;
			// ralbetoCalcEdit2
			this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "AccountsReceivableInsurance", true));
			this.ralbetoCalcEdit2.Location = new System.Drawing.Point(377, 121);
			this.ralbetoCalcEdit2.MenuManager = this.barManager1;
			this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
			this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoCalcEdit2.Size = new System.Drawing.Size(622, 20);
			this.ralbetoCalcEdit2.StyleController = layout;
			this.ralbetoCalcEdit2.TabIndex = 153;
			this.ralbetoCalcEdit2.ToolTip = "Accounts Receivable Insurance";
			// bMainCompany
			this.bMainCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "MainCompany", true));
			this.bMainCompany.Location = new System.Drawing.Point(327, 40);
			this.bMainCompany.MenuManager = this.barManager1;
			this.bMainCompany.Name = "bMainCompany";
			this.bMainCompany.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMainCompany.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMainCompany.Properties.Appearance.Options.UseBackColor = true;
			this.bMainCompany.Properties.Appearance.Options.UseForeColor = true;
			this.bMainCompany.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMainCompany.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMainCompany.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMainCompany.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMainCompany.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMainCompany.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMainCompany.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMainCompany.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
			this.bMainCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bMainCompany.Properties.CloseOnLostFocus = false;
			this.bMainCompany.Properties.Column = null;
			this.bMainCompany.Properties.OptionEntityInfo = true;
			this.bMainCompany.Properties.OptionEntityOpen = true;
			this.bMainCompany.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bMainCompany.Size = new System.Drawing.Size(684, 20);
			this.bMainCompany.StyleController = layout;
			this.bMainCompany.TabIndex = 152;
			// bLegalEntityIdentifier
			this.bLegalEntityIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "LegalEntityIdentifier", true));
			this.bLegalEntityIdentifier.Location = new System.Drawing.Point(383, 121);
			this.bLegalEntityIdentifier.MenuManager = this.barManager1;
			this.bLegalEntityIdentifier.Name = "bLegalEntityIdentifier";
			this.bLegalEntityIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bLegalEntityIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bLegalEntityIdentifier.Properties.Appearance.Options.UseBackColor = true;
			this.bLegalEntityIdentifier.Properties.Appearance.Options.UseForeColor = true;
			this.bLegalEntityIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bLegalEntityIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bLegalEntityIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bLegalEntityIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bLegalEntityIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bLegalEntityIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bLegalEntityIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bLegalEntityIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bLegalEntityIdentifier.Size = new System.Drawing.Size(616, 20);
			this.bLegalEntityIdentifier.StyleController = layout;
			this.bLegalEntityIdentifier.TabIndex = 148;
			// bGlobalLocationNumber
			this.bGlobalLocationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "GlobalLocationNumber", true));
			this.bGlobalLocationNumber.Location = new System.Drawing.Point(383, 97);
			this.bGlobalLocationNumber.MenuManager = this.barManager1;
			this.bGlobalLocationNumber.Name = "bGlobalLocationNumber";
			this.bGlobalLocationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bGlobalLocationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bGlobalLocationNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bGlobalLocationNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bGlobalLocationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bGlobalLocationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bGlobalLocationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bGlobalLocationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bGlobalLocationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bGlobalLocationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bGlobalLocationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bGlobalLocationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bGlobalLocationNumber.Size = new System.Drawing.Size(616, 20);
			this.bGlobalLocationNumber.StyleController = layout;
			this.bGlobalLocationNumber.TabIndex = 147;
			// bEORI
			this.bEORI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "EconomicOperatorsRegistrationIdentificationNumber", true));
			this.bEORI.Location = new System.Drawing.Point(383, 73);
			this.bEORI.MenuManager = this.barManager1;
			this.bEORI.Name = "bEORI";
			this.bEORI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bEORI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bEORI.Properties.Appearance.Options.UseBackColor = true;
			this.bEORI.Properties.Appearance.Options.UseForeColor = true;
			this.bEORI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bEORI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bEORI.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bEORI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bEORI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bEORI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bEORI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bEORI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bEORI.Size = new System.Drawing.Size(616, 20);
			this.bEORI.StyleController = layout;
			this.bEORI.TabIndex = 146;
			// ralbetoCheckEdit16
			this.ralbetoCheckEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "RolesIsSalesman", true));
			this.ralbetoCheckEdit16.Location = new System.Drawing.Point(951, 402);
			this.ralbetoCheckEdit16.MenuManager = this.barManager1;
			this.ralbetoCheckEdit16.Name = "ralbetoCheckEdit16";
			this.ralbetoCheckEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit16.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit16.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit16.Properties.Caption = "";
			this.ralbetoCheckEdit16.Size = new System.Drawing.Size(20, 20);
			this.ralbetoCheckEdit16.StyleController = layout;
			this.ralbetoCheckEdit16.TabIndex = 145;
			// ralbetoTextEdit1
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Phone1", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(710, 265);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.ralbetoTextEdit1.Properties.MaskSettings.Set("mask", "999999999999999");
		}

		#endregion
    }
}
