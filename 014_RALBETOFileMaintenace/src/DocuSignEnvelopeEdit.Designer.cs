namespace RALBETO.FileMaintenace
{
    partial class DocuSignEnvelopeEdit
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocuSignEnvelopeEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bCcRecipientEmail = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsDocuSignEnvelope = new System.Windows.Forms.BindingSource(this.components);
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.lStatus = new DevExpress.XtraEditors.LabelControl();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.tbEnvelopeID = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSignerPhone = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSignerEmail = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSignerName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bContact = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gRequest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_tbRqImporter = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_tbRqImporterName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_tbRqImporterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_tbRqImporterAddressLine1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_tbRsTransactionID = new DevExpress.XtraLayout.LayoutControlItem();
            this.liStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCcRecipientEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocuSignEnvelope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEnvelopeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterAddressLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRsTransactionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bCcRecipientEmail);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.lStatus);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.tbEnvelopeID);
            this.layout.Controls.Add(this.bSignerPhone);
            this.layout.Controls.Add(this.bSignerEmail);
            this.layout.Controls.Add(this.bSignerName);
            this.layout.Controls.Add(this.bContact);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 214, 884, 715);
            this.layout.Root = this.layoutGroup;
            this.layout.Size = new System.Drawing.Size(800, 270);
            this.layout.TabIndex = 1;
            this.layout.Text = "layoutControl1";
            // 
            // bCcRecipientEmail
            // 
            this.bCcRecipientEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "CcRecipientEmail", true));
            this.bCcRecipientEmail.Location = new System.Drawing.Point(504, 134);
            this.bCcRecipientEmail.Name = "bCcRecipientEmail";
            this.bCcRecipientEmail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCcRecipientEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCcRecipientEmail.Properties.Appearance.Options.UseBackColor = true;
            this.bCcRecipientEmail.Properties.Appearance.Options.UseForeColor = true;
            this.bCcRecipientEmail.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCcRecipientEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCcRecipientEmail.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCcRecipientEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCcRecipientEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCcRecipientEmail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCcRecipientEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCcRecipientEmail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCcRecipientEmail.Size = new System.Drawing.Size(279, 20);
            this.bCcRecipientEmail.StyleController = this.layout;
            this.bCcRecipientEmail.TabIndex = 5;
            this.bCcRecipientEmail.ToolTip = "Email address of the recipient who will receive a copy of the document but will not sign it.";
            // 
            // bsDocuSignEnvelope
            // 
            this.bsDocuSignEnvelope.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.DocuSignEnvelope);
            this.bsDocuSignEnvelope.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDocuSignEnvelope_ListChanged);
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "Id", true));
            this.bId.Location = new System.Drawing.Point(114, 12);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.ReadOnly = true;
            this.bId.Size = new System.Drawing.Size(674, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 14;
            // 
            // lStatus
            // 
            this.lStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lStatus.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lStatus.Appearance.Options.UseFont = true;
            this.lStatus.Appearance.Options.UseForeColor = true;
            this.lStatus.AutoSizeMode = ((DevExpress.XtraEditors.LabelAutoSizeMode)(1));
            this.lStatus.Location = new System.Drawing.Point(17, 213);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(766, 14);
            this.lStatus.StyleController = this.layout;
            this.lStatus.TabIndex = 13;
            this.lStatus.Text = "Status:";
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "DocumentType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(119, 62);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(10)))});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(664, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 0;
            this.ralbetoLookUpEdit1.TabStop = false;
            // 
            // tbEnvelopeID
            // 
            this.tbEnvelopeID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "EnvelopeId", true));
            this.tbEnvelopeID.Location = new System.Drawing.Point(119, 189);
            this.tbEnvelopeID.Name = "tbEnvelopeID";
            this.tbEnvelopeID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbEnvelopeID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbEnvelopeID.Properties.Appearance.Options.UseBackColor = true;
            this.tbEnvelopeID.Properties.Appearance.Options.UseForeColor = true;
            this.tbEnvelopeID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbEnvelopeID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbEnvelopeID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbEnvelopeID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbEnvelopeID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbEnvelopeID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbEnvelopeID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbEnvelopeID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbEnvelopeID.Size = new System.Drawing.Size(664, 20);
            this.tbEnvelopeID.StyleController = this.layout;
            this.tbEnvelopeID.TabIndex = 0;
            this.tbEnvelopeID.TabStop = false;
            // 
            // bSignerPhone
            // 
            this.bSignerPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "SignerPhone", true));
            this.bSignerPhone.Location = new System.Drawing.Point(504, 110);
            this.bSignerPhone.Name = "bSignerPhone";
            this.bSignerPhone.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSignerPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSignerPhone.Properties.Appearance.Options.UseBackColor = true;
            this.bSignerPhone.Properties.Appearance.Options.UseForeColor = true;
            this.bSignerPhone.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSignerPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSignerPhone.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSignerPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSignerPhone.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSignerPhone.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSignerPhone.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSignerPhone.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSignerPhone.Size = new System.Drawing.Size(279, 20);
            this.bSignerPhone.StyleController = this.layout;
            this.bSignerPhone.TabIndex = 0;
            this.bSignerPhone.TabStop = false;
            // 
            // bSignerEmail
            // 
            this.bSignerEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "SignerEmail", true));
            this.bSignerEmail.Location = new System.Drawing.Point(119, 134);
            this.bSignerEmail.Name = "bSignerEmail";
            this.bSignerEmail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSignerEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSignerEmail.Properties.Appearance.Options.UseBackColor = true;
            this.bSignerEmail.Properties.Appearance.Options.UseForeColor = true;
            this.bSignerEmail.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSignerEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSignerEmail.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSignerEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSignerEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSignerEmail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSignerEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSignerEmail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSignerEmail.Size = new System.Drawing.Size(279, 20);
            this.bSignerEmail.StyleController = this.layout;
            this.bSignerEmail.TabIndex = 4;
            this.bSignerEmail.ToolTip = "Email address of the person who is required to sign the document.";
            // 
            // bSignerName
            // 
            this.bSignerName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "SignerName", true));
            this.bSignerName.Location = new System.Drawing.Point(119, 110);
            this.bSignerName.Name = "bSignerName";
            this.bSignerName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSignerName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSignerName.Properties.Appearance.Options.UseBackColor = true;
            this.bSignerName.Properties.Appearance.Options.UseForeColor = true;
            this.bSignerName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSignerName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSignerName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSignerName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSignerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSignerName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSignerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSignerName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSignerName.Size = new System.Drawing.Size(279, 20);
            this.bSignerName.StyleController = this.layout;
            this.bSignerName.TabIndex = 2;
            this.bSignerName.ToolTip = "ID Verification compares the signer's name in the envelope with the name as it shows in the ID. If both information match, ID Verification confirms your identity. ";
            // 
            // bContact
            // 
            this.bContact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocuSignEnvelope, "Contact", true));
            this.bContact.Location = new System.Drawing.Point(119, 86);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(9)), "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(0)), "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.OptionEntityInfo = true;
            this.bContact.Properties.OptionEntityOpen = true;
            this.bContact.Properties.ShowDropDown = ((DevExpress.XtraEditors.Controls.ShowDropDown)(2));
            this.bContact.Size = new System.Drawing.Size(664, 20);
            this.bContact.StyleController = this.layout;
            this.bContact.TabIndex = 1;
            this.bContact.FillRefData += new System.EventHandler(this.bContact_FillRefData);
            // 
            // layoutGroup
            // 
            this.layoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutGroup.GroupBordersVisible = false;
            this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gRequest,
            this.gResponse,
            this.liId});
            this.layoutGroup.Name = "Root";
            this.layoutGroup.Size = new System.Drawing.Size(800, 270);
            this.layoutGroup.TextVisible = false;
            // 
            // gRequest
            // 
            this.gRequest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbRqImporter,
            this.layoutControlItem_tbRqImporterName,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem_tbRqImporterAddressLine1,
            this.layoutControlItem_tbRqImporterNumber});
            this.gRequest.Location = new System.Drawing.Point(0, 24);
            this.gRequest.Name = "gRequest";
            this.gRequest.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.gRequest.Size = new System.Drawing.Size(780, 127);
            this.gRequest.Text = "Request:";
            // 
            // layoutControlItem_tbRqImporter
            // 
            this.layoutControlItem_tbRqImporter.Control = this.bContact;
            this.layoutControlItem_tbRqImporter.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_tbRqImporter.Name = "layoutControlItem_tbRqImporter";
            this.layoutControlItem_tbRqImporter.Size = new System.Drawing.Size(770, 24);
            this.layoutControlItem_tbRqImporter.Text = "Contact:";
            this.layoutControlItem_tbRqImporter.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem_tbRqImporterName
            // 
            this.layoutControlItem_tbRqImporterName.Control = this.bSignerName;
            this.layoutControlItem_tbRqImporterName.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_tbRqImporterName.Name = "layoutControlItem_tbRqImporterName";
            this.layoutControlItem_tbRqImporterName.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem_tbRqImporterName.Text = "Signer Name:";
            this.layoutControlItem_tbRqImporterName.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(770, 24);
            this.layoutControlItem2.Text = "Document Type:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bCcRecipientEmail;
            this.layoutControlItem1.Location = new System.Drawing.Point(385, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem1.Text = "Cc Recipient Email:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem_tbRqImporterNumber
            // 
            this.layoutControlItem_tbRqImporterNumber.Control = this.bSignerEmail;
            this.layoutControlItem_tbRqImporterNumber.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem_tbRqImporterNumber.Name = "layoutControlItem_tbRqImporterNumber";
            this.layoutControlItem_tbRqImporterNumber.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem_tbRqImporterNumber.Text = "Signer Email:";
            this.layoutControlItem_tbRqImporterNumber.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem_tbRqImporterAddressLine1
            // 
            this.layoutControlItem_tbRqImporterAddressLine1.Control = this.bSignerPhone;
            this.layoutControlItem_tbRqImporterAddressLine1.Location = new System.Drawing.Point(385, 48);
            this.layoutControlItem_tbRqImporterAddressLine1.Name = "layoutControlItem_tbRqImporterAddressLine1";
            this.layoutControlItem_tbRqImporterAddressLine1.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem_tbRqImporterAddressLine1.Text = "Signer Phone:";
            this.layoutControlItem_tbRqImporterAddressLine1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // gResponse
            // 
            this.gResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbRsTransactionID,
            this.liStatus});
            this.gResponse.Location = new System.Drawing.Point(0, 151);
            this.gResponse.Name = "gResponse";
            this.gResponse.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.gResponse.Size = new System.Drawing.Size(780, 99);
            this.gResponse.Text = "Response:";
            // 
            // layoutControlItem_tbRsTransactionID
            // 
            this.layoutControlItem_tbRsTransactionID.Control = this.tbEnvelopeID;
            this.layoutControlItem_tbRsTransactionID.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_tbRsTransactionID.Name = "layoutControlItem_tbRsTransactionID";
            this.layoutControlItem_tbRsTransactionID.Size = new System.Drawing.Size(770, 24);
            this.layoutControlItem_tbRsTransactionID.Text = "Envelope ID:";
            this.layoutControlItem_tbRsTransactionID.TextSize = new System.Drawing.Size(90, 13);
            // 
            // liStatus
            // 
            this.liStatus.Control = this.lStatus;
            this.liStatus.Location = new System.Drawing.Point(0, 24);
            this.liStatus.Name = "liStatus";
            this.liStatus.Size = new System.Drawing.Size(770, 44);
            this.liStatus.TextSize = new System.Drawing.Size(0, 0);
            this.liStatus.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(780, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(90, 13);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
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
            this.nav.ButtonEventsVisible = true;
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
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsDocuSignEnvelope;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(800, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // DocuSignEnvelopeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 312);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "DocuSignEnvelopeEdit";
            this.Text = "DocuSign Envelope";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCcRecipientEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocuSignEnvelope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEnvelopeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSignerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRqImporterAddressLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbRsTransactionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gRequest;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbEnvelopeID;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSignerPhone;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSignerEmail;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSignerName;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bContact;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporterAddressLine1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRqImporter;
        private DevExpress.XtraLayout.LayoutControlGroup gResponse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbRsTransactionID;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private System.Windows.Forms.BindingSource bsDocuSignEnvelope;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl lStatus;
        private DevExpress.XtraLayout.LayoutControlItem liStatus;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCcRecipientEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
