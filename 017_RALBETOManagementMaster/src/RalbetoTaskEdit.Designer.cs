namespace RALBETO.Management.Master
{
    partial class RalbetoTaskEdit
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.lServerTime = new DevExpress.XtraEditors.LabelControl();
            this.timeSpanEdit2 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.bsRalbetoTask = new System.Windows.Forms.BindingSource(this.components);
            this.timeSpanEdit1 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.btParameters = new DevExpress.XtraEditors.SimpleButton();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bCode = new DevExpress.XtraEditors.TextEdit();
            this.bTypeName = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tbDuration = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgResult = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ralbetoCheckEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bAssemblyName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAssemblyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoCheckEdit9);
            this.layout.Controls.Add(this.ralbetoCheckEdit8);
            this.layout.Controls.Add(this.ralbetoCheckEdit7);
            this.layout.Controls.Add(this.ralbetoCheckEdit6);
            this.layout.Controls.Add(this.ralbetoCheckEdit5);
            this.layout.Controls.Add(this.ralbetoCheckEdit4);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.lServerTime);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.timeSpanEdit2);
            this.layout.Controls.Add(this.timeSpanEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.btParameters);
            this.layout.Controls.Add(this.bAssemblyName);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.nameTextEdit);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.bTypeName);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(949, 601);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // lServerTime
            // 
            this.lServerTime.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lServerTime.Appearance.Options.UseBackColor = true;
            this.lServerTime.Appearance.Options.UseTextOptions = true;
            this.lServerTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lServerTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lServerTime.Location = new System.Drawing.Point(36, 261);
            this.lServerTime.Name = "lServerTime";
            this.lServerTime.Size = new System.Drawing.Size(877, 13);
            this.lServerTime.StyleController = this.layout;
            this.lServerTime.TabIndex = 23;
            this.lServerTime.Text = "Server time:";
            // 
            // timeSpanEdit2
            // 
            this.timeSpanEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "MaximumExecutionTime", true));
            this.timeSpanEdit2.EditValue = System.TimeSpan.Parse("00:00:00");
            this.timeSpanEdit2.Location = new System.Drawing.Point(157, 452);
            this.timeSpanEdit2.Name = "timeSpanEdit2";
            this.timeSpanEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.timeSpanEdit2.Properties.MaskSettings.Set("mask", "dd.HH:mm:ss");
            this.timeSpanEdit2.Size = new System.Drawing.Size(768, 20);
            this.timeSpanEdit2.StyleController = this.layout;
            this.timeSpanEdit2.TabIndex = 20;
            // 
            // bsRalbetoTask
            // 
            this.bsRalbetoTask.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoTask);
            this.bsRalbetoTask.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUser_ListChanged);
            // 
            // timeSpanEdit1
            // 
            this.timeSpanEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Duration", true));
            this.timeSpanEdit1.EditValue = System.TimeSpan.Parse("00:00:00");
            this.timeSpanEdit1.Location = new System.Drawing.Point(661, 347);
            this.timeSpanEdit1.Name = "timeSpanEdit1";
            this.timeSpanEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.timeSpanEdit1.Properties.MaskSettings.Set("mask", "d.hh:mm:ss");
            this.timeSpanEdit1.Size = new System.Drawing.Size(252, 20);
            this.timeSpanEdit1.StyleController = this.layout;
            this.timeSpanEdit1.TabIndex = 19;
            this.timeSpanEdit1.ToolTip = "Days, hours, minutes, seconds";
            // 
            // btParameters
            // 
            this.btParameters.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.btParameters.Appearance.Options.UseBackColor = true;
            this.btParameters.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btParameters.Location = new System.Drawing.Point(769, 168);
            this.btParameters.Name = "btParameters";
            this.btParameters.Size = new System.Drawing.Size(144, 44);
            this.btParameters.StyleController = this.layout;
            this.btParameters.TabIndex = 2;
            this.btParameters.Text = "Edit parameter set...";
            this.btParameters.Click += new System.EventHandler(this.btParameters_Click);
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(372, 78);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(565, 20);
            this.nameTextEdit.StyleController = this.layout;
            this.nameTextEdit.TabIndex = 7;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Code", true));
            this.bCode.Location = new System.Drawing.Point(145, 78);
            this.bCode.Name = "bCode";
            this.bCode.Size = new System.Drawing.Size(90, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 6;
            // 
            // bTypeName
            // 
            this.bTypeName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "TypeName", true));
            this.bTypeName.Location = new System.Drawing.Point(169, 168);
            this.bTypeName.Name = "bTypeName";
            this.bTypeName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTypeName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTypeName.Properties.Appearance.Options.UseBackColor = true;
            this.bTypeName.Properties.Appearance.Options.UseForeColor = true;
            this.bTypeName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTypeName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTypeName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTypeName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTypeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTypeName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bTypeName.Properties.ValidateOnEnterKey = true;
            this.bTypeName.Size = new System.Drawing.Size(596, 20);
            this.bTypeName.StyleController = this.layout;
            this.bTypeName.TabIndex = 11;
            this.bTypeName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bTypeName_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.lgResult,
            this.emptySpaceItem1,
            this.layoutControlItem16,
            this.layoutControlItem1,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(949, 601);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Person";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlItem14,
            this.layoutControlGroup5,
            this.layoutControlGroup2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 90);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(929, 386);
            this.layoutControlGroup3.Text = "Task";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(905, 93);
            this.layoutControlGroup4.Text = "Source";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bTypeName;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(733, 24);
            this.layoutControlItem7.Text = "Task type name:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btParameters;
            this.layoutControlItem8.Location = new System.Drawing.Point(733, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(148, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(148, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(148, 48);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.timeSpanEdit2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 317);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(905, 24);
            this.layoutControlItem14.Text = "Maximum execution time:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(121, 13);
            this.layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.tbDuration,
            this.layoutControlItem17,
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 179);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup5.Size = new System.Drawing.Size(905, 138);
            this.layoutControlGroup5.Text = "Repeatable";
            // 
            // tbDuration
            // 
            this.tbDuration.Control = this.timeSpanEdit1;
            this.tbDuration.Location = new System.Drawing.Point(514, 0);
            this.tbDuration.Name = "tbDuration";
            this.tbDuration.Size = new System.Drawing.Size(367, 24);
            this.tbDuration.Text = "Days.hours:min:sec:";
            this.tbDuration.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem18});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(905, 86);
            this.layoutControlGroup2.Text = "Start";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lServerTime;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(881, 17);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nameTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(227, 66);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(702, 24);
            this.layoutControlItem4.Text = "Name:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lgResult
            // 
            this.lgResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.lgResult.Location = new System.Drawing.Point(0, 476);
            this.lgResult.Name = "lgResult";
            this.lgResult.Size = new System.Drawing.Size(929, 93);
            this.lgResult.Text = "Result";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 569);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(929, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(881, 69);
            this.layoutControlGroup6.Text = "Days of Week";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(693, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(164, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ralbetoCheckEdit9
            // 
            this.ralbetoCheckEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Monday", true));
            this.ralbetoCheckEdit9.Location = new System.Drawing.Point(220, 404);
            this.ralbetoCheckEdit9.Name = "ralbetoCheckEdit9";
            this.ralbetoCheckEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.Caption = "";
            this.ralbetoCheckEdit9.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit9.StyleController = this.layout;
            this.ralbetoCheckEdit9.TabIndex = 30;
            // 
            // ralbetoCheckEdit8
            // 
            this.ralbetoCheckEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Tuesday", true));
            this.ralbetoCheckEdit8.Location = new System.Drawing.Point(319, 404);
            this.ralbetoCheckEdit8.Name = "ralbetoCheckEdit8";
            this.ralbetoCheckEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.Caption = "";
            this.ralbetoCheckEdit8.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit8.StyleController = this.layout;
            this.ralbetoCheckEdit8.TabIndex = 29;
            // 
            // ralbetoCheckEdit7
            // 
            this.ralbetoCheckEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Thursday", true));
            this.ralbetoCheckEdit7.Location = new System.Drawing.Point(517, 404);
            this.ralbetoCheckEdit7.Name = "ralbetoCheckEdit7";
            this.ralbetoCheckEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.Caption = "";
            this.ralbetoCheckEdit7.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit7.StyleController = this.layout;
            this.ralbetoCheckEdit7.TabIndex = 28;
            // 
            // ralbetoCheckEdit6
            // 
            this.ralbetoCheckEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Wednesday", true));
            this.ralbetoCheckEdit6.Location = new System.Drawing.Point(418, 404);
            this.ralbetoCheckEdit6.Name = "ralbetoCheckEdit6";
            this.ralbetoCheckEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.Caption = "";
            this.ralbetoCheckEdit6.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit6.StyleController = this.layout;
            this.ralbetoCheckEdit6.TabIndex = 27;
            // 
            // ralbetoCheckEdit5
            // 
            this.ralbetoCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Friday", true));
            this.ralbetoCheckEdit5.Location = new System.Drawing.Point(616, 404);
            this.ralbetoCheckEdit5.Name = "ralbetoCheckEdit5";
            this.ralbetoCheckEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.Caption = "";
            this.ralbetoCheckEdit5.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit5.StyleController = this.layout;
            this.ralbetoCheckEdit5.TabIndex = 26;
            // 
            // ralbetoCheckEdit4
            // 
            this.ralbetoCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Sunday", true));
            this.ralbetoCheckEdit4.Location = new System.Drawing.Point(121, 404);
            this.ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
            this.ralbetoCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.Caption = "";
            this.ralbetoCheckEdit4.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit4.StyleController = this.layout;
            this.ralbetoCheckEdit4.TabIndex = 25;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Saturday", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(715, 404);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(22, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 24;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "DurationMonth", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(496, 347);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 22;
            this.ralbetoCalcEdit1.ToolTip = "Month(s)";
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
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(925, 38);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "DurationType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(157, 347);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(224, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 21;
            this.ralbetoLookUpEdit1.ToolTip = "(working days) - while the next planned time will  to weekend or holiday then Dur" +
    "ation will be added for detect new start time";
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "TimeFinished", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(505, 545);
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Properties.DisplayFormat.FormatString = "";
            this.ralbetoDateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit3.Properties.EditFormat.FormatString = "";
            this.ralbetoDateEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ralbetoDateEdit3.Properties.MaskSettings.Set("mask", "G");
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(420, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 16;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "TimeStarted", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(157, 545);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Properties.DisplayFormat.FormatString = "";
            this.ralbetoDateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit2.Properties.EditFormat.FormatString = "";
            this.ralbetoDateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ralbetoDateEdit2.Properties.MaskSettings.Set("mask", "G");
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(211, 20);
            this.ralbetoDateEdit2.StyleController = this.layout;
            this.ralbetoDateEdit2.TabIndex = 14;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "TimeToStart", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(169, 278);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatString = "";
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.EditFormat.FormatString = "";
            this.ralbetoDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ralbetoDateEdit1.Properties.MaskSettings.Set("mask", "G");
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(744, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 13;
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRalbetoTask, "Repeatable", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(100, 347);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 12;
            // 
            // bAssemblyName
            // 
            this.bAssemblyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "AssemblyName", true));
            this.bAssemblyName.Location = new System.Drawing.Point(169, 192);
            this.bAssemblyName.Name = "bAssemblyName";
            this.bAssemblyName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAssemblyName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAssemblyName.Properties.Appearance.Options.UseBackColor = true;
            this.bAssemblyName.Properties.Appearance.Options.UseForeColor = true;
            this.bAssemblyName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAssemblyName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAssemblyName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAssemblyName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAssemblyName.Size = new System.Drawing.Size(596, 20);
            this.bAssemblyName.StyleController = this.layout;
            this.bAssemblyName.TabIndex = 10;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "ServerName", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(145, 54);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(584, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 9;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRalbetoTask, "Active", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(772, 54);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 8;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Status", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(157, 521);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit4.Properties.NullText = "";
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(768, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 15;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoTask, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(851, 54);
            this.bId.Name = "bId";
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(86, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bAssemblyName;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(733, 24);
            this.layoutControlItem6.Text = "Assembly name:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(88, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(88, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(88, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Repeatable:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(88, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(261, 24);
            this.layoutControlItem15.Text = "Type:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(28, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem17.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(165, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(165, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(165, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Duration (month):";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.layoutControlItem19.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem19.Control = this.ralbetoCheckEdit4;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Sunday:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoCheckEdit9;
            this.layoutControlItem24.Location = new System.Drawing.Point(99, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "Monday:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoCheckEdit8;
            this.layoutControlItem23.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "Tuesday:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCheckEdit6;
            this.layoutControlItem21.Location = new System.Drawing.Point(297, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "Wednesday:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoCheckEdit7;
            this.layoutControlItem22.Location = new System.Drawing.Point(396, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "Thursday:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoCheckEdit5;
            this.layoutControlItem20.Location = new System.Drawing.Point(495, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Friday:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem2.Location = new System.Drawing.Point(594, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(99, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = " Saturday:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoDateEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(881, 24);
            this.layoutControlItem10.Text = "Time to start:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(721, 24);
            this.layoutControlItem5.Text = "Server name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoDateEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(348, 24);
            this.layoutControlItem11.Text = "Started:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoTextEdit4;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(905, 24);
            this.layoutControlItem12.Text = "Status:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoDateEdit3;
            this.layoutControlItem13.Location = new System.Drawing.Point(348, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(557, 24);
            this.layoutControlItem13.Text = "Finished:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.nav;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(929, 42);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(721, 42);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Active:";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(784, 42);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(145, 24);
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSizeInLayoutControl;
            this.liId.TextSize = new System.Drawing.Size(50, 13);
            this.liId.TextToControlDistance = 5;
            // 
            // RalbetoTaskEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 601);
            this.Controls.Add(this.layout);
            this.Name = "RalbetoTaskEdit";
            this.Text = "Master-Task";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsRalbetoTask).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAssemblyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsRalbetoTask;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.TextEdit nameTextEdit;
        private DevExpress.XtraEditors.TextEdit bCode;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private DevExpress.XtraEditors.SimpleButton btParameters;
        private Windows.Forms.Controls.RalbetoTextEdit bAssemblyName;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lgResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit4;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanEdit1;
        private DevExpress.XtraLayout.LayoutControlItem tbDuration;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ButtonEdit bTypeName;
        private Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.LabelControl lServerTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit9;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit8;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit7;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit6;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
