namespace RALBETO.FileMaintenace
{
    partial class EBondQueryEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            formAssistant = new DevExpress.XtraBars.FormAssistant();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            bsEBondQuery = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            tbRqTransactionIDType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRqPortCode = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            tbRsSuretyContactName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsCBPBondNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsSuretyReferenceNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsImporterName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsImporterNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsSuretyCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsBondAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            tbRsBondDesignationCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsSuretyResponseDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsSuretyResponseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRsDispositionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRsTransactionID = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRsTransactionIDTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRqSuretyReferenceNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqTransactionID = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqExceptionContactPhone = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqExceptionContactEmail = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqExceptionContactName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqSTBBondProducerAccount = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqBondDesignationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRqBondAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            tbRqBondActivityCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRqBondType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            tbRqImporterAddressCountry = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterAddressZipCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterAddressState = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterAddressCity = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterAddressLine2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterAddressLine1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporterName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            tbRqImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            tbEBondQueryType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            gRequest = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem_tbEBondQueryType = new DevExpress.XtraLayout.LayoutControlItem();
            liId = new DevExpress.XtraLayout.LayoutControlItem();
            gResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem_tbRsTransactionIDTypeCode = new DevExpress.XtraLayout.LayoutControlItem();
            liRsTransactionID = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsDispositionCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsSuretyResponseCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsSuretyResponseDescription = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsBondDesignationCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsBondAmount = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsImporterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsImporterName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsSuretyReferenceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsSuretyCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsCBPBondNumber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRsSuretyContactName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem_tbRqImporterName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressLine1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressLine2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressCity = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressState = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressZipCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporterAddressCountry = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqImporter = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem_tbRqBondType = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqBondActivityCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqBondDesignationCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqTransactionIDType = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqPortCode = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqBondAmount = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem_tbRqSTBBondProducerAccount = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqExceptionContactName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqExceptionContactEmail = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqExceptionContactPhone = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            liRqTransactionID = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem_tbRqSuretyReferenceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)(bsEBondQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqTransactionIDType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqPortCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyContactName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsCBPBondNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsImporterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsImporterNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsBondAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsBondDesignationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyResponseDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyResponseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsDispositionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsTransactionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsTransactionIDTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqSuretyReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqTransactionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqSTBBondProducerAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondDesignationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondActivityCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressLine2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressLine1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbEBondQueryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbEBondQueryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsTransactionIDTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liRsTransactionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsDispositionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyResponseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyResponseDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsBondDesignationCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsBondAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsImporterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsImporterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyReferenceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsCBPBondNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondActivityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondDesignationCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqTransactionIDType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqPortCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqSTBBondProducerAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liRqTransactionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqSuretyReferenceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider)).BeginInit();
            SuspendLayout();
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonEventsVisible = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = bsEBondQuery;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new System.Drawing.Size(800, 42);
            nav.TabIndex = 0;
            nav.ButtonRefreshClick += new System.EventHandler(nav_ButtonRefreshClick);
            nav.ButtonEditClick += new System.EventHandler(nav_ButtonEditClick);
            nav.ButtonCancelClick += new System.EventHandler(nav_ButtonCancelClick);
            nav.ButtonSaveClick += new System.EventHandler(nav_ButtonSaveClick);
            nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_ButtonSaveAndCloselClick);
            // 
            // bsEBondQuery
            // 
            bsEBondQuery.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.EBondQuery);
            bsEBondQuery.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsEBondQuery_ListChanged);
            // 
            // layout
            // 
            layout.Controls.Add(bId);
            layout.Controls.Add(tbRqTransactionIDType);
            layout.Controls.Add(tbRqPortCode);
            layout.Controls.Add(tbRsSuretyContactName);
            layout.Controls.Add(tbRsCBPBondNumber);
            layout.Controls.Add(tbRsSuretyReferenceNumber);
            layout.Controls.Add(tbRsImporterName);
            layout.Controls.Add(tbRsImporterNumber);
            layout.Controls.Add(tbRsSuretyCode);
            layout.Controls.Add(tbRsBondAmount);
            layout.Controls.Add(tbRsBondDesignationCode);
            layout.Controls.Add(tbRsSuretyResponseDescription);
            layout.Controls.Add(tbRsSuretyResponseCode);
            layout.Controls.Add(tbRsDispositionCode);
            layout.Controls.Add(tbRsTransactionID);
            layout.Controls.Add(tbRsTransactionIDTypeCode);
            layout.Controls.Add(tbRqSuretyReferenceNumber);
            layout.Controls.Add(tbRqTransactionID);
            layout.Controls.Add(tbRqExceptionContactPhone);
            layout.Controls.Add(tbRqExceptionContactEmail);
            layout.Controls.Add(tbRqExceptionContactName);
            layout.Controls.Add(tbRqSTBBondProducerAccount);
            layout.Controls.Add(tbRqBondDesignationCode);
            layout.Controls.Add(tbRqBondAmount);
            layout.Controls.Add(tbRqBondActivityCode);
            layout.Controls.Add(tbRqBondType);
            layout.Controls.Add(tbRqImporterAddressCountry);
            layout.Controls.Add(tbRqImporterAddressZipCode);
            layout.Controls.Add(tbRqImporterAddressState);
            layout.Controls.Add(tbRqImporterAddressCity);
            layout.Controls.Add(tbRqImporterAddressLine2);
            layout.Controls.Add(tbRqImporterAddressLine1);
            layout.Controls.Add(tbRqImporterNumber);
            layout.Controls.Add(tbRqImporterName);
            layout.Controls.Add(tbRqImporter);
            layout.Controls.Add(tbEBondQueryType);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 214, 884, 715);
            layout.Root = layoutGroup;
            layout.Size = new System.Drawing.Size(800, 612);
            layout.TabIndex = 1;
            layout.Text = "layoutControl1";
            // 
            // bId
            // 
            bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "Id", true));
            bId.Location = new System.Drawing.Point(572, 38);
            bId.Name = "bId";
            bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bId.Properties.Appearance.Options.UseBackColor = true;
            bId.Properties.Appearance.Options.UseForeColor = true;
            bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bId.Properties.ReadOnly = true;
            bId.Size = new System.Drawing.Size(211, 20);
            bId.StyleController = layout;
            bId.TabIndex = 43;
            // 
            // tbRqTransactionIDType
            // 
            tbRqTransactionIDType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqTransactionIDType", true));
            tbRqTransactionIDType.Location = new System.Drawing.Point(555, 231);
            tbRqTransactionIDType.Name = "tbRqTransactionIDType";
            tbRqTransactionIDType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqTransactionIDType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionIDType.Properties.Appearance.Options.UseBackColor = true;
            tbRqTransactionIDType.Properties.Appearance.Options.UseForeColor = true;
            tbRqTransactionIDType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqTransactionIDType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionIDType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqTransactionIDType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqTransactionIDType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqTransactionIDType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionIDType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqTransactionIDType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqTransactionIDType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqTransactionIDType.Properties.NullText = "";
            tbRqTransactionIDType.Size = new System.Drawing.Size(223, 20);
            tbRqTransactionIDType.StyleController = layout;
            tbRqTransactionIDType.TabIndex = 0;
            tbRqTransactionIDType.TabStop = false;
            // 
            // tbRqPortCode
            // 
            tbRqPortCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqPort", true));
            tbRqPortCode.Location = new System.Drawing.Point(176, 255);
            tbRqPortCode.Name = "tbRqPortCode";
            tbRqPortCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqPortCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqPortCode.Properties.Appearance.Options.UseBackColor = true;
            tbRqPortCode.Properties.Appearance.Options.UseForeColor = true;
            tbRqPortCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqPortCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqPortCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqPortCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqPortCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqPortCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqPortCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqPortCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqPortCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqPortCode.Properties.CloseOnLostFocus = false;
            tbRqPortCode.Properties.Column = null;
            tbRqPortCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            tbRqPortCode.Size = new System.Drawing.Size(221, 20);
            tbRqPortCode.StyleController = layout;
            tbRqPortCode.TabIndex = 0;
            tbRqPortCode.TabStop = false;
            // 
            // tbRsSuretyContactName
            // 
            tbRsSuretyContactName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsSuretyContactName", true));
            tbRsSuretyContactName.Location = new System.Drawing.Point(171, 575);
            tbRsSuretyContactName.Name = "tbRsSuretyContactName";
            tbRsSuretyContactName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsSuretyContactName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyContactName.Properties.Appearance.Options.UseBackColor = true;
            tbRsSuretyContactName.Properties.Appearance.Options.UseForeColor = true;
            tbRsSuretyContactName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsSuretyContactName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyContactName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsSuretyContactName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsSuretyContactName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsSuretyContactName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyContactName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsSuretyContactName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsSuretyContactName.Size = new System.Drawing.Size(612, 20);
            tbRsSuretyContactName.StyleController = layout;
            tbRsSuretyContactName.TabIndex = 0;
            tbRsSuretyContactName.TabStop = false;
            // 
            // tbRsCBPBondNumber
            // 
            tbRsCBPBondNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsCBPBondNumber", true));
            tbRsCBPBondNumber.Location = new System.Drawing.Point(171, 527);
            tbRsCBPBondNumber.Name = "tbRsCBPBondNumber";
            tbRsCBPBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsCBPBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsCBPBondNumber.Properties.Appearance.Options.UseBackColor = true;
            tbRsCBPBondNumber.Properties.Appearance.Options.UseForeColor = true;
            tbRsCBPBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsCBPBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsCBPBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsCBPBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsCBPBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsCBPBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsCBPBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsCBPBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsCBPBondNumber.Size = new System.Drawing.Size(612, 20);
            tbRsCBPBondNumber.StyleController = layout;
            tbRsCBPBondNumber.TabIndex = 0;
            tbRsCBPBondNumber.TabStop = false;
            // 
            // tbRsSuretyReferenceNumber
            // 
            tbRsSuretyReferenceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsSuretyReferenceNumber", true));
            tbRsSuretyReferenceNumber.Location = new System.Drawing.Point(171, 503);
            tbRsSuretyReferenceNumber.Name = "tbRsSuretyReferenceNumber";
            tbRsSuretyReferenceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsSuretyReferenceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyReferenceNumber.Properties.Appearance.Options.UseBackColor = true;
            tbRsSuretyReferenceNumber.Properties.Appearance.Options.UseForeColor = true;
            tbRsSuretyReferenceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsSuretyReferenceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyReferenceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsSuretyReferenceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsSuretyReferenceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsSuretyReferenceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyReferenceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsSuretyReferenceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsSuretyReferenceNumber.Size = new System.Drawing.Size(226, 20);
            tbRsSuretyReferenceNumber.StyleController = layout;
            tbRsSuretyReferenceNumber.TabIndex = 0;
            tbRsSuretyReferenceNumber.TabStop = false;
            // 
            // tbRsImporterName
            // 
            tbRsImporterName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsImporterName", true));
            tbRsImporterName.Location = new System.Drawing.Point(555, 551);
            tbRsImporterName.Name = "tbRsImporterName";
            tbRsImporterName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsImporterName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsImporterName.Properties.Appearance.Options.UseBackColor = true;
            tbRsImporterName.Properties.Appearance.Options.UseForeColor = true;
            tbRsImporterName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsImporterName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsImporterName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsImporterName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsImporterName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsImporterName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsImporterName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsImporterName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsImporterName.Size = new System.Drawing.Size(228, 20);
            tbRsImporterName.StyleController = layout;
            tbRsImporterName.TabIndex = 0;
            tbRsImporterName.TabStop = false;
            // 
            // tbRsImporterNumber
            // 
            tbRsImporterNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsImporterNumber", true));
            tbRsImporterNumber.Location = new System.Drawing.Point(171, 551);
            tbRsImporterNumber.Name = "tbRsImporterNumber";
            tbRsImporterNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsImporterNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsImporterNumber.Properties.Appearance.Options.UseBackColor = true;
            tbRsImporterNumber.Properties.Appearance.Options.UseForeColor = true;
            tbRsImporterNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsImporterNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsImporterNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsImporterNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsImporterNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsImporterNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsImporterNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsImporterNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsImporterNumber.Size = new System.Drawing.Size(226, 20);
            tbRsImporterNumber.StyleController = layout;
            tbRsImporterNumber.TabIndex = 0;
            tbRsImporterNumber.TabStop = false;
            // 
            // tbRsSuretyCode
            // 
            tbRsSuretyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsSuretyCode", true));
            tbRsSuretyCode.Location = new System.Drawing.Point(555, 503);
            tbRsSuretyCode.Name = "tbRsSuretyCode";
            tbRsSuretyCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsSuretyCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyCode.Properties.Appearance.Options.UseBackColor = true;
            tbRsSuretyCode.Properties.Appearance.Options.UseForeColor = true;
            tbRsSuretyCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsSuretyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsSuretyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsSuretyCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsSuretyCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsSuretyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsSuretyCode.Size = new System.Drawing.Size(228, 20);
            tbRsSuretyCode.StyleController = layout;
            tbRsSuretyCode.TabIndex = 0;
            tbRsSuretyCode.TabStop = false;
            // 
            // tbRsBondAmount
            // 
            tbRsBondAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsBondAmount", true));
            tbRsBondAmount.Location = new System.Drawing.Point(555, 479);
            tbRsBondAmount.Name = "tbRsBondAmount";
            tbRsBondAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsBondAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsBondAmount.Properties.Appearance.Options.UseBackColor = true;
            tbRsBondAmount.Properties.Appearance.Options.UseForeColor = true;
            tbRsBondAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsBondAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsBondAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsBondAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsBondAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsBondAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsBondAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsBondAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsBondAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbRsBondAmount.Size = new System.Drawing.Size(228, 20);
            tbRsBondAmount.StyleController = layout;
            tbRsBondAmount.TabIndex = 0;
            tbRsBondAmount.TabStop = false;
            // 
            // tbRsBondDesignationCode
            // 
            tbRsBondDesignationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsBondDesignationCode", true));
            tbRsBondDesignationCode.Location = new System.Drawing.Point(171, 479);
            tbRsBondDesignationCode.Name = "tbRsBondDesignationCode";
            tbRsBondDesignationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsBondDesignationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsBondDesignationCode.Properties.Appearance.Options.UseBackColor = true;
            tbRsBondDesignationCode.Properties.Appearance.Options.UseForeColor = true;
            tbRsBondDesignationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsBondDesignationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsBondDesignationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsBondDesignationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsBondDesignationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsBondDesignationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsBondDesignationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsBondDesignationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsBondDesignationCode.Size = new System.Drawing.Size(226, 20);
            tbRsBondDesignationCode.StyleController = layout;
            tbRsBondDesignationCode.TabIndex = 0;
            tbRsBondDesignationCode.TabStop = false;
            // 
            // tbRsSuretyResponseDescription
            // 
            tbRsSuretyResponseDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsSuretyResponseDescription", true));
            tbRsSuretyResponseDescription.Location = new System.Drawing.Point(171, 455);
            tbRsSuretyResponseDescription.Name = "tbRsSuretyResponseDescription";
            tbRsSuretyResponseDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsSuretyResponseDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseDescription.Properties.Appearance.Options.UseBackColor = true;
            tbRsSuretyResponseDescription.Properties.Appearance.Options.UseForeColor = true;
            tbRsSuretyResponseDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsSuretyResponseDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsSuretyResponseDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsSuretyResponseDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsSuretyResponseDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsSuretyResponseDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsSuretyResponseDescription.Size = new System.Drawing.Size(612, 20);
            tbRsSuretyResponseDescription.StyleController = layout;
            tbRsSuretyResponseDescription.TabIndex = 0;
            tbRsSuretyResponseDescription.TabStop = false;
            // 
            // tbRsSuretyResponseCode
            // 
            tbRsSuretyResponseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsSuretyResponseCode", true));
            tbRsSuretyResponseCode.Location = new System.Drawing.Point(555, 431);
            tbRsSuretyResponseCode.Name = "tbRsSuretyResponseCode";
            tbRsSuretyResponseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsSuretyResponseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseCode.Properties.Appearance.Options.UseBackColor = true;
            tbRsSuretyResponseCode.Properties.Appearance.Options.UseForeColor = true;
            tbRsSuretyResponseCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsSuretyResponseCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsSuretyResponseCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsSuretyResponseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsSuretyResponseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsSuretyResponseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsSuretyResponseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsSuretyResponseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRsSuretyResponseCode.Properties.NullText = "";
            tbRsSuretyResponseCode.Size = new System.Drawing.Size(228, 20);
            tbRsSuretyResponseCode.StyleController = layout;
            tbRsSuretyResponseCode.TabIndex = 0;
            tbRsSuretyResponseCode.TabStop = false;
            // 
            // tbRsDispositionCode
            // 
            tbRsDispositionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsDispositionCode", true));
            tbRsDispositionCode.Location = new System.Drawing.Point(171, 431);
            tbRsDispositionCode.Name = "tbRsDispositionCode";
            tbRsDispositionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsDispositionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsDispositionCode.Properties.Appearance.Options.UseBackColor = true;
            tbRsDispositionCode.Properties.Appearance.Options.UseForeColor = true;
            tbRsDispositionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsDispositionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsDispositionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsDispositionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsDispositionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsDispositionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsDispositionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsDispositionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsDispositionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRsDispositionCode.Properties.NullText = "";
            tbRsDispositionCode.Size = new System.Drawing.Size(226, 20);
            tbRsDispositionCode.StyleController = layout;
            tbRsDispositionCode.TabIndex = 0;
            tbRsDispositionCode.TabStop = false;
            // 
            // tbRsTransactionID
            // 
            tbRsTransactionID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsTransactionID", true));
            tbRsTransactionID.Location = new System.Drawing.Point(555, 407);
            tbRsTransactionID.Name = "tbRsTransactionID";
            tbRsTransactionID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsTransactionID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionID.Properties.Appearance.Options.UseBackColor = true;
            tbRsTransactionID.Properties.Appearance.Options.UseForeColor = true;
            tbRsTransactionID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsTransactionID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsTransactionID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsTransactionID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsTransactionID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsTransactionID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsTransactionID.Size = new System.Drawing.Size(228, 20);
            tbRsTransactionID.StyleController = layout;
            tbRsTransactionID.TabIndex = 0;
            tbRsTransactionID.TabStop = false;
            // 
            // tbRsTransactionIDTypeCode
            // 
            tbRsTransactionIDTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RsTransactionIDTypeCode", true));
            tbRsTransactionIDTypeCode.Location = new System.Drawing.Point(171, 407);
            tbRsTransactionIDTypeCode.Name = "tbRsTransactionIDTypeCode";
            tbRsTransactionIDTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRsTransactionIDTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionIDTypeCode.Properties.Appearance.Options.UseBackColor = true;
            tbRsTransactionIDTypeCode.Properties.Appearance.Options.UseForeColor = true;
            tbRsTransactionIDTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRsTransactionIDTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionIDTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRsTransactionIDTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRsTransactionIDTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRsTransactionIDTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRsTransactionIDTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRsTransactionIDTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRsTransactionIDTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRsTransactionIDTypeCode.Properties.NullText = "";
            tbRsTransactionIDTypeCode.Size = new System.Drawing.Size(226, 20);
            tbRsTransactionIDTypeCode.StyleController = layout;
            tbRsTransactionIDTypeCode.TabIndex = 0;
            tbRsTransactionIDTypeCode.TabStop = false;
            // 
            // tbRqSuretyReferenceNumber
            // 
            tbRqSuretyReferenceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqSuretyReferenceNumber", true));
            tbRqSuretyReferenceNumber.Location = new System.Drawing.Point(176, 347);
            tbRqSuretyReferenceNumber.Name = "tbRqSuretyReferenceNumber";
            tbRqSuretyReferenceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqSuretyReferenceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqSuretyReferenceNumber.Properties.Appearance.Options.UseBackColor = true;
            tbRqSuretyReferenceNumber.Properties.Appearance.Options.UseForeColor = true;
            tbRqSuretyReferenceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqSuretyReferenceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqSuretyReferenceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqSuretyReferenceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqSuretyReferenceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqSuretyReferenceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqSuretyReferenceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqSuretyReferenceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqSuretyReferenceNumber.Size = new System.Drawing.Size(221, 20);
            tbRqSuretyReferenceNumber.StyleController = layout;
            tbRqSuretyReferenceNumber.TabIndex = 41;
            // 
            // tbRqTransactionID
            // 
            tbRqTransactionID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqTransactionID", true));
            tbRqTransactionID.Location = new System.Drawing.Point(555, 347);
            tbRqTransactionID.Name = "tbRqTransactionID";
            tbRqTransactionID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqTransactionID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionID.Properties.Appearance.Options.UseBackColor = true;
            tbRqTransactionID.Properties.Appearance.Options.UseForeColor = true;
            tbRqTransactionID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqTransactionID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqTransactionID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqTransactionID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqTransactionID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqTransactionID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqTransactionID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqTransactionID.Size = new System.Drawing.Size(223, 20);
            tbRqTransactionID.StyleController = layout;
            tbRqTransactionID.TabIndex = 42;
            tbRqTransactionID.FillRefData += tbRqTransactionID_FillRefData;
            // 
            // tbRqExceptionContactPhone
            // 
            tbRqExceptionContactPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqExceptionContactPhone", true));
            tbRqExceptionContactPhone.EditValue = "5550100199";
            tbRqExceptionContactPhone.Location = new System.Drawing.Point(555, 313);
            tbRqExceptionContactPhone.Name = "tbRqExceptionContactPhone";
            tbRqExceptionContactPhone.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqExceptionContactPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactPhone.Properties.Appearance.Options.UseBackColor = true;
            tbRqExceptionContactPhone.Properties.Appearance.Options.UseForeColor = true;
            tbRqExceptionContactPhone.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqExceptionContactPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactPhone.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqExceptionContactPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqExceptionContactPhone.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqExceptionContactPhone.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactPhone.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqExceptionContactPhone.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqExceptionContactPhone.Size = new System.Drawing.Size(223, 20);
            tbRqExceptionContactPhone.StyleController = layout;
            tbRqExceptionContactPhone.TabIndex = 34;
            // 
            // tbRqExceptionContactEmail
            // 
            tbRqExceptionContactEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqExceptionContactEmail", true));
            tbRqExceptionContactEmail.EditValue = "jdoe@surety-broker.example";
            tbRqExceptionContactEmail.Location = new System.Drawing.Point(176, 313);
            tbRqExceptionContactEmail.Name = "tbRqExceptionContactEmail";
            tbRqExceptionContactEmail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqExceptionContactEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactEmail.Properties.Appearance.Options.UseBackColor = true;
            tbRqExceptionContactEmail.Properties.Appearance.Options.UseForeColor = true;
            tbRqExceptionContactEmail.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqExceptionContactEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactEmail.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqExceptionContactEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqExceptionContactEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqExceptionContactEmail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqExceptionContactEmail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqExceptionContactEmail.Size = new System.Drawing.Size(221, 20);
            tbRqExceptionContactEmail.StyleController = layout;
            tbRqExceptionContactEmail.TabIndex = 33;
            // 
            // tbRqExceptionContactName
            // 
            tbRqExceptionContactName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqExceptionContactName", true));
            tbRqExceptionContactName.EditValue = "Jane Doe";
            tbRqExceptionContactName.Location = new System.Drawing.Point(555, 289);
            tbRqExceptionContactName.Name = "tbRqExceptionContactName";
            tbRqExceptionContactName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqExceptionContactName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactName.Properties.Appearance.Options.UseBackColor = true;
            tbRqExceptionContactName.Properties.Appearance.Options.UseForeColor = true;
            tbRqExceptionContactName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqExceptionContactName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqExceptionContactName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqExceptionContactName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqExceptionContactName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqExceptionContactName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqExceptionContactName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqExceptionContactName.Size = new System.Drawing.Size(223, 20);
            tbRqExceptionContactName.StyleController = layout;
            tbRqExceptionContactName.TabIndex = 32;
            // 
            // tbRqSTBBondProducerAccount
            // 
            tbRqSTBBondProducerAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqSTBBondProducerAccount", true));
            tbRqSTBBondProducerAccount.EditValue = "000000";
            tbRqSTBBondProducerAccount.Location = new System.Drawing.Point(176, 289);
            tbRqSTBBondProducerAccount.Name = "tbRqSTBBondProducerAccount";
            tbRqSTBBondProducerAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqSTBBondProducerAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqSTBBondProducerAccount.Properties.Appearance.Options.UseBackColor = true;
            tbRqSTBBondProducerAccount.Properties.Appearance.Options.UseForeColor = true;
            tbRqSTBBondProducerAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqSTBBondProducerAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqSTBBondProducerAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqSTBBondProducerAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqSTBBondProducerAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqSTBBondProducerAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqSTBBondProducerAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqSTBBondProducerAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqSTBBondProducerAccount.Size = new System.Drawing.Size(221, 20);
            tbRqSTBBondProducerAccount.StyleController = layout;
            tbRqSTBBondProducerAccount.TabIndex = 31;
            // 
            // tbRqBondDesignationCode
            // 
            tbRqBondDesignationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqBondDesignationCode", true));
            tbRqBondDesignationCode.EditValue = "B";
            tbRqBondDesignationCode.Location = new System.Drawing.Point(555, 207);
            tbRqBondDesignationCode.Name = "tbRqBondDesignationCode";
            tbRqBondDesignationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqBondDesignationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqBondDesignationCode.Properties.Appearance.Options.UseBackColor = true;
            tbRqBondDesignationCode.Properties.Appearance.Options.UseForeColor = true;
            tbRqBondDesignationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqBondDesignationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqBondDesignationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqBondDesignationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqBondDesignationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqBondDesignationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqBondDesignationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqBondDesignationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqBondDesignationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqBondDesignationCode.Properties.NullText = "";
            tbRqBondDesignationCode.Size = new System.Drawing.Size(223, 20);
            tbRqBondDesignationCode.StyleController = layout;
            tbRqBondDesignationCode.TabIndex = 0;
            tbRqBondDesignationCode.TabStop = false;
            // 
            // tbRqBondAmount
            // 
            tbRqBondAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqBondAmount", true));
            tbRqBondAmount.EditValue = "10000";
            tbRqBondAmount.Location = new System.Drawing.Point(555, 255);
            tbRqBondAmount.Name = "tbRqBondAmount";
            tbRqBondAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqBondAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqBondAmount.Properties.Appearance.Options.UseBackColor = true;
            tbRqBondAmount.Properties.Appearance.Options.UseForeColor = true;
            tbRqBondAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqBondAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqBondAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqBondAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqBondAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqBondAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqBondAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqBondAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqBondAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbRqBondAmount.Size = new System.Drawing.Size(223, 20);
            tbRqBondAmount.StyleController = layout;
            tbRqBondAmount.TabIndex = 0;
            tbRqBondAmount.TabStop = false;
            // 
            // tbRqBondActivityCode
            // 
            tbRqBondActivityCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqBondActivityCode", true));
            tbRqBondActivityCode.EditValue = "16";
            tbRqBondActivityCode.Location = new System.Drawing.Point(176, 231);
            tbRqBondActivityCode.Name = "tbRqBondActivityCode";
            tbRqBondActivityCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqBondActivityCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqBondActivityCode.Properties.Appearance.Options.UseBackColor = true;
            tbRqBondActivityCode.Properties.Appearance.Options.UseForeColor = true;
            tbRqBondActivityCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqBondActivityCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqBondActivityCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqBondActivityCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqBondActivityCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqBondActivityCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqBondActivityCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqBondActivityCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqBondActivityCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqBondActivityCode.Properties.NullText = "";
            tbRqBondActivityCode.Size = new System.Drawing.Size(221, 20);
            tbRqBondActivityCode.StyleController = layout;
            tbRqBondActivityCode.TabIndex = 0;
            tbRqBondActivityCode.TabStop = false;
            // 
            // tbRqBondType
            // 
            tbRqBondType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqBondType", true));
            tbRqBondType.EditValue = "9";
            tbRqBondType.Location = new System.Drawing.Point(176, 207);
            tbRqBondType.Name = "tbRqBondType";
            tbRqBondType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqBondType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqBondType.Properties.Appearance.Options.UseBackColor = true;
            tbRqBondType.Properties.Appearance.Options.UseForeColor = true;
            tbRqBondType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqBondType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqBondType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqBondType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqBondType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqBondType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqBondType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqBondType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqBondType.Properties.NullText = "";
            tbRqBondType.Size = new System.Drawing.Size(221, 20);
            tbRqBondType.StyleController = layout;
            tbRqBondType.TabIndex = 0;
            tbRqBondType.TabStop = false;
            // 
            // tbRqImporterAddressCountry
            // 
            tbRqImporterAddressCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressCountry", true));
            tbRqImporterAddressCountry.Location = new System.Drawing.Point(568, 173);
            tbRqImporterAddressCountry.Name = "tbRqImporterAddressCountry";
            tbRqImporterAddressCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCountry.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressCountry.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressCountry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCountry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressCountry.Size = new System.Drawing.Size(210, 20);
            tbRqImporterAddressCountry.StyleController = layout;
            tbRqImporterAddressCountry.TabIndex = 0;
            tbRqImporterAddressCountry.TabStop = false;
            // 
            // tbRqImporterAddressZipCode
            // 
            tbRqImporterAddressZipCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressZipCode", true));
            tbRqImporterAddressZipCode.Location = new System.Drawing.Point(176, 173);
            tbRqImporterAddressZipCode.Name = "tbRqImporterAddressZipCode";
            tbRqImporterAddressZipCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressZipCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressZipCode.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressZipCode.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressZipCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressZipCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressZipCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressZipCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressZipCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressZipCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressZipCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressZipCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressZipCode.Size = new System.Drawing.Size(234, 20);
            tbRqImporterAddressZipCode.StyleController = layout;
            tbRqImporterAddressZipCode.TabIndex = 0;
            tbRqImporterAddressZipCode.TabStop = false;
            // 
            // tbRqImporterAddressState
            // 
            tbRqImporterAddressState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressState", true));
            tbRqImporterAddressState.Location = new System.Drawing.Point(568, 149);
            tbRqImporterAddressState.Name = "tbRqImporterAddressState";
            tbRqImporterAddressState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressState.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressState.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressState.Size = new System.Drawing.Size(210, 20);
            tbRqImporterAddressState.StyleController = layout;
            tbRqImporterAddressState.TabIndex = 0;
            tbRqImporterAddressState.TabStop = false;
            // 
            // tbRqImporterAddressCity
            // 
            tbRqImporterAddressCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressCity", true));
            tbRqImporterAddressCity.Location = new System.Drawing.Point(176, 149);
            tbRqImporterAddressCity.Name = "tbRqImporterAddressCity";
            tbRqImporterAddressCity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressCity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCity.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressCity.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressCity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressCity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressCity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressCity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressCity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressCity.Size = new System.Drawing.Size(234, 20);
            tbRqImporterAddressCity.StyleController = layout;
            tbRqImporterAddressCity.TabIndex = 0;
            tbRqImporterAddressCity.TabStop = false;
            // 
            // tbRqImporterAddressLine2
            // 
            tbRqImporterAddressLine2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressLine2", true));
            tbRqImporterAddressLine2.Location = new System.Drawing.Point(568, 125);
            tbRqImporterAddressLine2.Name = "tbRqImporterAddressLine2";
            tbRqImporterAddressLine2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressLine2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine2.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressLine2.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressLine2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressLine2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressLine2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressLine2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressLine2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressLine2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressLine2.Size = new System.Drawing.Size(210, 20);
            tbRqImporterAddressLine2.StyleController = layout;
            tbRqImporterAddressLine2.TabIndex = 0;
            tbRqImporterAddressLine2.TabStop = false;
            // 
            // tbRqImporterAddressLine1
            // 
            tbRqImporterAddressLine1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterAddressLine1", true));
            tbRqImporterAddressLine1.Location = new System.Drawing.Point(176, 125);
            tbRqImporterAddressLine1.Name = "tbRqImporterAddressLine1";
            tbRqImporterAddressLine1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterAddressLine1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine1.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterAddressLine1.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterAddressLine1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterAddressLine1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterAddressLine1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterAddressLine1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterAddressLine1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterAddressLine1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterAddressLine1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterAddressLine1.Size = new System.Drawing.Size(234, 20);
            tbRqImporterAddressLine1.StyleController = layout;
            tbRqImporterAddressLine1.TabIndex = 0;
            tbRqImporterAddressLine1.TabStop = false;
            // 
            // tbRqImporterNumber
            // 
            tbRqImporterNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterNumber", true));
            tbRqImporterNumber.Location = new System.Drawing.Point(568, 101);
            tbRqImporterNumber.Name = "tbRqImporterNumber";
            tbRqImporterNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterNumber.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterNumber.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterNumber.Size = new System.Drawing.Size(210, 20);
            tbRqImporterNumber.StyleController = layout;
            tbRqImporterNumber.TabIndex = 0;
            tbRqImporterNumber.TabStop = false;
            // 
            // tbRqImporterName
            // 
            tbRqImporterName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporterName", true));
            tbRqImporterName.Location = new System.Drawing.Point(176, 101);
            tbRqImporterName.Name = "tbRqImporterName";
            tbRqImporterName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporterName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporterName.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporterName.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporterName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporterName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporterName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporterName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporterName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporterName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporterName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporterName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporterName.Size = new System.Drawing.Size(234, 20);
            tbRqImporterName.StyleController = layout;
            tbRqImporterName.TabIndex = 0;
            tbRqImporterName.TabStop = false;
            // 
            // tbRqImporter
            // 
            tbRqImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "RqImporter", true));
            tbRqImporter.Location = new System.Drawing.Point(176, 77);
            tbRqImporter.Name = "tbRqImporter";
            tbRqImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbRqImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbRqImporter.Properties.Appearance.Options.UseBackColor = true;
            tbRqImporter.Properties.Appearance.Options.UseForeColor = true;
            tbRqImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbRqImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbRqImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbRqImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbRqImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbRqImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbRqImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbRqImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbRqImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbRqImporter.Properties.CloseOnLostFocus = false;
            tbRqImporter.Properties.Column = null;
            tbRqImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            tbRqImporter.Size = new System.Drawing.Size(602, 20);
            tbRqImporter.StyleController = layout;
            tbRqImporter.TabIndex = 10;
            tbRqImporter.FillRefData += tbRqImporter_FillRefData;
            // 
            // tbEBondQueryType
            // 
            tbEBondQueryType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEBondQuery, "EBondQueryType", true));
            tbEBondQueryType.Location = new System.Drawing.Point(171, 38);
            tbEBondQueryType.Name = "tbEBondQueryType";
            tbEBondQueryType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            tbEBondQueryType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbEBondQueryType.Properties.Appearance.Options.UseBackColor = true;
            tbEBondQueryType.Properties.Appearance.Options.UseForeColor = true;
            tbEBondQueryType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            tbEBondQueryType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            tbEBondQueryType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            tbEBondQueryType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            tbEBondQueryType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            tbEBondQueryType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            tbEBondQueryType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tbEBondQueryType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            tbEBondQueryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            tbEBondQueryType.Properties.NullText = "";
            tbEBondQueryType.Size = new System.Drawing.Size(243, 20);
            tbEBondQueryType.StyleController = layout;
            tbEBondQueryType.TabIndex = 0;
            tbEBondQueryType.TabStop = false;
            // 
            // layoutGroup
            // 
            layoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutGroup.GroupBordersVisible = false;
            layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gRequest, gResponse, layoutControlGroup4 });
            layoutGroup.Name = "layoutGroup";
            layoutGroup.Size = new System.Drawing.Size(800, 612);
            layoutGroup.TextVisible = false;
            // 
            // gRequest
            // 
            gRequest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem_tbEBondQueryType, liId });
            gRequest.Location = new System.Drawing.Point(0, 0);
            gRequest.Name = "gRequest";
            gRequest.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            gRequest.Size = new System.Drawing.Size(780, 55);
            gRequest.Text = "Request:";
            // 
            // layoutControlItem_tbEBondQueryType
            // 
            layoutControlItem_tbEBondQueryType.Control = tbEBondQueryType;
            layoutControlItem_tbEBondQueryType.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbEBondQueryType.Name = "layoutControlItem_tbEBondQueryType";
            layoutControlItem_tbEBondQueryType.Size = new System.Drawing.Size(401, 24);
            layoutControlItem_tbEBondQueryType.Text = "Query type:";
            layoutControlItem_tbEBondQueryType.TextSize = new System.Drawing.Size(142, 13);
            // 
            // liId
            // 
            liId.Control = bId;
            liId.Location = new System.Drawing.Point(401, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(369, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(142, 13);
            //
            // gResponse
            //
            gResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] 
            { layoutControlItem_tbRsTransactionIDTypeCode, liRsTransactionID, 
                layoutControlItem_tbRsDispositionCode, layoutControlItem_tbRsSuretyResponseCode, 
                layoutControlItem_tbRsSuretyResponseDescription, layoutControlItem_tbRsBondDesignationCode, 
                layoutControlItem_tbRsBondAmount, layoutControlItem_tbRsImporterNumber, 
                layoutControlItem_tbRsImporterName, layoutControlItem_tbRsSuretyReferenceNumber, 
                layoutControlItem_tbRsSuretyCode, layoutControlItem_tbRsCBPBondNumber, 
                layoutControlItem_tbRsSuretyContactName });
            gResponse.Location = new System.Drawing.Point(0, 369);
            gResponse.Name = "gResponse";
            gResponse.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            gResponse.Size = new System.Drawing.Size(780, 223);
            gResponse.Text = "Response:";
            // 
            // layoutControlItem_tbRsTransactionIDTypeCode
            // 
            layoutControlItem_tbRsTransactionIDTypeCode.Control = tbRsTransactionIDTypeCode;
            layoutControlItem_tbRsTransactionIDTypeCode.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbRsTransactionIDTypeCode.Name = "layoutControlItem_tbRsTransactionIDTypeCode";
            layoutControlItem_tbRsTransactionIDTypeCode.Size = new System.Drawing.Size(384, 24);
            layoutControlItem_tbRsTransactionIDTypeCode.Text = "Transaction ID Type Code:";
            layoutControlItem_tbRsTransactionIDTypeCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // liRsTransactionID
            // 
            liRsTransactionID.Control = tbRsTransactionID;
            liRsTransactionID.Location = new System.Drawing.Point(384, 0);
            liRsTransactionID.Name = "liRsTransactionID";
            liRsTransactionID.Size = new System.Drawing.Size(386, 24);
            liRsTransactionID.Text = "Transaction ID:";
            liRsTransactionID.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsDispositionCode
            // 
            layoutControlItem_tbRsDispositionCode.Control = tbRsDispositionCode;
            layoutControlItem_tbRsDispositionCode.Location = new System.Drawing.Point(0, 24);
            layoutControlItem_tbRsDispositionCode.Name = "layoutControlItem_tbRsDispositionCode";
            layoutControlItem_tbRsDispositionCode.Size = new System.Drawing.Size(384, 24);
            layoutControlItem_tbRsDispositionCode.Text = "Disposition Code:";
            layoutControlItem_tbRsDispositionCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsSuretyResponseCode
            // 
            layoutControlItem_tbRsSuretyResponseCode.Control = tbRsSuretyResponseCode;
            layoutControlItem_tbRsSuretyResponseCode.Location = new System.Drawing.Point(384, 24);
            layoutControlItem_tbRsSuretyResponseCode.Name = "layoutControlItem_tbRsSuretyResponseCode";
            layoutControlItem_tbRsSuretyResponseCode.Size = new System.Drawing.Size(386, 24);
            layoutControlItem_tbRsSuretyResponseCode.Text = "Surety Response Code:";
            layoutControlItem_tbRsSuretyResponseCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsSuretyResponseDescription
            // 
            layoutControlItem_tbRsSuretyResponseDescription.Control = tbRsSuretyResponseDescription;
            layoutControlItem_tbRsSuretyResponseDescription.Location = new System.Drawing.Point(0, 48);
            layoutControlItem_tbRsSuretyResponseDescription.Name = "layoutControlItem_tbRsSuretyResponseDescription";
            layoutControlItem_tbRsSuretyResponseDescription.Size = new System.Drawing.Size(770, 24);
            layoutControlItem_tbRsSuretyResponseDescription.Text = "Surety Response Description:";
            layoutControlItem_tbRsSuretyResponseDescription.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsBondDesignationCode
            // 
            layoutControlItem_tbRsBondDesignationCode.Control = tbRsBondDesignationCode;
            layoutControlItem_tbRsBondDesignationCode.Location = new System.Drawing.Point(0, 72);
            layoutControlItem_tbRsBondDesignationCode.Name = "layoutControlItem_tbRsBondDesignationCode";
            layoutControlItem_tbRsBondDesignationCode.Size = new System.Drawing.Size(384, 24);
            layoutControlItem_tbRsBondDesignationCode.Text = "Bond Designation Code:";
            layoutControlItem_tbRsBondDesignationCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsBondAmount
            // 
            layoutControlItem_tbRsBondAmount.Control = tbRsBondAmount;
            layoutControlItem_tbRsBondAmount.Location = new System.Drawing.Point(384, 72);
            layoutControlItem_tbRsBondAmount.Name = "layoutControlItem_tbRsBondAmount";
            layoutControlItem_tbRsBondAmount.Size = new System.Drawing.Size(386, 24);
            layoutControlItem_tbRsBondAmount.Text = "Bond Amount:";
            layoutControlItem_tbRsBondAmount.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsImporterNumber
            // 
            layoutControlItem_tbRsImporterNumber.Control = tbRsImporterNumber;
            layoutControlItem_tbRsImporterNumber.Location = new System.Drawing.Point(0, 144);
            layoutControlItem_tbRsImporterNumber.Name = "layoutControlItem_tbRsImporterNumber";
            layoutControlItem_tbRsImporterNumber.Size = new System.Drawing.Size(384, 24);
            layoutControlItem_tbRsImporterNumber.Text = "Importer Number:";
            layoutControlItem_tbRsImporterNumber.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsImporterName
            // 
            layoutControlItem_tbRsImporterName.Control = tbRsImporterName;
            layoutControlItem_tbRsImporterName.Location = new System.Drawing.Point(384, 144);
            layoutControlItem_tbRsImporterName.Name = "layoutControlItem_tbRsImporterName";
            layoutControlItem_tbRsImporterName.Size = new System.Drawing.Size(386, 24);
            layoutControlItem_tbRsImporterName.Text = "Importer Name:";
            layoutControlItem_tbRsImporterName.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsSuretyReferenceNumber
            // 
            layoutControlItem_tbRsSuretyReferenceNumber.Control = tbRsSuretyReferenceNumber;
            layoutControlItem_tbRsSuretyReferenceNumber.Location = new System.Drawing.Point(0, 96);
            layoutControlItem_tbRsSuretyReferenceNumber.Name = "layoutControlItem_tbRsSuretyReferenceNumber";
            layoutControlItem_tbRsSuretyReferenceNumber.Size = new System.Drawing.Size(384, 24);
            layoutControlItem_tbRsSuretyReferenceNumber.Text = "Surety Reference Number:";
            layoutControlItem_tbRsSuretyReferenceNumber.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsSuretyCode
            // 
            layoutControlItem_tbRsSuretyCode.Control = tbRsSuretyCode;
            layoutControlItem_tbRsSuretyCode.Location = new System.Drawing.Point(384, 96);
            layoutControlItem_tbRsSuretyCode.Name = "layoutControlItem_tbRsSuretyCode";
            layoutControlItem_tbRsSuretyCode.Size = new System.Drawing.Size(386, 24);
            layoutControlItem_tbRsSuretyCode.Text = "Surety Code:";
            layoutControlItem_tbRsSuretyCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsCBPBondNumber
            // 
            layoutControlItem_tbRsCBPBondNumber.Control = tbRsCBPBondNumber;
            layoutControlItem_tbRsCBPBondNumber.Location = new System.Drawing.Point(0, 120);
            layoutControlItem_tbRsCBPBondNumber.Name = "layoutControlItem_tbRsCBPBondNumber";
            layoutControlItem_tbRsCBPBondNumber.Size = new System.Drawing.Size(770, 24);
            layoutControlItem_tbRsCBPBondNumber.Text = "CBP Bond Number:";
            layoutControlItem_tbRsCBPBondNumber.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRsSuretyContactName
            // 
            layoutControlItem_tbRsSuretyContactName.Control = tbRsSuretyContactName;
            layoutControlItem_tbRsSuretyContactName.Location = new System.Drawing.Point(0, 168);
            layoutControlItem_tbRsSuretyContactName.Name = "layoutControlItem_tbRsSuretyContactName";
            layoutControlItem_tbRsSuretyContactName.Size = new System.Drawing.Size(770, 24);
            layoutControlItem_tbRsSuretyContactName.Text = "Surety Contact Name:";
            layoutControlItem_tbRsSuretyContactName.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup6, layoutControlGroup7, layoutControlGroup8 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 55);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup4.Size = new System.Drawing.Size(780, 314);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem_tbRqImporterName, layoutControlItem_tbRqImporterNumber, layoutControlItem_tbRqImporterAddressLine1, layoutControlItem_tbRqImporterAddressLine2, layoutControlItem_tbRqImporterAddressCity, layoutControlItem_tbRqImporterAddressState, layoutControlItem_tbRqImporterAddressZipCode, layoutControlItem_tbRqImporterAddressCountry, layoutControlItem_tbRqImporter });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(770, 130);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem_tbRqImporterName
            // 
            layoutControlItem_tbRqImporterName.Control = tbRqImporterName;
            layoutControlItem_tbRqImporterName.Location = new System.Drawing.Point(0, 24);
            layoutControlItem_tbRqImporterName.Name = "layoutControlItem_tbRqImporterName";
            layoutControlItem_tbRqImporterName.Size = new System.Drawing.Size(392, 24);
            layoutControlItem_tbRqImporterName.Text = "Importer Name:";
            layoutControlItem_tbRqImporterName.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterNumber
            // 
            layoutControlItem_tbRqImporterNumber.Control = tbRqImporterNumber;
            layoutControlItem_tbRqImporterNumber.Location = new System.Drawing.Point(392, 24);
            layoutControlItem_tbRqImporterNumber.Name = "layoutControlItem_tbRqImporterNumber";
            layoutControlItem_tbRqImporterNumber.Size = new System.Drawing.Size(368, 24);
            layoutControlItem_tbRqImporterNumber.Text = "Importer Number:";
            layoutControlItem_tbRqImporterNumber.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressLine1
            // 
            layoutControlItem_tbRqImporterAddressLine1.Control = tbRqImporterAddressLine1;
            layoutControlItem_tbRqImporterAddressLine1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem_tbRqImporterAddressLine1.Name = "layoutControlItem_tbRqImporterAddressLine1";
            layoutControlItem_tbRqImporterAddressLine1.Size = new System.Drawing.Size(392, 24);
            layoutControlItem_tbRqImporterAddressLine1.Text = "Address Line 1:";
            layoutControlItem_tbRqImporterAddressLine1.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressLine2
            // 
            layoutControlItem_tbRqImporterAddressLine2.Control = tbRqImporterAddressLine2;
            layoutControlItem_tbRqImporterAddressLine2.Location = new System.Drawing.Point(392, 48);
            layoutControlItem_tbRqImporterAddressLine2.Name = "layoutControlItem_tbRqImporterAddressLine2";
            layoutControlItem_tbRqImporterAddressLine2.Size = new System.Drawing.Size(368, 24);
            layoutControlItem_tbRqImporterAddressLine2.Text = "Address Line 2:";
            layoutControlItem_tbRqImporterAddressLine2.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressCity
            // 
            layoutControlItem_tbRqImporterAddressCity.Control = tbRqImporterAddressCity;
            layoutControlItem_tbRqImporterAddressCity.Location = new System.Drawing.Point(0, 72);
            layoutControlItem_tbRqImporterAddressCity.Name = "layoutControlItem_tbRqImporterAddressCity";
            layoutControlItem_tbRqImporterAddressCity.Size = new System.Drawing.Size(392, 24);
            layoutControlItem_tbRqImporterAddressCity.Text = "Address City:";
            layoutControlItem_tbRqImporterAddressCity.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressState
            // 
            layoutControlItem_tbRqImporterAddressState.Control = tbRqImporterAddressState;
            layoutControlItem_tbRqImporterAddressState.Location = new System.Drawing.Point(392, 72);
            layoutControlItem_tbRqImporterAddressState.Name = "layoutControlItem_tbRqImporterAddressState";
            layoutControlItem_tbRqImporterAddressState.Size = new System.Drawing.Size(368, 24);
            layoutControlItem_tbRqImporterAddressState.Text = "Address State:";
            layoutControlItem_tbRqImporterAddressState.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressZipCode
            // 
            layoutControlItem_tbRqImporterAddressZipCode.Control = tbRqImporterAddressZipCode;
            layoutControlItem_tbRqImporterAddressZipCode.Location = new System.Drawing.Point(0, 96);
            layoutControlItem_tbRqImporterAddressZipCode.Name = "layoutControlItem_tbRqImporterAddressZipCode";
            layoutControlItem_tbRqImporterAddressZipCode.Size = new System.Drawing.Size(392, 24);
            layoutControlItem_tbRqImporterAddressZipCode.Text = "Address Zip Code:";
            layoutControlItem_tbRqImporterAddressZipCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporterAddressCountry
            // 
            layoutControlItem_tbRqImporterAddressCountry.Control = tbRqImporterAddressCountry;
            layoutControlItem_tbRqImporterAddressCountry.Location = new System.Drawing.Point(392, 96);
            layoutControlItem_tbRqImporterAddressCountry.Name = "layoutControlItem_tbRqImporterAddressCountry";
            layoutControlItem_tbRqImporterAddressCountry.Size = new System.Drawing.Size(368, 24);
            layoutControlItem_tbRqImporterAddressCountry.Text = "Address Country:";
            layoutControlItem_tbRqImporterAddressCountry.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqImporter
            // 
            layoutControlItem_tbRqImporter.Control = tbRqImporter;
            layoutControlItem_tbRqImporter.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbRqImporter.Name = "layoutControlItem_tbRqImporter";
            layoutControlItem_tbRqImporter.Size = new System.Drawing.Size(760, 24);
            layoutControlItem_tbRqImporter.Text = "Importer:";
            layoutControlItem_tbRqImporter.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem_tbRqBondType, layoutControlItem_tbRqBondActivityCode, layoutControlItem_tbRqBondDesignationCode, layoutControlItem_tbRqTransactionIDType, layoutControlItem_tbRqPortCode, layoutControlItem_tbRqBondAmount });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 130);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup6.Size = new System.Drawing.Size(770, 82);
            layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem_tbRqBondType
            // 
            layoutControlItem_tbRqBondType.Control = tbRqBondType;
            layoutControlItem_tbRqBondType.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbRqBondType.Name = "layoutControlItem_tbRqBondType";
            layoutControlItem_tbRqBondType.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqBondType.Text = "Bond Type:";
            layoutControlItem_tbRqBondType.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqBondActivityCode
            // 
            layoutControlItem_tbRqBondActivityCode.Control = tbRqBondActivityCode;
            layoutControlItem_tbRqBondActivityCode.Location = new System.Drawing.Point(0, 24);
            layoutControlItem_tbRqBondActivityCode.Name = "layoutControlItem_tbRqBondActivityCode";
            layoutControlItem_tbRqBondActivityCode.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqBondActivityCode.Text = "Bond Activity Code:";
            layoutControlItem_tbRqBondActivityCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqBondDesignationCode
            // 
            layoutControlItem_tbRqBondDesignationCode.Control = tbRqBondDesignationCode;
            layoutControlItem_tbRqBondDesignationCode.Location = new System.Drawing.Point(379, 0);
            layoutControlItem_tbRqBondDesignationCode.Name = "layoutControlItem_tbRqBondDesignationCode";
            layoutControlItem_tbRqBondDesignationCode.Size = new System.Drawing.Size(381, 24);
            layoutControlItem_tbRqBondDesignationCode.Text = "Bond Designation Code:";
            layoutControlItem_tbRqBondDesignationCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqTransactionIDType
            // 
            layoutControlItem_tbRqTransactionIDType.Control = tbRqTransactionIDType;
            layoutControlItem_tbRqTransactionIDType.Location = new System.Drawing.Point(379, 24);
            layoutControlItem_tbRqTransactionIDType.Name = "layoutControlItem_tbRqTransactionIDType";
            layoutControlItem_tbRqTransactionIDType.Size = new System.Drawing.Size(381, 24);
            layoutControlItem_tbRqTransactionIDType.Text = "Transaction ID Type:";
            layoutControlItem_tbRqTransactionIDType.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqPortCode
            // 
            layoutControlItem_tbRqPortCode.Control = tbRqPortCode;
            layoutControlItem_tbRqPortCode.Location = new System.Drawing.Point(0, 48);
            layoutControlItem_tbRqPortCode.Name = "layoutControlItem_tbRqPortCode";
            layoutControlItem_tbRqPortCode.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqPortCode.Text = "Port Code:";
            layoutControlItem_tbRqPortCode.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqBondAmount
            // 
            layoutControlItem_tbRqBondAmount.Control = tbRqBondAmount;
            layoutControlItem_tbRqBondAmount.Location = new System.Drawing.Point(379, 48);
            layoutControlItem_tbRqBondAmount.Name = "layoutControlItem_tbRqBondAmount";
            layoutControlItem_tbRqBondAmount.Size = new System.Drawing.Size(381, 24);
            layoutControlItem_tbRqBondAmount.Text = "Bond Amount:";
            layoutControlItem_tbRqBondAmount.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem_tbRqSTBBondProducerAccount, layoutControlItem_tbRqExceptionContactName, layoutControlItem_tbRqExceptionContactEmail, layoutControlItem_tbRqExceptionContactPhone });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 212);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup7.Size = new System.Drawing.Size(770, 58);
            layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem_tbRqSTBBondProducerAccount
            // 
            layoutControlItem_tbRqSTBBondProducerAccount.Control = tbRqSTBBondProducerAccount;
            layoutControlItem_tbRqSTBBondProducerAccount.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbRqSTBBondProducerAccount.Name = "layoutControlItem_tbRqSTBBondProducerAccount";
            layoutControlItem_tbRqSTBBondProducerAccount.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqSTBBondProducerAccount.Text = "STB Bond Producer Account:";
            layoutControlItem_tbRqSTBBondProducerAccount.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqExceptionContactName
            // 
            layoutControlItem_tbRqExceptionContactName.Control = tbRqExceptionContactName;
            layoutControlItem_tbRqExceptionContactName.Location = new System.Drawing.Point(379, 0);
            layoutControlItem_tbRqExceptionContactName.Name = "layoutControlItem_tbRqExceptionContactName";
            layoutControlItem_tbRqExceptionContactName.Size = new System.Drawing.Size(381, 24);
            layoutControlItem_tbRqExceptionContactName.Text = "Exception Contact Name:";
            layoutControlItem_tbRqExceptionContactName.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqExceptionContactEmail
            // 
            layoutControlItem_tbRqExceptionContactEmail.Control = tbRqExceptionContactEmail;
            layoutControlItem_tbRqExceptionContactEmail.Location = new System.Drawing.Point(0, 24);
            layoutControlItem_tbRqExceptionContactEmail.Name = "layoutControlItem_tbRqExceptionContactEmail";
            layoutControlItem_tbRqExceptionContactEmail.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqExceptionContactEmail.Text = "Exception Contact Email:";
            layoutControlItem_tbRqExceptionContactEmail.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqExceptionContactPhone
            // 
            layoutControlItem_tbRqExceptionContactPhone.Control = tbRqExceptionContactPhone;
            layoutControlItem_tbRqExceptionContactPhone.Location = new System.Drawing.Point(379, 24);
            layoutControlItem_tbRqExceptionContactPhone.Name = "layoutControlItem_tbRqExceptionContactPhone";
            layoutControlItem_tbRqExceptionContactPhone.Size = new System.Drawing.Size(381, 24);
            layoutControlItem_tbRqExceptionContactPhone.Text = "Exception Contact Phone:";
            layoutControlItem_tbRqExceptionContactPhone.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { liRqTransactionID, layoutControlItem_tbRqSuretyReferenceNumber });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 270);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup8.Size = new System.Drawing.Size(770, 34);
            layoutControlGroup8.TextVisible = false;
            // 
            // liRqTransactionID
            // 
            liRqTransactionID.Control = tbRqTransactionID;
            liRqTransactionID.Location = new System.Drawing.Point(379, 0);
            liRqTransactionID.Name = "liRqTransactionID";
            liRqTransactionID.Size = new System.Drawing.Size(381, 24);
            liRqTransactionID.Text = "Transaction ID:";
            liRqTransactionID.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem_tbRqSuretyReferenceNumber
            // 
            layoutControlItem_tbRqSuretyReferenceNumber.Control = tbRqSuretyReferenceNumber;
            layoutControlItem_tbRqSuretyReferenceNumber.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_tbRqSuretyReferenceNumber.Name = "layoutControlItem_tbRqSuretyReferenceNumber";
            layoutControlItem_tbRqSuretyReferenceNumber.Size = new System.Drawing.Size(379, 24);
            layoutControlItem_tbRqSuretyReferenceNumber.Text = "Surety Reference Number:";
            layoutControlItem_tbRqSuretyReferenceNumber.TextSize = new System.Drawing.Size(142, 13);
            // 
            // dxErrorProvider
            // 
            dxErrorProvider.ContainerControl = this;
            // 
            // EBondQueryEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 654);
            Controls.Add(layout);
            Controls.Add(nav);
            Name = "EBondQueryEdit";
            Text = "eBond query";
            ((System.ComponentModel.ISupportInitialize)(bsEBondQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqTransactionIDType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqPortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyContactName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsCBPBondNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsImporterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsImporterNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsBondAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsBondDesignationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyResponseDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsSuretyResponseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsDispositionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsTransactionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRsTransactionIDTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqSuretyReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqTransactionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqExceptionContactName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqSTBBondProducerAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondDesignationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondActivityCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressLine2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterAddressLine1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbRqImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbEBondQueryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbEBondQueryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsTransactionIDTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liRsTransactionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsDispositionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyResponseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyResponseDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsBondDesignationCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsBondAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsImporterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsImporterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyReferenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsCBPBondNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRsSuretyContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporterAddressCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondActivityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondDesignationCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqTransactionIDType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqPortCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqBondAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqSTBBondProducerAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqExceptionContactPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liRqTransactionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem_tbRqSuretyReferenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private System.Windows.Forms.BindingSource bsEBondQuery;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRqTransactionIDType;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbRqPortCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsSuretyContactName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsCBPBondNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsSuretyReferenceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsImporterName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsImporterNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsSuretyCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit tbRsBondAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsBondDesignationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsSuretyResponseDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRsSuretyResponseCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRsDispositionCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRsTransactionID;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRsTransactionIDTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqSuretyReferenceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqTransactionID;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqExceptionContactPhone;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqExceptionContactEmail;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqExceptionContactName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqSTBBondProducerAccount;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRqBondDesignationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit tbRqBondAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRqBondActivityCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbRqBondType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressCountry;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressZipCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressState;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressCity;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressLine2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterAddressLine1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbRqImporterName;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbRqImporter;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit tbEBondQueryType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gRequest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbEBondQueryType;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlGroup gResponse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsTransactionIDTypeCode;
        private DevExpress.XtraLayout.LayoutControlItem liRsTransactionID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsDispositionCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsSuretyResponseCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsSuretyResponseDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsBondDesignationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsBondAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsImporterNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsImporterName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsSuretyReferenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsSuretyCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsCBPBondNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsSuretyContactName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressLine1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressLine2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressCity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressZipCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressCountry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqBondType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqBondActivityCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqBondDesignationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqTransactionIDType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqPortCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqBondAmount;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqSTBBondProducerAccount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqExceptionContactName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqExceptionContactEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqExceptionContactPhone;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem liRqTransactionID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqSuretyReferenceNumber;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
    }
}
