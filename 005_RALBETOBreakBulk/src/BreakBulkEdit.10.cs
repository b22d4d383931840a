/*
 * Sets up one part of the form's layout: the header, cargo, purchase-order, next-breakbulk and
 * sellers-totals groups. It places each editor in a layout item at a fixed position and size, and
 * wires the equipment-number copy button to its click handler.
 */
using DevExpress.Data;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
    {
        /// <summary>
        /// Item locations are relative to their parent group and are tiled side by side. For
        /// example, layoutControlItem4 starts at x=0 and is 267 wide, so layoutControlItem5 starts
        /// at x=267.
        /// </summary>
        private void InitializeComponentPart9()
        {

            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions33 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.bImportLineLayout.Text = "Number:";
            this.bImportLineLayout.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bImportLineLayout.TextSize = new System.Drawing.Size(41, 13);
            this.bImportLineLayout.TextToControlDistance = 5;
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlGroup9,
            this.layoutControlGroup8,
            this.layoutControlGroup13,
            this.layoutControlItem76,
            this.layoutControlGroup14,
            this.layoutControlGroup12,
            this.liId,
            this.tcHeader});

            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(778, 595);
            this.gHeader.Text = "Header";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.bDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(267, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(30, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(47, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTransportationMode,
            this.layoutControlItem7,
            this.layoutControlItem41,
            this.layoutControlItem3,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem96});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(778, 141);
            this.layoutControlGroup9.Text = "Transportation";
            // 
            // ItemForTransportationMode
            // 
            this.ItemForTransportationMode.Control = this.bTransportationMode;
            this.ItemForTransportationMode.CustomizationFormText = "Transportation Mode:";
            this.ItemForTransportationMode.Location = new System.Drawing.Point(0, 48);
            this.ItemForTransportationMode.Name = "ItemForTransportationMode";
            this.ItemForTransportationMode.Size = new System.Drawing.Size(334, 24);
            this.ItemForTransportationMode.Text = "Transportation mode:";
            this.ItemForTransportationMode.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem7.Text = "Client Ref:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bCarrier;
            this.layoutControlItem41.Location = new System.Drawing.Point(334, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem41.Text = "Carrier:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(334, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem3.Text = "Agent:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.ralbetoTextEdit13;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem73.Text = "Conveyance/Vessel name:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoTextEdit14;
            this.layoutControlItem74.Location = new System.Drawing.Point(334, 72);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem74.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.bFreightForwarder;
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem96.Text = "Freight forwarder:";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36,
            this.layoutControlItem57});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(347, 141);
            this.layoutControlGroup8.Text = "Terms:";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bDateOfImport;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(323, 72);
            this.layoutControlItem36.Text = "Import date:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.bDateOfExport;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem57.Text = "Export date:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem84,
            this.layoutControlItem33});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 375);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(778, 72);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem84.Text = "Location:";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bMasterBillNumbers;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem33.Text = "Master Bill Number(s):";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.bDirection;
            this.layoutControlItem76.Location = new System.Drawing.Point(436, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem76.Text = "Direction:";
            this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem76.TextSize = new System.Drawing.Size(46, 13);
            this.layoutControlItem76.TextToControlDistance = 5;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem75,
            this.layoutControlItem37,
            this.liPortOLading,
            this.layoutControlItem79});
            this.layoutControlGroup14.Location = new System.Drawing.Point(347, 234);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(431, 141);
            this.layoutControlGroup14.Text = "Route:";
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.bForeignPortOfLading;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem75.Text = "Foreign port of lading:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPortOfUnlading;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem37.Text = "US port of unlading:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liPortOLading
            // 
            this.liPortOLading.Control = this.bPortOfLading;
            this.liPortOLading.Location = new System.Drawing.Point(0, 48);
            this.liPortOLading.Name = "liPortOLading";
            this.liPortOLading.Size = new System.Drawing.Size(407, 24);
            this.liPortOLading.Text = "US port of lading:";
            this.liPortOLading.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.bForeignPortOfUnlading;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem79.Text = "Foreign port of unlading:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(778, 69);
            this.layoutControlGroup12.Text = "Parent Breakbulk";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem58.Text = "Parent BreakBulk:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextVisible = false;
            // 
            // liId
            // 
            this.liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.liId.AppearanceItemCaption.Options.UseFont = true;
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(597, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(181, 24);
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liId.TextSize = new System.Drawing.Size(15, 13);
            this.liId.TextToControlDistance = 5;
            // 
            // tcHeader
            // 
            this.tcHeader.Location = new System.Drawing.Point(0, 447);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.lgHeaderCargoTotals;
            this.tcHeader.Size = new System.Drawing.Size(778, 148);
            this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgHeaderCargoTotals,
            this.layoutControlGroup11});
            // 
            // lgHeaderCargoTotals
            // 
            this.lgHeaderCargoTotals.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem35,
            this.layoutControlItem66,
            this.emptySpaceItem1});
            this.lgHeaderCargoTotals.Location = new System.Drawing.Point(0, 0);
            this.lgHeaderCargoTotals.Name = "lgHeaderCargoTotals";
            this.lgHeaderCargoTotals.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgHeaderCargoTotals.Size = new System.Drawing.Size(754, 101);
            this.lgHeaderCargoTotals.Text = "Cargo totals:";
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem64.Text = "Pieces:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem65.Location = new System.Drawing.Point(183, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem65.Text = "Weight.,kg:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit16;
            this.layoutControlItem35.Location = new System.Drawing.Point(366, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem35.Text = "Weight (volum.), kg:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem66.Location = new System.Drawing.Point(549, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItem66.Text = "Volume, m3:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(754, 77);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(754, 101);
            this.layoutControlGroup11.Text = "Additional";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(754, 101);
            this.layoutControlItem34.Text = "Letter of Indemnity:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(127, 13);
            // 
            // gLoads
            // 
            this.gLoads.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgCargo,
            this.layoutControlItem46});
            this.gLoads.Location = new System.Drawing.Point(0, 0);
            this.gLoads.Name = "gLoads";
            this.gLoads.Size = new System.Drawing.Size(778, 595);
            // 
            // lgCargo
            // 
            this.lgCargo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liLoadId,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.lgEquipmentNumber,
            this.layoutControlItem52,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.emptySpaceItem4,
            this.layoutControlItem60,
            this.emptySpaceItem5,
            this.layoutControlItem53,
            this.layoutControlItem71,
            this.layoutControlGroup15,
            this.layoutControlItem85});
            this.lgCargo.Location = new System.Drawing.Point(0, 42);
            this.lgCargo.Name = "lgCargo";
            this.lgCargo.Size = new System.Drawing.Size(778, 553);
            this.lgCargo.Text = "Cargo";
            // 
            // liLoadId
            // 
            this.liLoadId.Control = this.bLoadId;
            this.liLoadId.Location = new System.Drawing.Point(0, 0);
            this.liLoadId.Name = "liLoadId";
            this.liLoadId.Size = new System.Drawing.Size(321, 24);
            this.liLoadId.Text = "Id:";
            this.liLoadId.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.bLoadLine;
            this.layoutControlItem47.Location = new System.Drawing.Point(321, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem47.Text = "Line:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bContainerType;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem48.Text = "Container type:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lgEquipmentNumber
            // 
            this.lgEquipmentNumber.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Copy full equipment number", false, buttonImageOptions33, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Copy full equipment number to clipboard", -1, true, null, true, false, true, null, -1)});
            this.lgEquipmentNumber.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.lgEquipmentNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem97});
            this.lgEquipmentNumber.Location = new System.Drawing.Point(0, 72);
            this.lgEquipmentNumber.Name = "lgEquipmentNumber";
            this.lgEquipmentNumber.Size = new System.Drawing.Size(321, 69);
            this.lgEquipmentNumber.Text = "Container/Equipment number";
            this.lgEquipmentNumber.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.lgEquipmentNumber_CustomButtonClick);
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.ralbetoTextEdit11;
            this.layoutControlItem97.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem97.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem97.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ralbetoTextEdit12;
            this.layoutControlItem52.Location = new System.Drawing.Point(321, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem52.Text = "Seal #:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.ralbetoCalcEdit12;
            this.layoutControlItem55.Location = new System.Drawing.Point(321, 96);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem55.Text = "Weight, Kg:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ralbetoCalcEdit13;
            this.layoutControlItem56.Location = new System.Drawing.Point(321, 144);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem56.Text = "Volume, m3:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(127, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(321, 37);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.bLoadType;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem60.Text = "Load type:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(127, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(321, 168);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(433, 10);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem53.Location = new System.Drawing.Point(321, 72);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem53.Text = "Pieces:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.ralbetoCalcEdit15;
            this.layoutControlItem71.Location = new System.Drawing.Point(321, 120);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem71.Text = "Weight (volumetric), kg:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem72});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 178);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(754, 330);
            this.layoutControlGroup15.Text = "Marks and Numbers:";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navMarks;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(730, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.gridControl2;
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(730, 243);
            this.layoutControlItem72.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem72.TextVisible = false;
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.ralbetoCalcEdit17;
            this.layoutControlItem85.Location = new System.Drawing.Point(321, 48);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItem85.Text = "Pallets:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.navLoad;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(778, 42);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // gPurchaseOrders
            // 
            this.gPurchaseOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPurchaseOrders,
            this.layoutControlItem11,
            this.emptySpaceItem2});
            this.gPurchaseOrders.Location = new System.Drawing.Point(0, 0);
            this.gPurchaseOrders.Name = "gPurchaseOrders";
            this.gPurchaseOrders.Size = new System.Drawing.Size(778, 595);
            // 
            // lgPurchaseOrders
            // 
            this.lgPurchaseOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem32,
            this.layoutControlGroup6,
            this.liPOId});
            this.lgPurchaseOrders.Location = new System.Drawing.Point(0, 42);
            this.lgPurchaseOrders.Name = "lgPurchaseOrders";
            this.lgPurchaseOrders.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgPurchaseOrders.Size = new System.Drawing.Size(778, 508);
            this.lgPurchaseOrders.Text = "Purchase order";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPurchaseOrdersLine;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem28.Text = "Line:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoTextEdit8;
            this.layoutControlItem32.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem32.Text = "Number:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem30});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(754, 439);
            this.layoutControlGroup6.Text = "Commodities";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navShipmentCommodity;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(730, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gridControl1;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(730, 352);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // liPOId
            // 
            this.liPOId.Control = this.bPurchaseOrdersId;
            this.liPOId.Location = new System.Drawing.Point(533, 0);
            this.liPOId.Name = "liPOId";
            this.liPOId.Size = new System.Drawing.Size(221, 24);
            this.liPOId.Text = "Id:";
            this.liPOId.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.navPurchaseOrders;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(778, 42);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 550);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(778, 45);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gNextBreakBulk
            // 
            this.gNextBreakBulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.lgNextBreakBulk,
            this.layoutControlItem80});
            this.gNextBreakBulk.Location = new System.Drawing.Point(0, 0);
            this.gNextBreakBulk.Name = "gNextBreakBulk";
            this.gNextBreakBulk.Size = new System.Drawing.Size(778, 595);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 159);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(778, 436);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgNextBreakBulk
            // 
            this.lgNextBreakBulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem88,
            this.layoutControlItem93,
            this.layoutControlItem49});
            this.lgNextBreakBulk.Location = new System.Drawing.Point(0, 42);
            this.lgNextBreakBulk.Name = "lgNextBreakBulk";
            this.lgNextBreakBulk.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgNextBreakBulk.Size = new System.Drawing.Size(778, 117);
            this.lgNextBreakBulk.Text = "Next BreakBulk";
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.bNextBreakBulkRepresentation;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem88.Text = "BreakBulk:";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem93.Text = "Transportation mode:";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.ralbetoTextEdit9;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem49.Text = "Master Bill Numbers:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.navNextBreakBulk;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem80.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem80.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(778, 42);
            this.layoutControlItem80.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // gSellersTotals
            // 
            this.gSellersTotals.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem94});
            this.gSellersTotals.Location = new System.Drawing.Point(0, 0);
            this.gSellersTotals.Name = "gSellersTotals";
            this.gSellersTotals.Size = new System.Drawing.Size(778, 595);
            this.gSellersTotals.Text = "Sellers Totals";
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.gridControl4;
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(778, 595);
            this.layoutControlItem94.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem94.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bMap;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(245, 642);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(245, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 642);
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.AutoCompleteSourceName = "SCAC";
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(338, 154);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoEntityLookupEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(231, 20);
            this.ralbetoEntityLookupEdit6.TabIndex = 7;
            // 
            // ItemForHouseBillIssuer
            // 
            this.ItemForHouseBillIssuer.Control = this.ralbetoEntityLookupEdit6;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(416, 421);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(326, 100);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(695, 20);
            this.ralbetoTextEdit6.TabIndex = 8;
            // 
            // ItemForHouseBillNumber
            // 
            this.ItemForHouseBillNumber.Control = this.ralbetoTextEdit6;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(880, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(416, 445);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Marks and Numbers:";
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(920, 254);
        }
    }
}
