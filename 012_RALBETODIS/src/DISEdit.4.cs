/*
 * Sets up data-bound editors and places them in the edit form's tabbed layout pages.
 */
namespace RALBETO.DIS {
	/// <summary>
	/// DocumentSubmission edit form
	/// </summary>
	public partial class DISEdit: DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable {
		/// <summary>
		/// Editors get their bindings and styling first, and layout items then place them.
		/// </summary>
		private  void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DISEdit));
									this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
					this.bNumber.Properties.Mask.EditMask = "N00";
																			this.bNumber.Size = new System.Drawing.Size(148, 20);
					this.bNumber.StyleController = this.layout;
					this.bNumber.TabIndex = 24;
					this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "Id", true));
					this.bId.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
					this.bId.Location = new System.Drawing.Point(1017, 89);
					this.bId.Name = "bId";
					this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
					this.bId.Properties.Appearance.Options.UseFont = true;
					this.bId.Properties.Appearance.Options.UseTextOptions = true;
					this.bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
					this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
					this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
					this.bId.Properties.Mask.EditMask = "N00";
											this.bId.Size = new System.Drawing.Size(50, 20);
					this.bId.StyleController = this.layout;
					this.bId.TabIndex = 23;
					this.bSubmittedToPortCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentSubmissionPackage, "SubmittedToPortCode", true));
					this.bSubmittedToPortCode.Location = new System.Drawing.Point(569, 89);
					this.bSubmittedToPortCode.Name = "bSubmittedToPortCode";
					this.bSubmittedToPortCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
					this.bSubmittedToPortCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
					this.bSubmittedToPortCode.Properties.Appearance.Options.UseBackColor = true;
					this.bSubmittedToPortCode.Properties.Appearance.Options.UseForeColor = true;
					this.bSubmittedToPortCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
					this.bSubmittedToPortCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
					this.bSubmittedToPortCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
					this.bSubmittedToPortCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
					this.bSubmittedToPortCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
					this.bSubmittedToPortCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
					this.bSubmittedToPortCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
					this.bSubmittedToPortCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
					this.bSubmittedToPortCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
					this.bSubmittedToPortCode.Properties.ReadOnly = false;
											this.bSubmittedToPortCode.Size = new System.Drawing.Size(498, 20);
					this.bSubmittedToPortCode.StyleController = this.layout;
					this.bSubmittedToPortCode.TabIndex = 37;
					this.bSubmittedToPortCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bSubmittedToPortCode_ButtonClick);
					this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTradeTransaction, "TransactionCategory", true));
					this.comboBoxEdit2.Location = new System.Drawing.Point(357, 113);
					this.comboBoxEdit2.Name = "comboBoxEdit2";
					this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
					this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
			"SINGLE_TXN",
			"CONTINUOUS",
			"OTHER"});
					this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
											this.comboBoxEdit2.Size = new System.Drawing.Size(710, 20);
					this.comboBoxEdit2.StyleController = this.layout;
					this.comboBoxEdit2.TabIndex = 36;
					this.bDocumentHeaderDocPreviouslySubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentHeader, "DocPreviouslySubmitted", true));
					this.bDocumentHeaderDocPreviouslySubmitted.Location = new System.Drawing.Point(369, 212);
					this.bDocumentHeaderDocPreviouslySubmitted.Name = "bDocumentHeaderDocPreviouslySubmitted";
					this.bDocumentHeaderDocPreviouslySubmitted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
					this.bDocumentHeaderDocPreviouslySubmitted.Properties.NullText = "";
					this.bDocumentHeaderDocPreviouslySubmitted.Properties.PopupSizeable = false;
											this.bDocumentHeaderDocPreviouslySubmitted.Size = new System.Drawing.Size(686, 20);
					this.bDocumentHeaderDocPreviouslySubmitted.StyleController = this.layout;
					this.bDocumentHeaderDocPreviouslySubmitted.TabIndex = 52;
					this.bCBPRequestID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCBPRequest, "CBPRequestID", true));
					this.bCBPRequestID.Location = new System.Drawing.Point(357, 137);
					this.bCBPRequestID.MenuManager = this.barManager1;
					this.bCBPRequestID.Name = "bCBPRequestID";
					this.bCBPRequestID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
					this.bCBPRequestID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
					this.bCBPRequestID.Properties.Appearance.Options.UseBackColor = true;
					this.bCBPRequestID.Properties.Appearance.Options.UseForeColor = true;
					this.bCBPRequestID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
					this.bCBPRequestID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
					this.bCBPRequestID.Properties.AppearanceDisabled.Options.UseBackColor = true;
					this.bCBPRequestID.Properties.AppearanceDisabled.Options.UseForeColor = true;
					this.bCBPRequestID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
					this.bCBPRequestID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
					this.bCBPRequestID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
					this.bCBPRequestID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
					this.bCBPRequestID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
					this.bCBPRequestID.Properties.Items.AddRange(new object[] {
			"UNSOLICITED",
			"UNKNOWN"});
											this.bCBPRequestID.Size = new System.Drawing.Size(710, 20);
					this.bCBPRequestID.StyleController = this.layout;
					this.bCBPRequestID.TabIndex = 69;
					this.bCBPRequestID.ToolTip = resources.GetString("bCBPRequestID.ToolTip");
					this.bsCBPRequest.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.CBPRequest);
					this.bsCBPRequest.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
					this.bActionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentSubmissionPackage, "ActionCode", true));
					this.bActionCode.Location = new System.Drawing.Point(357, 89);
					this.bActionCode.Name = "bActionCode";
					this.bActionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
					this.bActionCode.Properties.Items.AddRange(new object[] {
			"ADD",
			"REPLACE",
			"DELETE"});
					this.bActionCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
											this.bActionCode.Size = new System.Drawing.Size(88, 20);
					this.bActionCode.StyleController = this.layout;
					this.bActionCode.TabIndex = 36;
					this.bActionCode.FillRefData += new System.EventHandler(this.bActionCode_FillRefData);
					this.lgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
					this.lgMain.GroupBordersVisible = false;
					this.lgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																this.splitterItem1,
			this.tg1,
			this.layoutControlItem2,
			this.layoutControlItem33});
					this.lgMain.Name = "Root";
					this.lgMain.Size = new System.Drawing.Size(1091, 638);
					this.lgMain.TextVisible = false;
					this.splitterItem1.AllowHotTrack = true;
					this.splitterItem1.Location = new System.Drawing.Point(203, 42);
					this.splitterItem1.Name = "splitterItem1";
					this.splitterItem1.Size = new System.Drawing.Size(10, 576);
					this.tg1.Location = new System.Drawing.Point(213, 42);
					this.tg1.Name = "tg1";
					this.tg1.SelectedTabPage = this.gDocumentSubmissionPackage;
					this.tg1.Size = new System.Drawing.Size(858, 576);
					this.tg1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.gShipmentBill,
			this.gDocumentSubmissionPackage,
			this.gDocumentSubmissionPackageDocuments,
			this.gDocumentReviewResponse,
			this.gMessageValidationResponse,
			this.gMessageValidationResponseDocumentLevelResult});
					this.gShipmentBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.lgMessageHeader,
			this.layoutControlItem11,
			this.layoutControlItem20,
			this.layoutControlItem21,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.liId});
					this.gShipmentBill.Location = new System.Drawing.Point(0, 0);
					this.gShipmentBill.Name = "gShipmentBill";
					this.gShipmentBill.Size = new System.Drawing.Size(834, 529);
					this.gShipmentBill.Text = "D.I.S.";
					this.lgMessageHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem6,
			this.layoutControlItem1,
			this.layoutControlItem7,
			this.layoutControlItem8,
			this.layoutControlItem9,
			this.liSentDateTime,
			this.layoutControlItem15});
					this.lgMessageHeader.Location = new System.Drawing.Point(0, 72);
					this.lgMessageHeader.Name = "lgMessageHeader";
					this.lgMessageHeader.Size = new System.Drawing.Size(834, 457);
					this.lgMessageHeader.Text = "Message header:";
					this.layoutControlItem6.Control = this.ralbetoTextEdit2;
					this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem6.Name = "layoutControlItem6";
					this.layoutControlItem6.Size = new System.Drawing.Size(350, 24);
					this.layoutControlItem6.Text = "Transmitter site code:";
					this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem1.Control = this.bMessageID;
					this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem1.Name = "layoutControlItem1";
					this.layoutControlItem1.Size = new System.Drawing.Size(350, 24);
					this.layoutControlItem1.Text = "Message Id:";
					this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem7.Control = this.ralbetoTextEdit3;
					this.layoutControlItem7.Location = new System.Drawing.Point(350, 24);
					this.layoutControlItem7.Name = "layoutControlItem7";
					this.layoutControlItem7.Size = new System.Drawing.Size(460, 24);
					this.layoutControlItem7.Text = "Transmitter Id:";
					this.layoutControlItem7.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem8.Control = this.ralbetoTextEdit4;
					this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem8.Name = "layoutControlItem8";
					this.layoutControlItem8.Size = new System.Drawing.Size(350, 24);
					this.layoutControlItem8.Text = "Preparer site code:";
					this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem9.Control = this.ralbetoTextEdit5;
					this.layoutControlItem9.Location = new System.Drawing.Point(350, 48);
					this.layoutControlItem9.Name = "layoutControlItem9";
					this.layoutControlItem9.Size = new System.Drawing.Size(460, 24);
					this.layoutControlItem9.Text = "Preparer Id:";
					this.layoutControlItem9.TextSize = new System.Drawing.Size(108, 13);
					this.liSentDateTime.Control = this.bSentDateTime;
					this.liSentDateTime.Location = new System.Drawing.Point(350, 0);
					this.liSentDateTime.Name = "liSentDateTime";
					this.liSentDateTime.Size = new System.Drawing.Size(460, 24);
					this.liSentDateTime.Text = "Sent time:";
					this.liSentDateTime.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem15.Control = this.bComment;
					this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
					this.layoutControlItem15.Name = "layoutControlItem15";
					this.layoutControlItem15.Size = new System.Drawing.Size(810, 340);
					this.layoutControlItem15.Text = "Comment:";
					this.layoutControlItem15.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem11.Control = this.bMessageType;
					this.layoutControlItem11.Location = new System.Drawing.Point(439, 0);
					this.layoutControlItem11.Name = "layoutControlItem11";
					this.layoutControlItem11.Size = new System.Drawing.Size(286, 24);
					this.layoutControlItem11.Text = "Message type:";
					this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 13);
					this.layoutControlItem11.TextToControlDistance = 5;
					this.layoutControlItem20.Control = this.ralbetoTextEdit1;
					this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem20.Name = "layoutControlItem20";
					this.layoutControlItem20.Size = new System.Drawing.Size(834, 24);
					this.layoutControlItem20.Text = "Client ref:";
					this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.layoutControlItem20.TextSize = new System.Drawing.Size(70, 20);
					this.layoutControlItem20.TextToControlDistance = 5;
					this.layoutControlItem21.Control = this.bReferences;
					this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem21.Name = "layoutControlItem21";
					this.layoutControlItem21.Size = new System.Drawing.Size(834, 24);
					this.layoutControlItem21.Text = "References:";
					this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.layoutControlItem21.TextSize = new System.Drawing.Size(70, 20);
					this.layoutControlItem21.TextToControlDistance = 5;
					this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
					this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
					this.layoutControlItem4.Control = this.bNumber;
					this.layoutControlItem4.CustomizationFormText = "Number:";
					this.layoutControlItem4.Location = new System.Drawing.Point(224, 0);
					this.layoutControlItem4.Name = "layoutControlItem4";
					this.layoutControlItem4.Size = new System.Drawing.Size(215, 24);
					this.layoutControlItem4.Text = "Number:";
					this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
					this.layoutControlItem4.TextToControlDistance = 3;
					this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
					this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
					this.layoutControlItem5.Control = this.ralbetoDateEdit1;
					this.layoutControlItem5.CustomizationFormText = "Date:";
					this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem5.Name = "layoutControlItem5";
					this.layoutControlItem5.Size = new System.Drawing.Size(224, 24);
					this.layoutControlItem5.Text = "Date:";
					this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
					this.layoutControlItem5.TextToControlDistance = 3;
					this.liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
					this.liId.AppearanceItemCaption.Options.UseFont = true;
					this.liId.Control = this.bId;
					this.liId.CustomizationFormText = "Id:";
					this.liId.Location = new System.Drawing.Point(725, 0);
					this.liId.Name = "liId";
					this.liId.Size = new System.Drawing.Size(109, 24);
					this.liId.Text = "Id:";
					this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
					this.liId.TextSize = new System.Drawing.Size(50, 13);
					this.liId.TextToControlDistance = 5;
					this.gDocumentSubmissionPackage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem13,
			this.layoutControlItem12,
			this.layoutControlItem14,
			this.layoutControlGroup3,
			this.layoutControlGroup4,
			this.layoutControlItem44});
					this.gDocumentSubmissionPackage.Location = new System.Drawing.Point(0, 0);
					this.gDocumentSubmissionPackage.Name = "gDocumentSubmissionPackage";
					this.gDocumentSubmissionPackage.Size = new System.Drawing.Size(834, 529);
					this.gDocumentSubmissionPackage.Text = "Document submission package";
					this.layoutControlItem13.Control = this.bActionCode;
					this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem13.Name = "layoutControlItem13";
					this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
					this.layoutControlItem13.Text = "Action code:";
					this.layoutControlItem13.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem12.Control = this.bSubmittedToPortCode;
					this.layoutControlItem12.Location = new System.Drawing.Point(212, 0);
					this.layoutControlItem12.Name = "layoutControlItem12";
					this.layoutControlItem12.Size = new System.Drawing.Size(622, 24);
					this.layoutControlItem12.Text = "Submitted to port:";
					this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem14.Control = this.comboBoxEdit2;
					this.layoutControlItem14.CustomizationFormText = "Transaction category:";
					this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem14.Name = "layoutControlItem14";
					this.layoutControlItem14.Size = new System.Drawing.Size(834, 24);
					this.layoutControlItem14.Text = "Transaction category:";
					this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem16,
			this.layoutControlItem18});
					this.layoutControlGroup3.Location = new System.Drawing.Point(0, 72);
					this.layoutControlGroup3.Name = "layoutControlGroup3";
					this.layoutControlGroup3.Size = new System.Drawing.Size(371, 457);
					this.layoutControlGroup3.Text = "Entries:";
					this.layoutControlItem16.Control = this.gridEntries;
					this.layoutControlItem16.Location = new System.Drawing.Point(0, 42);
					this.layoutControlItem16.Name = "layoutControlItem16";
					this.layoutControlItem16.Size = new System.Drawing.Size(347, 370);
					this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem16.TextVisible = false;
					this.layoutControlItem18.Control = this.navTradeTransactionEntries;
					this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 42);
					this.layoutControlItem18.MinSize = new System.Drawing.Size(5, 42);
					this.layoutControlItem18.Name = "layoutControlItem18";
					this.layoutControlItem18.Size = new System.Drawing.Size(347, 42);
					this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
					this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem18.TextVisible = false;
					this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem17,
			this.layoutControlItem22});
					this.layoutControlGroup4.Location = new System.Drawing.Point(371, 72);
					this.layoutControlGroup4.Name = "layoutControlGroup4";
					this.layoutControlGroup4.Size = new System.Drawing.Size(463, 457);
					this.layoutControlGroup4.Text = "Bills";
					this.layoutControlItem17.Control = this.gridBills;
					this.layoutControlItem17.Location = new System.Drawing.Point(0, 42);
					this.layoutControlItem17.Name = "layoutControlItem17";
					this.layoutControlItem17.Size = new System.Drawing.Size(439, 370);
					this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem17.TextVisible = false;
					this.layoutControlItem22.Control = this.navTradeTransactionBill;
					this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 42);
					this.layoutControlItem22.MinSize = new System.Drawing.Size(5, 42);
					this.layoutControlItem22.Name = "layoutControlItem22";
					this.layoutControlItem22.Size = new System.Drawing.Size(439, 42);
					this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
					this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem22.TextVisible = false;
					this.layoutControlItem44.Control = this.bCBPRequestID;
					this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem44.Name = "layoutControlItem44";
					this.layoutControlItem44.Size = new System.Drawing.Size(834, 24);
					this.layoutControlItem44.Text = "CBP request Id:";
					this.layoutControlItem44.TextSize = new System.Drawing.Size(108, 13);
					this.gDocumentSubmissionPackageDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem19,
			this.lgDocuments,
			this.emptySpaceItem3});
					this.gDocumentSubmissionPackageDocuments.Location = new System.Drawing.Point(0, 0);
					this.gDocumentSubmissionPackageDocuments.Name = "gDocumentSubmissionPackageDocuments";
					this.gDocumentSubmissionPackageDocuments.Size = new System.Drawing.Size(834, 529);
					this.layoutControlItem19.Control = this.navDocumentSubmissionPackageDocuments;
					this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 42);
					this.layoutControlItem19.MinSize = new System.Drawing.Size(5, 42);
					this.layoutControlItem19.Name = "layoutControlItem19";
					this.layoutControlItem19.Size = new System.Drawing.Size(834, 42);
					this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
					this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem19.TextVisible = false;
					this.lgDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem24,
			this.layoutControlItem25,
			this.layoutControlItem26,
			this.layoutControlItem27,
			this.layoutControlItem23,
			this.layoutControlItem28,
			this.layoutControlItem30,
			this.layoutControlItem31,
			this.layoutControlItem32,
			this.layoutControlItem34,
			this.gSPDocumentReviewResponse,
			this.emptySpaceItem2,
			this.libDocumentSentDate,
			this.emptySpaceItem1,
			this.gSPDocumentProcessing});
					this.lgDocuments.Location = new System.Drawing.Point(0, 42);
					this.lgDocuments.Name = "lgDocuments";
					this.lgDocuments.Size = new System.Drawing.Size(834, 476);
					this.lgDocuments.Text = "Document";
					this.layoutControlItem24.Control = this.bDocumentId;
					this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
					this.layoutControlItem24.Name = "layoutControlItem24";
					this.layoutControlItem24.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem24.Text = "Document Id:";
					this.layoutControlItem24.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem25.Control = this.bDocumentFileName;
					this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
					this.layoutControlItem25.Name = "layoutControlItem25";
					this.layoutControlItem25.Size = new System.Drawing.Size(400, 24);
					this.layoutControlItem25.Text = "File name:";
					this.layoutControlItem25.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem26.Control = this.bDocumentFileExtension;
					this.layoutControlItem26.Location = new System.Drawing.Point(400, 96);
					this.layoutControlItem26.Name = "layoutControlItem26";
					this.layoutControlItem26.Size = new System.Drawing.Size(174, 24);
					this.layoutControlItem26.Text = "Extension:";
					this.layoutControlItem26.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem27.Control = this.bDocumentLabel;
					this.layoutControlItem27.Location = new System.Drawing.Point(0, 120);
					this.layoutControlItem27.Name = "layoutControlItem27";
					this.layoutControlItem27.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem27.Text = "Document label:";
					this.layoutControlItem27.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem23.Control = this.ralbetoTextEdit6;
					this.layoutControlItem23.Location = new System.Drawing.Point(0, 168);
					this.layoutControlItem23.Name = "layoutControlItem23";
					this.layoutControlItem23.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem23.Text = "Comment:";
					this.layoutControlItem23.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem28.Control = this.ralbetoTextEdit10;
					this.layoutControlItem28.Location = new System.Drawing.Point(0, 144);
					this.layoutControlItem28.Name = "layoutControlItem28";
					this.layoutControlItem28.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem28.Text = "Description:";
					this.layoutControlItem28.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem30.Control = this.bDocumentHeaderDocPreviouslySubmitted;
					this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem30.Name = "layoutControlItem30";
					this.layoutControlItem30.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem30.Text = "Previously submitted:";
					this.layoutControlItem30.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem31.Control = this.bDocumentSize;
					this.layoutControlItem31.Location = new System.Drawing.Point(574, 96);
					this.layoutControlItem31.Name = "layoutControlItem31";
					this.layoutControlItem31.Size = new System.Drawing.Size(236, 24);
					this.layoutControlItem31.Text = "Size, MBytes:";
					this.layoutControlItem31.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem32.Control = this.btPreview;
					this.layoutControlItem32.Location = new System.Drawing.Point(678, 192);
					this.layoutControlItem32.MaxSize = new System.Drawing.Size(132, 65);
					this.layoutControlItem32.MinSize = new System.Drawing.Size(132, 65);
					this.layoutControlItem32.Name = "layoutControlItem32";
					this.layoutControlItem32.Size = new System.Drawing.Size(132, 65);
					this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
					this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
					this.layoutControlItem32.TextVisible = false;
					this.layoutControlItem34.Control = this.bGovernmentAgencies;
					this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem34.Name = "layoutControlItem34";
					this.layoutControlItem34.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem34.Text = "Government agencies:";
					this.layoutControlItem34.TextSize = new System.Drawing.Size(108, 13);
					this.gSPDocumentReviewResponse.AllowBorderColorBlending = true;
					this.gSPDocumentReviewResponse.AppearanceGroup.BorderColor = System.Drawing.Color.HotPink;
					this.gSPDocumentReviewResponse.AppearanceGroup.Options.UseBorderColor = true;
					this.gSPDocumentReviewResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lgItem23,
			this.liSPDocumentRejectReason});
					this.gSPDocumentReviewResponse.Location = new System.Drawing.Point(0, 192);
					this.gSPDocumentReviewResponse.Name = "gSPDocumentReviewResponse";
					this.gSPDocumentReviewResponse.Size = new System.Drawing.Size(304, 239);
					this.gSPDocumentReviewResponse.Text = "Document review response";
					this.lgItem23.Control = this.bSPDocumentReviewComment;
					this.lgItem23.Location = new System.Drawing.Point(0, 24);
					this.lgItem23.Name = "lgItem23";
					this.lgItem23.Size = new System.Drawing.Size(280, 170);
					this.lgItem23.Text = "Comment:";
					this.lgItem23.TextSize = new System.Drawing.Size(108, 13);
					this.liSPDocumentRejectReason.Control = this.bSPDocumentRejectReason;
					this.liSPDocumentRejectReason.Location = new System.Drawing.Point(0, 0);
					this.liSPDocumentRejectReason.Name = "liSPDocumentRejectReason";
					this.liSPDocumentRejectReason.Size = new System.Drawing.Size(280, 24);
					this.liSPDocumentRejectReason.Text = "Reject reason:";
					this.liSPDocumentRejectReason.TextSize = new System.Drawing.Size(108, 13);
					this.emptySpaceItem2.AllowHotTrack = false;
					this.emptySpaceItem2.Location = new System.Drawing.Point(678, 257);
					this.emptySpaceItem2.Name = "emptySpaceItem2";
					this.emptySpaceItem2.Size = new System.Drawing.Size(132, 174);
					this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
					this.libDocumentSentDate.Control = this.bDocumentSentDate;
					this.libDocumentSentDate.Location = new System.Drawing.Point(0, 24);
					this.libDocumentSentDate.Name = "libDocumentSentDate";
					this.libDocumentSentDate.Size = new System.Drawing.Size(810, 24);
					this.libDocumentSentDate.Text = "Sent date:";
					this.libDocumentSentDate.TextSize = new System.Drawing.Size(108, 13);
					this.emptySpaceItem1.AllowHotTrack = false;
					this.emptySpaceItem1.Location = new System.Drawing.Point(619, 192);
					this.emptySpaceItem1.Name = "emptySpaceItem1";
					this.emptySpaceItem1.Size = new System.Drawing.Size(59, 239);
					this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
					this.gSPDocumentProcessing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liSPDocumentProcessingEvent,
			this.layoutControlItem55});
					this.gSPDocumentProcessing.Location = new System.Drawing.Point(304, 192);
					this.gSPDocumentProcessing.Name = "gSPDocumentProcessing";
					this.gSPDocumentProcessing.Size = new System.Drawing.Size(315, 239);
					this.gSPDocumentProcessing.Text = "Document validation";
					this.liSPDocumentProcessingEvent.Control = this.bSPDocumentProcessingEvent;
					this.liSPDocumentProcessingEvent.Location = new System.Drawing.Point(0, 0);
					this.liSPDocumentProcessingEvent.Name = "liSPDocumentProcessingEvent";
					this.liSPDocumentProcessingEvent.Size = new System.Drawing.Size(291, 24);
					this.liSPDocumentProcessingEvent.Text = "Event:";
					this.liSPDocumentProcessingEvent.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem55.Control = this.bSPDocumentProcessingLogText;
					this.layoutControlItem55.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem55.Name = "layoutControlItem55";
					this.layoutControlItem55.Size = new System.Drawing.Size(291, 170);
					this.layoutControlItem55.Text = "Log text:";
					this.layoutControlItem55.TextSize = new System.Drawing.Size(108, 13);
					this.emptySpaceItem3.AllowHotTrack = false;
					this.emptySpaceItem3.Location = new System.Drawing.Point(0, 518);
					this.emptySpaceItem3.Name = "emptySpaceItem3";
					this.emptySpaceItem3.Size = new System.Drawing.Size(834, 11);
					this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
					this.gDocumentReviewResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2,
			this.layoutControlGroup5});
					this.gDocumentReviewResponse.Location = new System.Drawing.Point(0, 0);
					this.gDocumentReviewResponse.Name = "gDocumentReviewResponse";
					this.gDocumentReviewResponse.Size = new System.Drawing.Size(834, 529);
					this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem35,
			this.layoutControlItem36,
			this.layoutControlItem38,
			this.layoutControlItem39,
			this.layoutControlItem37});
					this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
					this.layoutControlGroup2.Name = "layoutControlGroup2";
					this.layoutControlGroup2.Size = new System.Drawing.Size(834, 141);
					this.layoutControlGroup2.Text = "Document";
					this.layoutControlItem35.Control = this.ralbetoTextEdit7;
					this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem35.Name = "layoutControlItem35";
					this.layoutControlItem35.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem35.Text = "Document Id:";
					this.layoutControlItem35.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem36.Control = this.ralbetoTextEdit8;
					this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem36.Name = "layoutControlItem36";
					this.layoutControlItem36.Size = new System.Drawing.Size(491, 24);
					this.layoutControlItem36.Text = "File name:";
					this.layoutControlItem36.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem38.Control = this.ralbetoTextEdit11;
					this.layoutControlItem38.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem38.Name = "layoutControlItem38";
					this.layoutControlItem38.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem38.Text = "Document label:";
					this.layoutControlItem38.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem39.Control = this.ralbetoTextEdit12;
					this.layoutControlItem39.Location = new System.Drawing.Point(0, 72);
					this.layoutControlItem39.Name = "layoutControlItem39";
					this.layoutControlItem39.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem39.Text = "Description:";
					this.layoutControlItem39.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem37.Control = this.ralbetoTextEdit9;
					this.layoutControlItem37.Location = new System.Drawing.Point(491, 24);
					this.layoutControlItem37.Name = "layoutControlItem37";
					this.layoutControlItem37.Size = new System.Drawing.Size(319, 24);
					this.layoutControlItem37.Text = "Extension:";
					this.layoutControlItem37.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem40,
			this.layoutControlItem41,
			this.layoutControlItem42,
			this.layoutControlItem43});
					this.layoutControlGroup5.Location = new System.Drawing.Point(0, 141);
					this.layoutControlGroup5.Name = "layoutControlGroup5";
					this.layoutControlGroup5.Size = new System.Drawing.Size(834, 388);
					this.layoutControlGroup5.Text = "Review response";
					this.layoutControlItem40.Control = this.ralbetoMemoEdit1;
					this.layoutControlItem40.Location = new System.Drawing.Point(0, 72);
					this.layoutControlItem40.Name = "layoutControlItem40";
					this.layoutControlItem40.Size = new System.Drawing.Size(810, 271);
					this.layoutControlItem40.Text = "Review comment:";
					this.layoutControlItem40.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem41.Control = this.ralbetoTextEdit13;
					this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem41.Name = "layoutControlItem41";
					this.layoutControlItem41.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem41.Text = "Processing event:";
					this.layoutControlItem41.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem42.Control = this.ralbetoTextEdit14;
					this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem42.Name = "layoutControlItem42";
					this.layoutControlItem42.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem42.Text = "Review status:";
					this.layoutControlItem42.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem43.Control = this.ralbetoTextEdit15;
					this.layoutControlItem43.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem43.Name = "layoutControlItem43";
					this.layoutControlItem43.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem43.Text = "Reject reason:";
					this.layoutControlItem43.TextSize = new System.Drawing.Size(108, 13);
					this.gMessageValidationResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup6});
					this.gMessageValidationResponse.Location = new System.Drawing.Point(0, 0);
					this.gMessageValidationResponse.Name = "gMessageValidationResponse";
					this.gMessageValidationResponse.Size = new System.Drawing.Size(834, 529);
					this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem10,
			this.layoutControlItem29,
			this.layoutControlItem45});
					this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
					this.layoutControlGroup6.Name = "layoutControlGroup6";
					this.layoutControlGroup6.Size = new System.Drawing.Size(834, 529);
					this.layoutControlGroup6.Text = "Message validation processing result";
					this.layoutControlItem10.Control = this.ralbetoTextEdit16;
					this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
					this.layoutControlItem10.Name = "layoutControlItem10";
					this.layoutControlItem10.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem10.Text = "Processing event:";
					this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem29.Control = this.ralbetoTextEdit17;
					this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
					this.layoutControlItem29.Name = "layoutControlItem29";
					this.layoutControlItem29.Size = new System.Drawing.Size(810, 24);
					this.layoutControlItem29.Text = "Status:";
					this.layoutControlItem29.TextSize = new System.Drawing.Size(108, 13);
					this.layoutControlItem45.Control = this.bMessageValidationResponseProcessingResultLogText;
					this.layoutControlItem45.Location = new System.Drawing.Point(0, 48);
					this.layoutControlItem45.Name = "layoutControlItem45";
					this.layoutControlItem45.Size = new System.Drawing.Size(810, 436);
					this.layoutControlItem45.Text = "Processing log text:";
					this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Top;
					this.layoutControlItem45.TextSize = new System.Drawing.Size(108, 13);
					this.gMessageValidationResponseDocumentLevelResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup7,
			this.layoutControlGroup8});
					this.gMessageValidationResponseDocumentLevelResult.Location = new System.Drawing.Point(0, 0);
					this.gMessageValidationResponseDocumentLevelResult.Name = "gMessageValidationResponseDocumentLevelResult";
		}
	}
}
