namespace RALBETO.FileMaintenace
{
    partial class ContactTruckerInfoEdit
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
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            bsContact = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bsExtension = new System.Windows.Forms.BindingSource(components);
            navTerminalCS = new RALBETO.Windows.Forms.Controls.Navigator();
            ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bsTerminalCongestionSurcharges = new System.Windows.Forms.BindingSource(components);
            gvTrminalCS = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFIRMS = new DevExpress.XtraGrid.Columns.GridColumn();
            riFIRMS = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            colCongestionSurcharge = new DevExpress.XtraGrid.Columns.GridColumn();
            riCongestionSurcharge = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lgContactInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            liId = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            liTruckerOverWeightSurcharge = new DevExpress.XtraLayout.LayoutControlItem();
            liTruckerCotainerTypeHQSurcharge = new DevExpress.XtraLayout.LayoutControlItem();
            liTruckerContainerDeliveryChassisSurcharge = new DevExpress.XtraLayout.LayoutControlItem();
            lgTerminalCS = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)bsContact).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsExtension).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsTerminalCongestionSurcharges).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvTrminalCS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riFIRMS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riCongestionSurcharge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lgContactInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)liId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerOverWeightSurcharge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerCotainerTypeHQSurcharge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerContainerDeliveryChassisSurcharge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lgTerminalCS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // bsContact
            // 
            bsContact.DataSource = typeof(Broker.DataContracts.Directories.Contact);
            bsContact.ListChanged += bsContact_ListChanged;
            // 
            // layout
            // 
            layout.Controls.Add(bId);
            layout.Controls.Add(ralbetoCalcEdit3);
            layout.Controls.Add(navTerminalCS);
            layout.Controls.Add(ralbetoCalcEdit2);
            layout.Controls.Add(ralbetoCalcEdit1);
            layout.Controls.Add(ralbetoTextEdit2);
            layout.Controls.Add(ralbetoTextEdit1);
            layout.Controls.Add(gridControl1);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 216, 650, 400);
            layout.OptionsView.UseDefaultDragAndDropRendering = false;
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(778, 435);
            layout.TabIndex = 0;
            layout.Text = "layoutControl1";
            // 
            // bId
            // 
            bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsContact, "Id", true));
            bId.Location = new System.Drawing.Point(597, 38);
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
            bId.Size = new System.Drawing.Size(164, 20);
            bId.StyleController = layout;
            bId.TabIndex = 11;
            // 
            // ralbetoCalcEdit3
            // 
            ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExtension, "TruckerContainerDeliveryChassisSurcharge", true));
            ralbetoCalcEdit3.Location = new System.Drawing.Point(174, 155);
            ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit3.Size = new System.Drawing.Size(587, 20);
            ralbetoCalcEdit3.StyleController = layout;
            ralbetoCalcEdit3.TabIndex = 10;
            // 
            // bsExtension
            // 
            bsExtension.DataSource = typeof(Broker.DataContracts.Directories.ContactExtension);
            // 
            // navTerminalCS
            // 
            navTerminalCS.ButtonABIEnabled = true;
            navTerminalCS.ButtonABIMessagesEnabled = true;
            navTerminalCS.ButtonCancelVisible = false;
            navTerminalCS.ButtonCheckEnabled = true;
            navTerminalCS.ButtonCopyEnabled = true;
            navTerminalCS.ButtonDeleteEnabled = true;
            navTerminalCS.ButtonEditEnabled = true;
            navTerminalCS.ButtonEventEnabled = true;
            navTerminalCS.ButtonFilesEnabled = true;
            navTerminalCS.ButtonFindInListEnabled = true;
            navTerminalCS.ButtonGotoEnabled = true;
            navTerminalCS.ButtonMapEnabled = true;
            navTerminalCS.ButtonNewEnabled = true;
            navTerminalCS.ButtonOpenEnabled = true;
            navTerminalCS.ButtonOpenVisible = false;
            navTerminalCS.ButtonPostUnPostEnabled = true;
            navTerminalCS.ButtonPrintEnabled = true;
            navTerminalCS.ButtonQUEEnabled = true;
            navTerminalCS.ButtonRefreshEnabled = true;
            navTerminalCS.ButtonRefreshVisible = false;
            navTerminalCS.ButtonSaveAndCloseEnabled = true;
            navTerminalCS.ButtonSaveAndCloseVisible = false;
            navTerminalCS.ButtonSaveEnabled = true;
            navTerminalCS.ButtonSaveVisible = false;
            navTerminalCS.ButtonSendEnabled = true;
            navTerminalCS.ButtonUserDataEnabled = true;
            navTerminalCS.ButtonViewEnabled = true;
            navTerminalCS.ButtonVoidUnVoidEnabled = true;
            navTerminalCS.ButtonWizardEnabled = true;
            navTerminalCS.EditSource = null;
            navTerminalCS.EntityList = null;
            navTerminalCS.Location = new System.Drawing.Point(17, 224);
            navTerminalCS.Margin = new System.Windows.Forms.Padding(0);
            navTerminalCS.Name = "navTerminalCS";
            navTerminalCS.NavigationVisible = false;
            navTerminalCS.Size = new System.Drawing.Size(744, 38);
            navTerminalCS.TabIndex = 1;
            navTerminalCS.ButtonNewClick += navTerminalCS_ButtonNewClick;
            navTerminalCS.ButtonCopyClick += navTerminalCS_ButtonCopyClick;
            navTerminalCS.ButtonDeleteClick += navTerminalCS_ButtonDeleteClick;
            // 
            // ralbetoCalcEdit2
            // 
            ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExtension, "TruckerContainerTypeHQSurcharge", true));
            ralbetoCalcEdit2.Location = new System.Drawing.Point(174, 131);
            ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit2.Size = new System.Drawing.Size(587, 20);
            ralbetoCalcEdit2.StyleController = layout;
            ralbetoCalcEdit2.TabIndex = 9;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExtension, "TruckerOverWeightSurcharge", true));
            ralbetoCalcEdit1.Location = new System.Drawing.Point(174, 107);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit1.Size = new System.Drawing.Size(587, 20);
            ralbetoCalcEdit1.StyleController = layout;
            ralbetoCalcEdit1.TabIndex = 8;
            // 
            // ralbetoTextEdit2
            // 
            ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsContact, "Name", true));
            ralbetoTextEdit2.Location = new System.Drawing.Point(213, 38);
            ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit2.Size = new System.Drawing.Size(337, 20);
            ralbetoTextEdit2.StyleController = layout;
            ralbetoTextEdit2.TabIndex = 7;
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsContact, "Code", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(60, 38);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(106, 20);
            ralbetoTextEdit1.StyleController = layout;
            ralbetoTextEdit1.TabIndex = 6;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bsTerminalCongestionSurcharges;
            gridControl1.Location = new System.Drawing.Point(17, 266);
            gridControl1.MainView = gvTrminalCS;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riFIRMS, riCongestionSurcharge });
            gridControl1.Size = new System.Drawing.Size(744, 152);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvTrminalCS });
            // 
            // bsTerminalCongestionSurcharges
            // 
            bsTerminalCongestionSurcharges.DataMember = "TruckerTerminalCongestionSurcharges";
            bsTerminalCongestionSurcharges.DataSource = bsContact;
            // 
            // gvTrminalCS
            // 
            gvTrminalCS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFIRMS, colCongestionSurcharge, colLine, colId });
            gvTrminalCS.GridControl = gridControl1;
            gvTrminalCS.Name = "gvTrminalCS";
            gvTrminalCS.OptionsView.ShowGroupPanel = false;
            // 
            // colFIRMS
            // 
            colFIRMS.ColumnEdit = riFIRMS;
            colFIRMS.FieldName = "FIRMS";
            colFIRMS.Name = "colFIRMS";
            colFIRMS.Visible = true;
            colFIRMS.VisibleIndex = 1;
            colFIRMS.Width = 314;
            // 
            // riFIRMS
            // 
            riFIRMS.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riFIRMS.Appearance.ForeColor = System.Drawing.Color.Black;
            riFIRMS.Appearance.Options.UseBackColor = true;
            riFIRMS.Appearance.Options.UseForeColor = true;
            riFIRMS.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riFIRMS.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riFIRMS.AppearanceDisabled.Options.UseBackColor = true;
            riFIRMS.AppearanceDisabled.Options.UseForeColor = true;
            riFIRMS.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riFIRMS.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riFIRMS.AppearanceReadOnly.Options.UseBackColor = true;
            riFIRMS.AppearanceReadOnly.Options.UseForeColor = true;
            riFIRMS.AutoHeight = false;
            riFIRMS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            riFIRMS.CloseOnLostFocus = false;
            riFIRMS.Column = null;
            riFIRMS.Name = "riFIRMS";
            riFIRMS.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            // 
            // colCongestionSurcharge
            // 
            colCongestionSurcharge.ColumnEdit = riCongestionSurcharge;
            colCongestionSurcharge.FieldName = "CongestionSurcharge";
            colCongestionSurcharge.Name = "colCongestionSurcharge";
            colCongestionSurcharge.Visible = true;
            colCongestionSurcharge.VisibleIndex = 2;
            colCongestionSurcharge.Width = 341;
            // 
            // riCongestionSurcharge
            // 
            riCongestionSurcharge.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riCongestionSurcharge.Appearance.ForeColor = System.Drawing.Color.Black;
            riCongestionSurcharge.Appearance.Options.UseBackColor = true;
            riCongestionSurcharge.Appearance.Options.UseForeColor = true;
            riCongestionSurcharge.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riCongestionSurcharge.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riCongestionSurcharge.AppearanceDisabled.Options.UseBackColor = true;
            riCongestionSurcharge.AppearanceDisabled.Options.UseForeColor = true;
            riCongestionSurcharge.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riCongestionSurcharge.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riCongestionSurcharge.AppearanceReadOnly.Options.UseBackColor = true;
            riCongestionSurcharge.AppearanceReadOnly.Options.UseForeColor = true;
            riCongestionSurcharge.AutoHeight = false;
            riCongestionSurcharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riCongestionSurcharge.Name = "riCongestionSurcharge";
            // 
            // colLine
            // 
            colLine.FieldName = "Line";
            colLine.Name = "colLine";
            colLine.OptionsColumn.ReadOnly = true;
            colLine.Visible = true;
            colLine.VisibleIndex = 0;
            colLine.Width = 57;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.ReadOnly = true;
            colId.Width = 81;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lgContactInfo, layoutControlGroup3, lgTerminalCS });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(778, 435);
            layoutControlGroup1.TextVisible = false;
            // 
            // lgContactInfo
            // 
            lgContactInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, liId });
            lgContactInfo.Location = new System.Drawing.Point(0, 0);
            lgContactInfo.Name = "lgContactInfo";
            lgContactInfo.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            lgContactInfo.Size = new System.Drawing.Size(772, 69);
            lgContactInfo.Text = "Contact information";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ralbetoTextEdit1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(153, 24);
            layoutControlItem3.Text = "Code:";
            layoutControlItem3.TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ralbetoTextEdit2;
            layoutControlItem4.Location = new System.Drawing.Point(153, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(384, 24);
            layoutControlItem4.Text = "Name:";
            layoutControlItem4.TextSize = new System.Drawing.Size(31, 13);
            // 
            // liId
            // 
            liId.Control = bId;
            liId.Location = new System.Drawing.Point(537, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(211, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { liTruckerOverWeightSurcharge, liTruckerCotainerTypeHQSurcharge, liTruckerContainerDeliveryChassisSurcharge });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 69);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(772, 117);
            layoutControlGroup3.Text = "Surcharges";
            // 
            // liTruckerOverWeightSurcharge
            // 
            liTruckerOverWeightSurcharge.Control = ralbetoCalcEdit1;
            liTruckerOverWeightSurcharge.Location = new System.Drawing.Point(0, 0);
            liTruckerOverWeightSurcharge.Name = "liTruckerOverWeightSurcharge";
            liTruckerOverWeightSurcharge.Size = new System.Drawing.Size(748, 24);
            liTruckerOverWeightSurcharge.Text = "Over-weight surcharge:";
            liTruckerOverWeightSurcharge.TextSize = new System.Drawing.Size(145, 13);
            // 
            // liTruckerCotainerTypeHQSurcharge
            // 
            liTruckerCotainerTypeHQSurcharge.Control = ralbetoCalcEdit2;
            liTruckerCotainerTypeHQSurcharge.Location = new System.Drawing.Point(0, 24);
            liTruckerCotainerTypeHQSurcharge.Name = "liTruckerCotainerTypeHQSurcharge";
            liTruckerCotainerTypeHQSurcharge.Size = new System.Drawing.Size(748, 24);
            liTruckerCotainerTypeHQSurcharge.Text = "Container type HQ surcharge:";
            liTruckerCotainerTypeHQSurcharge.TextSize = new System.Drawing.Size(145, 13);
            // 
            // liTruckerContainerDeliveryChassisSurcharge
            // 
            liTruckerContainerDeliveryChassisSurcharge.Control = ralbetoCalcEdit3;
            liTruckerContainerDeliveryChassisSurcharge.Location = new System.Drawing.Point(0, 48);
            liTruckerContainerDeliveryChassisSurcharge.Name = "liTruckerContainerDeliveryChassisSurcharge";
            liTruckerContainerDeliveryChassisSurcharge.Size = new System.Drawing.Size(748, 24);
            liTruckerContainerDeliveryChassisSurcharge.Text = "Container chassis surcharge:";
            liTruckerContainerDeliveryChassisSurcharge.TextSize = new System.Drawing.Size(145, 13);
            // 
            // lgTerminalCS
            // 
            lgTerminalCS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem2 });
            lgTerminalCS.Location = new System.Drawing.Point(0, 186);
            lgTerminalCS.Name = "lgTerminalCS";
            lgTerminalCS.Size = new System.Drawing.Size(772, 243);
            lgTerminalCS.Text = "Terminal congestion surcharges";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = navTerminalCS;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(748, 42);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControl1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(748, 156);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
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
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSaveVisible = false;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new System.Windows.Forms.Padding(3);
            nav.Size = new System.Drawing.Size(778, 42);
            nav.TabIndex = 4;
            nav.ButtonCancelClick += nav_ButtonCancelClick;
            nav.ButtonSaveAndCloselClick += nav_ButtonSaveAndCloselClick;
            // 
            // ContactTruckerInfoEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(778, 477);
            Controls.Add(layout);
            Controls.Add(nav);
            Name = "ContactTruckerInfoEdit";
            Text = "Trucker Info";
            ((System.ComponentModel.ISupportInitialize)bsContact).EndInit();
            ((System.ComponentModel.ISupportInitialize)layout).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsExtension).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsTerminalCongestionSurcharges).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvTrminalCS).EndInit();
            ((System.ComponentModel.ISupportInitialize)riFIRMS).EndInit();
            ((System.ComponentModel.ISupportInitialize)riCongestionSurcharge).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lgContactInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)liId).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerOverWeightSurcharge).EndInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerCotainerTypeHQSurcharge).EndInit();
            ((System.ComponentModel.ISupportInitialize)liTruckerContainerDeliveryChassisSurcharge).EndInit();
            ((System.ComponentModel.ISupportInitialize)lgTerminalCS).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsContact;
        private DevExpress.XtraLayout.LayoutControl layout;
        private Windows.Forms.Controls.Navigator navTerminalCS;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTrminalCS;
        private System.Windows.Forms.BindingSource bsTerminalCongestionSurcharges;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMS;
        private Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riFIRMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCongestionSurcharge;
        private Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riCongestionSurcharge;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lgContactInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem liTruckerOverWeightSurcharge;
        private DevExpress.XtraLayout.LayoutControlItem liTruckerCotainerTypeHQSurcharge;
        private DevExpress.XtraLayout.LayoutControlGroup lgTerminalCS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource bsExtension;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private DevExpress.XtraLayout.LayoutControlItem liTruckerContainerDeliveryChassisSurcharge;
        private Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
    }
}
