/*
 * Sets designer properties for part of the export form: filter-criteria editors and their layout
 * items, output-file and external-module controls, the preview navigator and the export-type list,
 * and it wires their event handlers.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RALBETO.Communication;
using RALBETO.Reporting;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Drawing;
using System.IO;
using System.Net.Mail;
using System.Resources;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Every field used here must already be constructed before this runs, since it only
        /// assigns properties and attaches handlers.
        /// </summary>
        private void InitializeComponentPart6()
		{
		  this.dtSFC_CustomerList_Invoiced_From.Properties.DateTimeKind = DateTimeKind.Unspecified;
		  this.dtSFC_CustomerList_Invoiced_From.Size = new System.Drawing.Size(86, 20);
		  this.dtSFC_CustomerList_Invoiced_From.StyleController = this.layoutControl_gbSFC_CustomerList_Invoiced;
		  this.dtSFC_CustomerList_Invoiced_From.TabIndex = 4;
		  this.dtSFC_CustomerList_Invoiced_From.FillRefData += new System.EventHandler(this.dtSFC_CustomerList_Invoiced_From_FillRefData);
		  // 
		  // layoutControlGroup_gbSFC_CustomerList_Invoiced
		  // 
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.GroupBordersVisible = false;
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_dtSFC_CustomerList_Invoiced_From,
            this.layoutControlItem_dtSFC_CustomerList_Invoiced_To,
            this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter,
            this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter});
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.Name = "Root";
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.Size = new System.Drawing.Size(786, 33);
		  this.layoutControlGroup_gbSFC_CustomerList_Invoiced.TextVisible = false;
		  // 
		  // layoutControlItem_dtSFC_CustomerList_Invoiced_From
		  // 
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.Control = this.dtSFC_CustomerList_Invoiced_From;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.MaxSize = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.MinSize = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.Name = "layoutControlItem_dtSFC_CustomerList_Invoiced_From";
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.Size = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.Text = "From";
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.TextSize = new System.Drawing.Size(27, 13);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_From.TextToControlDistance = 3;
		  // 
		  // layoutControlItem_dtSFC_CustomerList_Invoiced_To
		  // 
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.Control = this.dtSFC_CustomerList_Invoiced_To;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.Location = new System.Drawing.Point(120, 0);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.MaxSize = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.MinSize = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.Name = "layoutControlItem_dtSFC_CustomerList_Invoiced_To";
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.Size = new System.Drawing.Size(120, 25);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.Text = "To";
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.TextSize = new System.Drawing.Size(27, 13);
		  this.layoutControlItem_dtSFC_CustomerList_Invoiced_To.TextToControlDistance = 3;
		  // 
		  // layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter
		  // 
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Control = this.cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter;
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Location = new System.Drawing.Point(240, 0);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.MaxSize = new System.Drawing.Size(100, 25);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.MinSize = new System.Drawing.Size(100, 25);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Name = "layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter";
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Padding = new DevExpress.XtraLayout.Utils.Padding(22, 2, 2, 2);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.ShowInCustomizationForm = false;
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Size = new System.Drawing.Size(100, 25);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.TextVisible = false;
		  // 
		  // layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter
		  // 
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Control = this.cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter;
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Location = new System.Drawing.Point(340, 0);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Name = "layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter";
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Size = new System.Drawing.Size(438, 25);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.TextVisible = false;
		  // 
		  // rbSFC_CustomerList_Invoiced
		  // 
		  this.rbSFC_CustomerList_Invoiced.AutoSize = true;
		  this.rbSFC_CustomerList_Invoiced.Location = new System.Drawing.Point(8, 0);
		  this.rbSFC_CustomerList_Invoiced.Name = "rbSFC_CustomerList_Invoiced";
		  this.rbSFC_CustomerList_Invoiced.Size = new System.Drawing.Size(66, 17);
		  this.rbSFC_CustomerList_Invoiced.TabIndex = 0;
		  this.rbSFC_CustomerList_Invoiced.Text = "Invoiced";
		  this.rbSFC_CustomerList_Invoiced.UseVisualStyleBackColor = true;
		  this.rbSFC_CustomerList_Invoiced.Click += new System.EventHandler(this.rbSFC_CustomerList_Invoiced_Click);

		  // 
		  // gbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.Controls.Add(this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode);
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.Controls.Add(this.rbSFC_CustomerList_SpecifiedCustomerCode);
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(183, 77);
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.Name = "gbSFC_CustomerList_SpecifiedCustomerCode";
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(792, 58);
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.TabIndex = 18;
		  this.gbSFC_CustomerList_SpecifiedCustomerCode.TabStop = false;
		  // 
		  // layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Controls.Add(this.tbSFC_CustomerList_SpecifiedCustomerCode);
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(3, 17);
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Margin = new System.Windows.Forms.Padding(0);
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Name = "layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode";
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.OptionsView.UseDefaultDragAndDropRendering = false;
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Root = this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode;
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(786, 38);
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.TabIndex = 1;
		  this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode.Text = "layoutControl1";
		  // 
		  // tbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(6, 6);
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Name = "tbSFC_CustomerList_SpecifiedCustomerCode";
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Appearance.Options.UseBackColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Appearance.Options.UseForeColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.CloseOnLostFocus = false;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Column = null;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(396, 20);
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.StyleController = this.layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode;
		  this.tbSFC_CustomerList_SpecifiedCustomerCode.TabIndex = 4;
		  // 
		  // layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.GroupBordersVisible = false;
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode,
            this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode});
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.Name = "layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode";
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(786, 38);
		  this.layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode.TextVisible = false;
		  // 
		  // layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.Control = this.tbSFC_CustomerList_SpecifiedCustomerCode;
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.MaxSize = new System.Drawing.Size(400, 30);
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.MinSize = new System.Drawing.Size(400, 30);
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.Name = "layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode";
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.ShowInCustomizationForm = false;
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(400, 30);
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode.TextVisible = false;
		  // 
		  // emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode.AllowHotTrack = false;
		  this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(400, 0);
		  this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode.Name = "emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode";
		  this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(378, 30);
		  this.emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode.TextSize = new System.Drawing.Size(0, 0);
		  // 
		  // rbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.AutoSize = true;
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Checked = true;
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(8, 0);
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Name = "rbSFC_CustomerList_SpecifiedCustomerCode";
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(96, 17);
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.TabIndex = 0;
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.TabStop = true;
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Text = "Specified Code";
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.UseVisualStyleBackColor = true;
		  this.rbSFC_CustomerList_SpecifiedCustomerCode.Click += new System.EventHandler(this.rbSFC_CustomerList_SpecifiedCustomerCode_Click);

		  // 
		  // beditQBCompanyFile
		  // 
		  this.beditQBCompanyFile.Location = new System.Drawing.Point(231, 578);
		  this.beditQBCompanyFile.Name = "beditQBCompanyFile";
		  this.beditQBCompanyFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		  this.beditQBCompanyFile.Size = new System.Drawing.Size(656, 20);
		  this.beditQBCompanyFile.StyleController = this.layoutControl;
		  this.beditQBCompanyFile.TabIndex = 16;
		  this.beditQBCompanyFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beditQBCompanyFile_ButtonClick);
		  // 
		  // lblExternalImportAppParameters
		  // 
		  this.lblExternalImportAppParameters.Location = new System.Drawing.Point(17, 578);
		  this.lblExternalImportAppParameters.Name = "lblExternalImportAppParameters";
		  this.lblExternalImportAppParameters.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		  this.lblExternalImportAppParameters.Size = new System.Drawing.Size(96, 20);
		  this.lblExternalImportAppParameters.TabIndex = 15;
		  this.lblExternalImportAppParameters.Text = "Parameters:";
		  // 
		  // btnStartExternalExecutableModule
		  // 
		  this.btnStartExternalExecutableModule.Location = new System.Drawing.Point(891, 554);
		  this.btnStartExternalExecutableModule.Name = "btnStartExternalExecutableModule";
		  this.btnStartExternalExecutableModule.Size = new System.Drawing.Size(100, 20);
		  this.btnStartExternalExecutableModule.TabIndex = 14;
		  this.btnStartExternalExecutableModule.Text = "Start";
		  this.btnStartExternalExecutableModule.UseVisualStyleBackColor = true;
		  this.btnStartExternalExecutableModule.Click += new System.EventHandler(this.btnStartExternalExecutableModule_Click);
		  // 
		  // beditExternalExecutableModuleSelect
		  // 
		  this.beditExternalExecutableModuleSelect.Location = new System.Drawing.Point(123, 554);
		  this.beditExternalExecutableModuleSelect.Name = "beditExternalExecutableModuleSelect";
		  this.beditExternalExecutableModuleSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		  this.beditExternalExecutableModuleSelect.Size = new System.Drawing.Size(764, 20);
		  this.beditExternalExecutableModuleSelect.StyleController = this.layoutControl;
		  this.beditExternalExecutableModuleSelect.TabIndex = 13;
		  this.beditExternalExecutableModuleSelect.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beditExternalExecutableModuleSelect_ButtonClick);
		  // 
		  // btnGenerateFile
		  // 
		  this.btnGenerateFile.Location = new System.Drawing.Point(891, 499);
		  this.btnGenerateFile.Name = "btnGenerateFile";
		  this.btnGenerateFile.Size = new System.Drawing.Size(100, 20);
		  this.btnGenerateFile.TabIndex = 12;
		  this.btnGenerateFile.Text = "Generate File";
		  this.btnGenerateFile.UseVisualStyleBackColor = true;
		  this.btnGenerateFile.Click += new System.EventHandler(this.btnGenerateFile_Click);
		  // 
		  // tbOutputFileName
		  // 
		  this.tbOutputFileName.EditValue = "Customer List";
		  this.tbOutputFileName.Location = new System.Drawing.Point(809, 499);
		  this.tbOutputFileName.Name = "tbOutputFileName";
		  this.tbOutputFileName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		  this.tbOutputFileName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileName.Properties.Appearance.Options.UseBackColor = true;
		  this.tbOutputFileName.Properties.Appearance.Options.UseForeColor = true;
		  this.tbOutputFileName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		  this.tbOutputFileName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileName.Properties.AppearanceDisabled.Options.UseBackColor = true;
		  this.tbOutputFileName.Properties.AppearanceDisabled.Options.UseForeColor = true;
		  this.tbOutputFileName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		  this.tbOutputFileName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		  this.tbOutputFileName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		  this.tbOutputFileName.Size = new System.Drawing.Size(78, 20);
		  this.tbOutputFileName.StyleController = this.layoutControl;
		  this.tbOutputFileName.TabIndex = 11;
		  // 
		  // tbOutputFileTimeStampFormat
		  // 
		  this.tbOutputFileTimeStampFormat.EditValue = "yyyy-mm-dd-hhmmss";
		  this.tbOutputFileTimeStampFormat.Location = new System.Drawing.Point(624, 499);
		  this.tbOutputFileTimeStampFormat.Name = "tbOutputFileTimeStampFormat";
		  this.tbOutputFileTimeStampFormat.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		  this.tbOutputFileTimeStampFormat.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileTimeStampFormat.Properties.Appearance.Options.UseBackColor = true;
		  this.tbOutputFileTimeStampFormat.Properties.Appearance.Options.UseForeColor = true;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceDisabled.Options.UseBackColor = true;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceDisabled.Options.UseForeColor = true;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		  this.tbOutputFileTimeStampFormat.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		  this.tbOutputFileTimeStampFormat.Size = new System.Drawing.Size(113, 20);
		  this.tbOutputFileTimeStampFormat.StyleController = this.layoutControl;
		  this.tbOutputFileTimeStampFormat.TabIndex = 10;
		  // 
		  // beditOutputFileRootFolder
		  // 
		  this.beditOutputFileRootFolder.EditValue = "";
		  this.beditOutputFileRootFolder.Location = new System.Drawing.Point(311, 499);
		  this.beditOutputFileRootFolder.Name = "beditOutputFileRootFolder";
		  this.beditOutputFileRootFolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		  this.beditOutputFileRootFolder.Size = new System.Drawing.Size(84, 20);
		  this.beditOutputFileRootFolder.StyleController = this.layoutControl;
		  this.beditOutputFileRootFolder.TabIndex = 9;
		  this.beditOutputFileRootFolder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beditOutputFileRootFolder_ButtonClick);
		  // 
		  // cbOutputFileSubfolder
		  // 
		  this.cbOutputFileSubfolder.EditValue = true;
		  this.cbOutputFileSubfolder.Location = new System.Drawing.Point(399, 499);
		  this.cbOutputFileSubfolder.Name = "cbOutputFileSubfolder";
		  this.cbOutputFileSubfolder.Properties.Caption = "Subfolder";
		  this.cbOutputFileSubfolder.Size = new System.Drawing.Size(68, 20);
		  this.cbOutputFileSubfolder.StyleController = this.layoutControl;
		  this.cbOutputFileSubfolder.TabIndex = 8;
		  // 
		  // tbOutputFileSubfolder
		  // 
		  this.tbOutputFileSubfolder.EditValue = "Customer List";
		  this.tbOutputFileSubfolder.Location = new System.Drawing.Point(471, 499);
		  this.tbOutputFileSubfolder.Name = "tbOutputFileSubfolder";
		  this.tbOutputFileSubfolder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		  this.tbOutputFileSubfolder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileSubfolder.Properties.Appearance.Options.UseBackColor = true;
		  this.tbOutputFileSubfolder.Properties.Appearance.Options.UseForeColor = true;
		  this.tbOutputFileSubfolder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		  this.tbOutputFileSubfolder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileSubfolder.Properties.AppearanceDisabled.Options.UseBackColor = true;
		  this.tbOutputFileSubfolder.Properties.AppearanceDisabled.Options.UseForeColor = true;
		  this.tbOutputFileSubfolder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		  this.tbOutputFileSubfolder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		  this.tbOutputFileSubfolder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		  this.tbOutputFileSubfolder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		  this.tbOutputFileSubfolder.Size = new System.Drawing.Size(76, 20);
		  this.tbOutputFileSubfolder.StyleController = this.layoutControl;
		  this.tbOutputFileSubfolder.TabIndex = 7;
		  // 
		  // navigator
		  //
		  this.navigator.ButtonABIEnabled = false;
		  this.navigator.ButtonABIMessagesEnabled = false;
		  this.navigator.ButtonCancelVisible = false;
		  this.navigator.ButtonCheckEnabled = false;
		  this.navigator.ButtonCopyEnabled = false;
		  this.navigator.ButtonCopyVisible = false;
		  this.navigator.ButtonDeleteEnabled = false;
		  this.navigator.ButtonDeleteVisible = false;
		  this.navigator.ButtonEditEnabled = false;
		  this.navigator.ButtonEventEnabled = false;
		  this.navigator.ButtonFilesEnabled = false;
		  this.navigator.ButtonFindInListEnabled = true;
		  this.navigator.ButtonGotoEnabled = false;
		  this.navigator.ButtonMapEnabled = false;
		  this.navigator.ButtonNewEnabled = false;
		  this.navigator.ButtonNewVisible = false;
		  this.navigator.ButtonOpenEnabled = false;
		  this.navigator.ButtonOpenVisible = false;
		  this.navigator.ButtonPostUnPostEnabled = true;
		  this.navigator.ButtonPrintEnabled = false;
		  this.navigator.ButtonQUEEnabled = false;
		  this.navigator.ButtonRefreshEnabled = true;
		  this.navigator.ButtonSaveAndCloseEnabled = false;
		  this.navigator.ButtonSaveAndCloseVisible = false;
		  this.navigator.ButtonSaveEnabled = false;
		  this.navigator.ButtonSaveVisible = false;
		  this.navigator.ButtonSendEnabled = false;
		  this.navigator.ButtonUserDataEnabled = false;
		  this.navigator.ButtonViewEnabled = false;
		  this.navigator.ButtonVoidUnVoidEnabled = true;
		  this.navigator.ButtonWizardEnabled = false;
		  this.navigator.EditSource = null;
		  this.navigator.EntityList = null;
		  this.navigator.Location = new System.Drawing.Point(19, 245);
		  this.navigator.Margin = new System.Windows.Forms.Padding(0);
		  this.navigator.Name = "navigator";
		  this.navigator.NavigationVisible = false;
		  this.navigator.Size = new System.Drawing.Size(970, 38);
		  this.navigator.TabIndex = 4;
		  this.navigator.ButtonRefreshClick += new System.EventHandler(this.navigator_ButtonRefreshClick);
		  // 
		  // lboxExportTypeFilterCriteria
		  // 
		  this.lboxExportTypeFilterCriteria.Items.AddRange(new object[] {
            "Customer List",
            "Invoice",
            "Credit Memo",
            "Receive Payment",
            "Vendor List",
            "Bill",
            "Bill Payment"});
		  this.lboxExportTypeFilterCriteria.Location = new System.Drawing.Point(19, 35);
		  this.lboxExportTypeFilterCriteria.Name = "lboxExportTypeFilterCriteria";
		  this.lboxExportTypeFilterCriteria.Size = new System.Drawing.Size(146, 167);
		  this.lboxExportTypeFilterCriteria.StyleController = this.layoutControl;
		  this.lboxExportTypeFilterCriteria.TabIndex = 1;
		  this.lboxExportTypeFilterCriteria.SelectedIndexChanged += new System.EventHandler(this.lboxExportTypeFilterCriteria_SelectedIndexChanged);
		  // 
		  // layoutControlGroup
  		  // 
		  this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		  this.layoutControlGroup.GroupBordersVisible = false;
		  this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2_Preview,
			this.layoutControlGroup1_ExportTypeFilterCriteria,
			this.layoutControlGroup4_ExternalImportAppSettings,
			this.layoutControlGroup5_Log,
			this.tabbedControlGroup1});
			this.layoutControlGroup.Name = "layoutControlGroup";
		  this.layoutControlGroup.Size = new System.Drawing.Size(1008, 729);
		  this.layoutControlGroup.TextVisible = false;
		  // 
		  // layoutControlGroup2_Preview
		  // 
		  this.layoutControlGroup2_Preview.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_navigator,
            this.layoutControlItem_listPreview,
            this.layoutControlItem_elistPreview});
		  this.layoutControlGroup2_Preview.Location = new System.Drawing.Point(0, 205);
		  this.layoutControlGroup2_Preview.Name = "layoutControlGroup2_Preview";
		  this.layoutControlGroup2_Preview.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.layoutControlGroup2_Preview.Size = new System.Drawing.Size(988, 254);
		  this.layoutControlGroup2_Preview.Text = "Preview";
		  // 
		  // layoutControlItem_navigator
		  // 
		  this.layoutControlItem_navigator.Control = this.navigator;
		  this.layoutControlItem_navigator.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_navigator.MaxSize = new System.Drawing.Size(0, 42);
		  this.layoutControlItem_navigator.MinSize = new System.Drawing.Size(5, 42);
		  this.layoutControlItem_navigator.Name = "layoutControlItem_navigator";
		  this.layoutControlItem_navigator.Size = new System.Drawing.Size(974, 42);
		  this.layoutControlItem_navigator.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_navigator.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_navigator.TextVisible = false;
		  // 
		  // layoutControlItem_listPreview
		  // 
		  this.layoutControlItem_listPreview.Control = this.listPreview;
		  this.layoutControlItem_listPreview.Location = new System.Drawing.Point(0, 42);
		  this.layoutControlItem_listPreview.Name = "layoutControlItem_listPreview";
		  this.layoutControlItem_listPreview.Size = new System.Drawing.Size(974, 85);
		  this.layoutControlItem_listPreview.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_listPreview.TextVisible = false;
		  this.layoutControlItem_listPreview.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
		  // 
		  // layoutControlItem_elistPreview
		  // 
		  this.layoutControlItem_elistPreview.Control = this.elistPreview;
		  this.layoutControlItem_elistPreview.Location = new System.Drawing.Point(0, 127);
		  this.layoutControlItem_elistPreview.MinSize = new System.Drawing.Size(1, 68);
		  this.layoutControlItem_elistPreview.Name = "layoutControlItem_elistPreview";
		  this.layoutControlItem_elistPreview.Size = new System.Drawing.Size(974, 92);
		  this.layoutControlItem_elistPreview.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_elistPreview.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_elistPreview.TextVisible = false;
		  // 
		  // layoutControlGroup1_ExportTypeFilterCriteria
		  // 
		  this.layoutControlGroup1_ExportTypeFilterCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_lboxExportTypeFilterCriteria,
            this.layoutControlGroup_SearchFilterCriteria});
		  this.layoutControlGroup1_ExportTypeFilterCriteria.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlGroup1_ExportTypeFilterCriteria.Name = "layoutControlGroup1_ExportTypeFilterCriteria";
		  this.layoutControlGroup1_ExportTypeFilterCriteria.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.layoutControlGroup1_ExportTypeFilterCriteria.Size = new System.Drawing.Size(988, 205);
		  this.layoutControlGroup1_ExportTypeFilterCriteria.TextVisible = false;
		  // 
		  // layoutControlItem_lboxExportTypeFilterCriteria
		  // 
		  this.layoutControlItem_lboxExportTypeFilterCriteria.Control = this.lboxExportTypeFilterCriteria;
		  this.layoutControlItem_lboxExportTypeFilterCriteria.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_lboxExportTypeFilterCriteria.MaxSize = new System.Drawing.Size(150, 187);
		  this.layoutControlItem_lboxExportTypeFilterCriteria.MinSize = new System.Drawing.Size(150, 187);
		  this.layoutControlItem_lboxExportTypeFilterCriteria.Name = "layoutControlItem_lboxExportTypeFilterCriteria";
		  this.layoutControlItem_lboxExportTypeFilterCriteria.Size = new System.Drawing.Size(150, 191);
		  this.layoutControlItem_lboxExportTypeFilterCriteria.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_lboxExportTypeFilterCriteria.Text = "Select Export Type";
		  this.layoutControlItem_lboxExportTypeFilterCriteria.TextLocation = DevExpress.Utils.Locations.Top;
		  this.layoutControlItem_lboxExportTypeFilterCriteria.TextSize = new System.Drawing.Size(94, 13);
		  // 
		  // layoutControlGroup_SearchFilterCriteria
		  // 
		  this.layoutControlGroup_SearchFilterCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup_SearchFilterCriteria});
		  this.layoutControlGroup_SearchFilterCriteria.Location = new System.Drawing.Point(150, 0);
		  this.layoutControlGroup_SearchFilterCriteria.Name = "layoutControlGroup_SearchFilterCriteria";
		  this.layoutControlGroup_SearchFilterCriteria.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.layoutControlGroup_SearchFilterCriteria.Size = new System.Drawing.Size(824, 191);
		  this.layoutControlGroup_SearchFilterCriteria.Text = "Specify Search Filter Criteria";
		  // 
		  // tabbedControlGroup_SearchFilterCriteria
		  // 
		  this.tabbedControlGroup_SearchFilterCriteria.Location = new System.Drawing.Point(0, 0);
		  this.tabbedControlGroup_SearchFilterCriteria.Name = "tabbedControlGroup_SearchFilterCriteria";
		  this.tabbedControlGroup_SearchFilterCriteria.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_CustomerList;
		  this.tabbedControlGroup_SearchFilterCriteria.Size = new System.Drawing.Size(810, 156);
		  this.tabbedControlGroup_SearchFilterCriteria.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.tpSearchFilterCriteria_CustomerList,
        this.tpSearchFilterCriteria_Invoice,
        this.tpSearchFilterCriteria_VendorList,
        this.tpSearchFilterCriteria_ReceivePayment,
        this.tpSearchFilterCriteria_Bill,
        this.tpSearchFilterCriteria_BillPayment});
		  // 
		  // tpSearchFilterCriteria_CustomerList
		  // 
		  this.tpSearchFilterCriteria_CustomerList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode,
            this.layoutControlItem_gbSFC_CustomerList_Invoiced
		});
		  this.tpSearchFilterCriteria_CustomerList.Location = new System.Drawing.Point(0, 0);
		  this.tpSearchFilterCriteria_CustomerList.Name = "tpSearchFilterCriteria_CustomerList";
		  this.tpSearchFilterCriteria_CustomerList.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.tpSearchFilterCriteria_CustomerList.Size = new System.Drawing.Size(796, 119);
		  // 
		  // layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode
		  // 
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.Control = this.gbSFC_CustomerList_SpecifiedCustomerCode;
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.MaxSize = new System.Drawing.Size(796, 62);
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.MinSize = new System.Drawing.Size(796, 62);
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.Name = "layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode";
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.Size = new System.Drawing.Size(796, 62);
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode.TextVisible = false;
		  // 
		  // layoutControlItem_gbSFC_CustomerList_Invoiced
		  // 
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.Control = this.gbSFC_CustomerList_Invoiced;
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.Location = new System.Drawing.Point(0, 62);
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.MaxSize = new System.Drawing.Size(796, 57);
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.MinSize = new System.Drawing.Size(796, 57);
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.Name = "layoutControlItem_gbSFC_CustomerList_Invoiced";
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.Size = new System.Drawing.Size(796, 57);
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_CustomerList_Invoiced.TextVisible = false;
		  // 
		  // tpSearchFilterCriteria_Invoice
		  // 
		  this.tpSearchFilterCriteria_Invoice.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber,
            this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange,
            this.emptySpaceItem_tpSearchFilterCriteria_Invoice,
            this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog});
		  this.tpSearchFilterCriteria_Invoice.Location = new System.Drawing.Point(0, 0);
		  this.tpSearchFilterCriteria_Invoice.Name = "tpSearchFilterCriteria_Invoice";
		  this.tpSearchFilterCriteria_Invoice.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.tpSearchFilterCriteria_Invoice.Size = new System.Drawing.Size(796, 119);
		  // 
		  // layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber
		  // 
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Control = this.gbSFC_Invoice_SpecifiedInvoiceNumber;
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.MaxSize = new System.Drawing.Size(398, 62);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.MinSize = new System.Drawing.Size(398, 62);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Name = "layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber";
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(398, 62);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber.TextVisible = false;
		  // 
		  // layoutControlItem_gbSFC_Invoice_SpecifiedDateRange
		  // 
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.Control = this.gbSFC_Invoice_SpecifiedDateRange;
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.Location = new System.Drawing.Point(0, 62);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.MaxSize = new System.Drawing.Size(398, 57);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.MinSize = new System.Drawing.Size(398, 57);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.Name = "layoutControlItem_gbSFC_Invoice_SpecifiedDateRange";
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(398, 57);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedDateRange.TextVisible = false;
		  // 
		  // emptySpaceItem_tpSearchFilterCriteria_Invoice
		  // 
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.AllowHotTrack = false;
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.Location = new System.Drawing.Point(398, 0);
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.MaxSize = new System.Drawing.Size(398, 62);
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.MinSize = new System.Drawing.Size(398, 62);
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.Name = "emptySpaceItem_tpSearchFilterCriteria_Invoice";
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.Size = new System.Drawing.Size(398, 62);
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		  this.emptySpaceItem_tpSearchFilterCriteria_Invoice.TextSize = new System.Drawing.Size(0, 0);
		  // 
		  // layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog
		  // 
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Control = this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Location = new System.Drawing.Point(398, 62);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Name = "layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog";
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Size = new System.Drawing.Size(398, 57);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TextVisible = false;
		  // 
		  // tpSearchFilterCriteria_VendorList
		  // 
		  this.tpSearchFilterCriteria_VendorList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode,
            this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange});
		  this.tpSearchFilterCriteria_VendorList.Location = new System.Drawing.Point(0, 0);
		  this.tpSearchFilterCriteria_VendorList.Name = "tpSearchFilterCriteria_VendorList";
		  this.tpSearchFilterCriteria_VendorList.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		  this.tpSearchFilterCriteria_VendorList.Size = new System.Drawing.Size(796, 119);
		  // 
		  // layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode
		  // 
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.Control = this.gbSFC_VendorList_SpecifiedVendorCode;
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(0, 0);
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.Name = "layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode";
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(796, 59);
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode.TextVisible = false;
		  // 
		  // layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange
		  // 
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.Control = this.gbSFC_VendorList_FromVouchersWithDateRange;
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.Location = new System.Drawing.Point(0, 59);
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.Name = "layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange";
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.Size = new System.Drawing.Size(796, 60);
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.TextSize = new System.Drawing.Size(0, 0);
		  this.layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange.TextVisible = false;
		  // 
		  // tpSearchFilterCriteria_ReceivePayment
		  // 
		  this.tpSearchFilterCriteria_ReceivePayment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber,
            this.layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange,
            this.layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode,
            this.layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions});
		  this.tpSearchFilterCriteria_ReceivePayment.Location = new System.Drawing.Point(0, 0);
		  this.tpSearchFilterCriteria_ReceivePayment.Name = "tpSearchFilterCriteria_ReceivePayment";

		}
    }
}
