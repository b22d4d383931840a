/*
 * Configures the form's editor controls, binding each one's EditValue to a named column of one of
 * three binding sources. All of them share one color scheme: light yellow when editable, light
 * gray when disabled and white when read-only, with black text throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;
using DataColumn = System.Data.DataColumn;
using DataTable = System.Data.DataTable;

using RALBETO.Broker.Common;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraNavBar;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

using DevExpress.XtraPrinting.Export;

namespace RALBETO.PGA
{
	/// <summary>
	///  System Name     :RALBETO
	///  Sub-System Name :	FSIFSIN001Edit
	///  File Name       : FSIFSIN001Edit.cs
	///  Version         : 1.0.0.0 
	///  Description     : 검역수입허가서 관리(가금/축산) Master Edit Form (FSIFSIN001Edit)
	/// </summary>  

	public partial class FSIFSIN001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Lookup editors get a drop-down and a plus button, and their empty NullText shows a null
        /// value as blank. Date editors start with a null EditValue, and their Unspecified
        /// DateTimeKind means values are marked neither local nor UTC.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // bPG26_UnitOfMeasure1
            // 
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG26_UnitOfMeasure1.Properties.NullText = "";
            this.bPG26_UnitOfMeasure1.Size = new System.Drawing.Size(138, 20);
            this.bPG26_UnitOfMeasure1.StyleController = this.layout;
            this.bPG26_UnitOfMeasure1.TabIndex = 84;
            // 
            // bPG26_Quantity1
            // 
            this.bPG26_Quantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_Quantity1", true));
            this.bPG26_Quantity1.Location = new System.Drawing.Point(532, 216);
            this.bPG26_Quantity1.Name = "bPG26_Quantity1";
            this.bPG26_Quantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_Quantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_Quantity1.Size = new System.Drawing.Size(237, 20);
            this.bPG26_Quantity1.StyleController = this.layout;
            this.bPG26_Quantity1.TabIndex = 83;
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(520, 183);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(613, 20);
            this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1.TabIndex = 82;
            // 
            // bPG25_ProductionStartDate
            // 
            this.bPG25_ProductionStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG25_ProductionStartDate", true));
            this.bPG25_ProductionStartDate.EditValue = null;
            this.bPG25_ProductionStartDate.Location = new System.Drawing.Point(520, 207);
            this.bPG25_ProductionStartDate.Name = "bPG25_ProductionStartDate";
            this.bPG25_ProductionStartDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG25_ProductionStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionStartDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG25_ProductionStartDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG25_ProductionStartDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG25_ProductionStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionStartDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG25_ProductionStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG25_ProductionStartDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG25_ProductionStartDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionStartDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG25_ProductionStartDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG25_ProductionStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG25_ProductionStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG25_ProductionStartDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG25_ProductionStartDate.Size = new System.Drawing.Size(613, 20);
            this.bPG25_ProductionStartDate.StyleController = this.layout;
            this.bPG25_ProductionStartDate.TabIndex = 81;
            // 
            // bPG25_ProductionEndDate
            // 
            this.bPG25_ProductionEndDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG25_ProductionEndDate", true));
            this.bPG25_ProductionEndDate.EditValue = null;
            this.bPG25_ProductionEndDate.Location = new System.Drawing.Point(520, 231);
            this.bPG25_ProductionEndDate.Name = "bPG25_ProductionEndDate";
            this.bPG25_ProductionEndDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG25_ProductionEndDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionEndDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG25_ProductionEndDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG25_ProductionEndDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG25_ProductionEndDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionEndDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG25_ProductionEndDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG25_ProductionEndDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG25_ProductionEndDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG25_ProductionEndDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG25_ProductionEndDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG25_ProductionEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG25_ProductionEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG25_ProductionEndDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG25_ProductionEndDate.Size = new System.Drawing.Size(613, 20);
            this.bPG25_ProductionEndDate.StyleController = this.layout;
            this.bPG25_ProductionEndDate.TabIndex = 80;
            // 
            // bPG25_LotNumber
            // 
            this.bPG25_LotNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG25_LotNumber", true));
            this.bPG25_LotNumber.Location = new System.Drawing.Point(520, 183);
            this.bPG25_LotNumber.Name = "bPG25_LotNumber";
            this.bPG25_LotNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG25_LotNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG25_LotNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG25_LotNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG25_LotNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG25_LotNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG25_LotNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG25_LotNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG25_LotNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG25_LotNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG25_LotNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG25_LotNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG25_LotNumber.Size = new System.Drawing.Size(613, 20);
            this.bPG25_LotNumber.StyleController = this.layout;
            this.bPG25_LotNumber.TabIndex = 79;
            // 
            // bPG24_RemarksText
            // 
            this.bPG24_RemarksText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG24_RemarksText", true));
            this.bPG24_RemarksText.Location = new System.Drawing.Point(520, 183);
            this.bPG24_RemarksText.Name = "bPG24_RemarksText";
            this.bPG24_RemarksText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksText.Size = new System.Drawing.Size(613, 20);
            this.bPG24_RemarksText.StyleController = this.layout;
            this.bPG24_RemarksText.TabIndex = 78;
            // 
            // bPG10_CommodityCharacteristicQualifier
            // 
            this.bPG10_CommodityCharacteristicQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CommodityCharacteristicQualifier", true));
            this.bPG10_CommodityCharacteristicQualifier.Location = new System.Drawing.Point(520, 255);
            this.bPG10_CommodityCharacteristicQualifier.Name = "bPG10_CommodityCharacteristicQualifier";
            this.bPG10_CommodityCharacteristicQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG10_CommodityCharacteristicQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityCharacteristicQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG10_CommodityCharacteristicQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG10_CommodityCharacteristicQualifier.Properties.NullText = "";
            this.bPG10_CommodityCharacteristicQualifier.Size = new System.Drawing.Size(613, 20);
            this.bPG10_CommodityCharacteristicQualifier.StyleController = this.layout;
            this.bPG10_CommodityCharacteristicQualifier.TabIndex = 74;
            // 
            // bPG10_CommodityQualifierCode
            // 
            this.bPG10_CommodityQualifierCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CommodityQualifierCode", true));
            this.bPG10_CommodityQualifierCode.Location = new System.Drawing.Point(520, 231);
            this.bPG10_CommodityQualifierCode.Name = "bPG10_CommodityQualifierCode";
            this.bPG10_CommodityQualifierCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG10_CommodityQualifierCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityQualifierCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG10_CommodityQualifierCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG10_CommodityQualifierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG10_CommodityQualifierCode.Properties.NullText = "";
            this.bPG10_CommodityQualifierCode.Size = new System.Drawing.Size(613, 20);
            this.bPG10_CommodityQualifierCode.StyleController = this.layout;
            this.bPG10_CommodityQualifierCode.TabIndex = 73;
            // 
            // bPG10_CategoryCode
            // 
            this.bPG10_CategoryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CategoryCode", true));
            this.bPG10_CategoryCode.Location = new System.Drawing.Point(520, 207);
            this.bPG10_CategoryCode.Name = "bPG10_CategoryCode";
            this.bPG10_CategoryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG10_CategoryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG10_CategoryCode.Properties.NullText = "";
            this.bPG10_CategoryCode.Size = new System.Drawing.Size(613, 20);
            this.bPG10_CategoryCode.StyleController = this.layout;
            this.bPG10_CategoryCode.TabIndex = 72;
            // 
            // bPG14_LPCOType
            // 
            this.bPG14_LPCOType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1314Items, "PG14_LPCOType", true));
            this.bPG14_LPCOType.Location = new System.Drawing.Point(520, 278);
            this.bPG14_LPCOType.Name = "bPG14_LPCOType";
            this.bPG14_LPCOType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOType.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOType.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG14_LPCOType.Properties.NullText = "";
            this.bPG14_LPCOType.Size = new System.Drawing.Size(613, 20);
            this.bPG14_LPCOType.StyleController = this.layout;
            this.bPG14_LPCOType.TabIndex = 70;
            // 
            // bPG30_InspectionOrArrivalLocationCode
            // 
            this.bPG30_InspectionOrArrivalLocationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG30_InspectionOrArrivalLocationCode", true));
            this.bPG30_InspectionOrArrivalLocationCode.Location = new System.Drawing.Point(520, 285);
            this.bPG30_InspectionOrArrivalLocationCode.Name = "bPG30_InspectionOrArrivalLocationCode";
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG30_InspectionOrArrivalLocationCode.Properties.NullText = "";
            this.bPG30_InspectionOrArrivalLocationCode.Size = new System.Drawing.Size(613, 20);
            this.bPG30_InspectionOrArrivalLocationCode.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocationCode.TabIndex = 68;
            // 
            // bPG13_LPCOIssuerGeographicCode
            // 
            this.bPG13_LPCOIssuerGeographicCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1314Items, "PG13_LPCOIssuerGeographicCode", true));
            this.bPG13_LPCOIssuerGeographicCode.Location = new System.Drawing.Point(520, 209);
            this.bPG13_LPCOIssuerGeographicCode.Name = "bPG13_LPCOIssuerGeographicCode";
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG13_LPCOIssuerGeographicCode.Properties.NullText = "";
            this.bPG13_LPCOIssuerGeographicCode.Size = new System.Drawing.Size(613, 20);
            this.bPG13_LPCOIssuerGeographicCode.StyleController = this.layout;
            this.bPG13_LPCOIssuerGeographicCode.TabIndex = 67;
            // 
            // bPG13_LPCOIssuerGeographicCodeQualifier
            // 
            this.bPG13_LPCOIssuerGeographicCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1314Items, "PG13_LPCOIssuerGeographicCodeQualifier", true));
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Location = new System.Drawing.Point(520, 185);
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Name = "bPG13_LPCOIssuerGeographicCodeQualifier";
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties.NullText = "";
            this.bPG13_LPCOIssuerGeographicCodeQualifier.Size = new System.Drawing.Size(613, 20);
            this.bPG13_LPCOIssuerGeographicCodeQualifier.StyleController = this.layout;
            this.bPG13_LPCOIssuerGeographicCodeQualifier.TabIndex = 66;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(496, 169);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(661, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 65;
            // 
            // bPG06_CountryOfSourceCode
            // 
            this.bPG06_CountryOfSourceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG06_CountryOfSourceCode", true));
            this.bPG06_CountryOfSourceCode.Location = new System.Drawing.Point(520, 285);
            this.bPG06_CountryOfSourceCode.Name = "bPG06_CountryOfSourceCode";
            this.bPG06_CountryOfSourceCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryOfSourceCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSourceCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryOfSourceCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryOfSourceCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG06_CountryOfSourceCode.Properties.NullText = "";
            this.bPG06_CountryOfSourceCode.Size = new System.Drawing.Size(613, 20);
            this.bPG06_CountryOfSourceCode.StyleController = this.layout;
            this.bPG06_CountryOfSourceCode.TabIndex = 60;
            // 
            // bPG06_CountryOfProductionCode
            // 
            this.bPG06_CountryOfProductionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG06_CountryOfProductionCode", true));
            this.bPG06_CountryOfProductionCode.Location = new System.Drawing.Point(520, 261);
            this.bPG06_CountryOfProductionCode.Name = "bPG06_CountryOfProductionCode";
            this.bPG06_CountryOfProductionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryOfProductionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfProductionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryOfProductionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryOfProductionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG06_CountryOfProductionCode.Properties.NullText = "";
            this.bPG06_CountryOfProductionCode.Size = new System.Drawing.Size(613, 20);
            this.bPG06_CountryOfProductionCode.StyleController = this.layout;
            this.bPG06_CountryOfProductionCode.TabIndex = 59;
            // 
            // bPG01_GloballyUniqueProductIdentificationCode
            // 
            this.bPG01_GloballyUniqueProductIdentificationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG01_GloballyUniqueProductIdentificationCode", true));
            this.bPG01_GloballyUniqueProductIdentificationCode.Location = new System.Drawing.Point(496, 145);
            this.bPG01_GloballyUniqueProductIdentificationCode.Name = "bPG01_GloballyUniqueProductIdentificationCode";
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCode.Size = new System.Drawing.Size(661, 20);
            this.bPG01_GloballyUniqueProductIdentificationCode.StyleController = this.layout;
            this.bPG01_GloballyUniqueProductIdentificationCode.TabIndex = 56;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(496, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(661, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG22_DateOfSignature
            // 
            this.bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFSIFSIN001, "PG22_DateOfSignature", true));
            this.bPG22_DateOfSignature.EditValue = null;
            this.bPG22_DateOfSignature.Location = new System.Drawing.Point(520, 261);
            this.bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            this.bPG22_DateOfSignature.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DateOfSignature.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
