/*
 * Lays out the form's DevExpress layout items: broker and vendor login/password rows, plus a tab
 * group holding the bond header, three entry lines, XML request, response and server-response
 * panes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using RALBETO.Resources;
using RALBETO.Broker;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Communication;
using RALBETO.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;

namespace RALBETO.FileMaintenace
{
    public partial class EBondApiTools : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Of the three entry-line rows, only the first starts enabled.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 32);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(436, 89);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 1, 0, 0);
            this.layoutControlGroup1.Text = "HTTP Request Auth Credentials:";

            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup6});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(429, 30);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;

            this.layoutControlItem1.Control = this.radioGroupCredentials_Broker;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;

            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(80, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(347, 28);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.TextVisible = false;

            this.layoutControlItem2.Control = this.tbCredentials_BrokerLogin;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(171, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Login:";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem2.TextToControlDistance = 5;

            this.layoutControlItem3.Control = this.tbCredentials_BrokerPassword;
            this.layoutControlItem3.Location = new System.Drawing.Point(171, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Password:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem3.TextToControlDistance = 5;

            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlGroup7});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(429, 31);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.layoutControlGroup5.TextVisible = false;

            this.layoutControlItem4.Control = this.radioGroupCredentials_Vendor;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 27);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 28);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;

            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup7.Location = new System.Drawing.Point(80, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(347, 28);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup7.TextVisible = false;

            this.layoutControlItem5.Control = this.tbCredentials_VendorLogin;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(171, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Login:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 5;

            this.layoutControlItem6.Control = this.tbCredentials_VendorPassword;
            this.layoutControlItem6.Location = new System.Drawing.Point(171, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Password:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem6.TextToControlDistance = 5;

            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 61);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem2.Size = new System.Drawing.Size(429, 1);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);

            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 30);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup11;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1347, 706);

            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup11,
            this.layoutControlGroupResponceFromServer});

            this.layoutControlGroupResponceFromServer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemResponseFromServer});
            this.layoutControlGroupResponceFromServer.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupResponceFromServer.Name = "layoutControlGroupResponceFromServer";
            this.layoutControlGroupResponceFromServer.Size = new System.Drawing.Size(1323, 659);
            this.layoutControlGroupResponceFromServer.Text = "Responce From Server";
            this.layoutControlItemResponseFromServer.Control = this.memoEditResponseFromServer;
            this.layoutControlItemResponseFromServer.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemResponseFromServer.Name = "layoutControlItemResponseFromServer";
            this.layoutControlItemResponseFromServer.Size = new System.Drawing.Size(1323, 659);
            this.layoutControlItemResponseFromServer.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemResponseFromServer.TextVisible = false;

            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupBondHeader,
            this.layoutControlGroupEntryLines,
            this.layoutControlGroup9,
            this.layoutControlGroupResponce,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1323, 659);
            this.layoutControlGroup8.Text = "Initial ABI Vendor to Surety";
            this.layoutControlGroup8.TextLocation = DevExpress.Utils.Locations.Bottom;

            this.layoutControlGroupBondHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemBondHeader_SuretyFilerCode,
            this.layoutControlItemBondHeader_ImporterNumber,
            this.layoutControlItemBondHeader_ImporterName,
            this.layoutControlItemBondHeader_ImporterAddressLine1,
            this.layoutControlItemBondHeader_ImporterAddressLine2,
            this.layoutControlItemBondHeader_ImporterAddressCity,
            this.layoutControlItemBondHeader_ImporterAddressState,
            this.layoutControlItemBondHeader_ImporterAddressZipCode,
            this.layoutControlItemBondHeader_ImporterAddressCountry,
            this.layoutControlItemBondHeader_BondType,
            this.layoutControlItemBondHeader_BondActivityCode,
            this.layoutControlItemBondHeader_PortCode,
            this.layoutControlItemBondHeader_BondDesignationCode,
            this.layoutControlItemBondHeader_TransactionIDType,
            this.layoutControlItemBondHeader_TransactionID,
            this.layoutControlItemBondHeader_EntryType,
            this.layoutControlItemBondHeader_BondAmount,
            this.layoutControlItemBondHeader_STBBondProducerAccount,
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty,
            this.layoutControlItemBondHeader_ExceptionContactName,
            this.layoutControlItemBondHeader_ExceptionContactEmail,
            this.layoutControlItemBondHeader_ExceptionContactPhone,
            this.layoutControlItemBondHeader_BrokerFilerReference,
            this.layoutControlItemBondHeader_EstimatedEnteredValue});
            this.layoutControlGroupBondHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupBondHeader.Name = "layoutControlGroupBondHeader";
            this.layoutControlGroupBondHeader.Size = new System.Drawing.Size(887, 333);
            this.layoutControlGroupBondHeader.Text = "BondHeader";

            this.layoutControlItemBondHeader_SuretyFilerCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutControlItemBondHeader_SuretyFilerCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_SuretyFilerCode.Control = this.tbBondHeader_SuretyFilerCode;
            this.layoutControlItemBondHeader_SuretyFilerCode.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemBondHeader_SuretyFilerCode.Name = "layoutControlItemBondHeader_SuretyFilerCode";
            this.layoutControlItemBondHeader_SuretyFilerCode.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_SuretyFilerCode.Text = "SuretyFilerCode:";
            this.layoutControlItemBondHeader_SuretyFilerCode.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterNumber.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterNumber.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterNumber.Control = this.tbBondHeader_ImporterNumber;
            this.layoutControlItemBondHeader_ImporterNumber.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemBondHeader_ImporterNumber.Name = "layoutControlItemBondHeader_ImporterNumber";
            this.layoutControlItemBondHeader_ImporterNumber.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterNumber.Text = "ImporterNumber:";
            this.layoutControlItemBondHeader_ImporterNumber.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItemBondHeader_ImporterName.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItemBondHeader_ImporterName.Control = this.tbBondHeader_ImporterName;
            this.layoutControlItemBondHeader_ImporterName.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemBondHeader_ImporterName.Name = "layoutControlItemBondHeader_ImporterName";
            this.layoutControlItemBondHeader_ImporterName.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterName.Text = "ImporterName:";
            this.layoutControlItemBondHeader_ImporterName.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressLine1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressLine1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressLine1.Control = this.tbBondHeader_ImporterAddressLine1;
            this.layoutControlItemBondHeader_ImporterAddressLine1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItemBondHeader_ImporterAddressLine1.Name = "layoutControlItemBondHeader_ImporterAddressLine1";
            this.layoutControlItemBondHeader_ImporterAddressLine1.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressLine1.Text = "ImporterAddressLine1:";
            this.layoutControlItemBondHeader_ImporterAddressLine1.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressLine2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressLine2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressLine2.Control = this.tbBondHeader_ImporterAddressLine2;
            this.layoutControlItemBondHeader_ImporterAddressLine2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemBondHeader_ImporterAddressLine2.Name = "layoutControlItemBondHeader_ImporterAddressLine2";
            this.layoutControlItemBondHeader_ImporterAddressLine2.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressLine2.Text = "ImporterAddressLine2:";
            this.layoutControlItemBondHeader_ImporterAddressLine2.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressCity.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressCity.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressCity.Control = this.tbBondHeader_ImporterAddressCity;
            this.layoutControlItemBondHeader_ImporterAddressCity.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItemBondHeader_ImporterAddressCity.Name = "layoutControlItemBondHeader_ImporterAddressCity";
            this.layoutControlItemBondHeader_ImporterAddressCity.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressCity.Text = "ImporterAddressCity:";
            this.layoutControlItemBondHeader_ImporterAddressCity.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressState.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressState.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressState.Control = this.tbBondHeader_ImporterAddressState;
            this.layoutControlItemBondHeader_ImporterAddressState.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItemBondHeader_ImporterAddressState.Name = "layoutControlItemBondHeader_ImporterAddressState";
            this.layoutControlItemBondHeader_ImporterAddressState.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressState.Text = "ImporterAddressState:";
            this.layoutControlItemBondHeader_ImporterAddressState.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressZipCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressZipCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressZipCode.Control = this.tbBondHeader_ImporterAddressZipCode;
            this.layoutControlItemBondHeader_ImporterAddressZipCode.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItemBondHeader_ImporterAddressZipCode.Name = "layoutControlItemBondHeader_ImporterAddressZipCode";
            this.layoutControlItemBondHeader_ImporterAddressZipCode.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressZipCode.Text = "ImporterAddressZipCode:";
            this.layoutControlItemBondHeader_ImporterAddressZipCode.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ImporterAddressCountry.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItemBondHeader_ImporterAddressCountry.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ImporterAddressCountry.Control = this.tbBondHeader_ImporterAddressCountry;
            this.layoutControlItemBondHeader_ImporterAddressCountry.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItemBondHeader_ImporterAddressCountry.Name = "layoutControlItemBondHeader_ImporterAddressCountry";
            this.layoutControlItemBondHeader_ImporterAddressCountry.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_ImporterAddressCountry.Text = "ImporterAddressCountry:";
            this.layoutControlItemBondHeader_ImporterAddressCountry.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_BondType.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_BondType.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_BondType.Control = this.tbBondHeader_BondType;
            this.layoutControlItemBondHeader_BondType.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItemBondHeader_BondType.Name = "layoutControlItemBondHeader_BondType";
            this.layoutControlItemBondHeader_BondType.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_BondType.Text = "BondType:";
            this.layoutControlItemBondHeader_BondType.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_BondActivityCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_BondActivityCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_BondActivityCode.Control = this.tbBondHeader_BondActivityCode;
            this.layoutControlItemBondHeader_BondActivityCode.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItemBondHeader_BondActivityCode.Name = "layoutControlItemBondHeader_BondActivityCode";
            this.layoutControlItemBondHeader_BondActivityCode.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_BondActivityCode.Text = "BondActivityCode:";
            this.layoutControlItemBondHeader_BondActivityCode.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_PortCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_PortCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_PortCode.Control = this.tbBondHeader_PortCode;
            this.layoutControlItemBondHeader_PortCode.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItemBondHeader_PortCode.Name = "layoutControlItemBondHeader_PortCode";
            this.layoutControlItemBondHeader_PortCode.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItemBondHeader_PortCode.Text = "PortCode:";
            this.layoutControlItemBondHeader_PortCode.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_BondDesignationCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_BondDesignationCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_BondDesignationCode.Control = this.tbBondHeader_BondDesignationCode;
            this.layoutControlItemBondHeader_BondDesignationCode.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItemBondHeader_BondDesignationCode.Name = "layoutControlItemBondHeader_BondDesignationCode";
            this.layoutControlItemBondHeader_BondDesignationCode.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_BondDesignationCode.Text = "BondDesignationCode:";
            this.layoutControlItemBondHeader_BondDesignationCode.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_TransactionIDType.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_TransactionIDType.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_TransactionIDType.Control = this.tbBondHeader_TransactionIDType;
            this.layoutControlItemBondHeader_TransactionIDType.Location = new System.Drawing.Point(430, 24);
            this.layoutControlItemBondHeader_TransactionIDType.Name = "layoutControlItemBondHeader_TransactionIDType";
            this.layoutControlItemBondHeader_TransactionIDType.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_TransactionIDType.Text = "TransactionIDType:";
            this.layoutControlItemBondHeader_TransactionIDType.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_TransactionID.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutControlItemBondHeader_TransactionID.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_TransactionID.Control = this.tbBondHeader_TransactionID;
            this.layoutControlItemBondHeader_TransactionID.Location = new System.Drawing.Point(430, 48);
            this.layoutControlItemBondHeader_TransactionID.Name = "layoutControlItemBondHeader_TransactionID";
            this.layoutControlItemBondHeader_TransactionID.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_TransactionID.Text = "* TransactionID:";
            this.layoutControlItemBondHeader_TransactionID.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_EntryType.Control = this.tbBondHeader_EntryType;
            this.layoutControlItemBondHeader_EntryType.Location = new System.Drawing.Point(430, 72);
            this.layoutControlItemBondHeader_EntryType.Name = "layoutControlItemBondHeader_EntryType";
            this.layoutControlItemBondHeader_EntryType.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_EntryType.Text = "* EntryType:";
            this.layoutControlItemBondHeader_EntryType.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_BondAmount.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_BondAmount.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_BondAmount.Control = this.tbBondHeader_BondAmount;
            this.layoutControlItemBondHeader_BondAmount.Location = new System.Drawing.Point(430, 96);
            this.layoutControlItemBondHeader_BondAmount.Name = "layoutControlItemBondHeader_BondAmount";
            this.layoutControlItemBondHeader_BondAmount.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_BondAmount.Text = "* BondAmount:";
            this.layoutControlItemBondHeader_BondAmount.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_STBBondProducerAccount.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_STBBondProducerAccount.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_STBBondProducerAccount.Control = this.tbBondHeader_STBBondProducerAccount;
            this.layoutControlItemBondHeader_STBBondProducerAccount.Location = new System.Drawing.Point(430, 120);
            this.layoutControlItemBondHeader_STBBondProducerAccount.Name = "layoutControlItemBondHeader_STBBondProducerAccount";
            this.layoutControlItemBondHeader_STBBondProducerAccount.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_STBBondProducerAccount.Text = "* STBBondProducerAccount:";
            this.layoutControlItemBondHeader_STBBondProducerAccount.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.Control = this.tbBondHeader_FirstSecondaryNotifyParty;
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.Location = new System.Drawing.Point(430, 144);
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.Name = "layoutControlItemBondHeader_FirstSecondaryNotifyParty";
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.Text = "FirstSecondaryNotifyParty:";
            this.layoutControlItemBondHeader_FirstSecondaryNotifyParty.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ExceptionContactName.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_ExceptionContactName.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ExceptionContactName.Control = this.tbBondHeader_ExceptionContactName;
            this.layoutControlItemBondHeader_ExceptionContactName.Location = new System.Drawing.Point(430, 168);
            this.layoutControlItemBondHeader_ExceptionContactName.Name = "layoutControlItemBondHeader_ExceptionContactName";
            this.layoutControlItemBondHeader_ExceptionContactName.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_ExceptionContactName.Text = "ExceptionContactName:";
            this.layoutControlItemBondHeader_ExceptionContactName.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ExceptionContactEmail.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_ExceptionContactEmail.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ExceptionContactEmail.Control = this.tbBondHeader_ExceptionContactEmail;
            this.layoutControlItemBondHeader_ExceptionContactEmail.Location = new System.Drawing.Point(430, 192);
            this.layoutControlItemBondHeader_ExceptionContactEmail.Name = "layoutControlItemBondHeader_ExceptionContactEmail";
            this.layoutControlItemBondHeader_ExceptionContactEmail.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_ExceptionContactEmail.Text = "ExceptionContactEmail:";
            this.layoutControlItemBondHeader_ExceptionContactEmail.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_ExceptionContactPhone.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkGreen;
            this.layoutControlItemBondHeader_ExceptionContactPhone.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItemBondHeader_ExceptionContactPhone.Control = this.tbBondHeader_ExceptionContactPhone;
            this.layoutControlItemBondHeader_ExceptionContactPhone.Location = new System.Drawing.Point(430, 216);
            this.layoutControlItemBondHeader_ExceptionContactPhone.Name = "layoutControlItemBondHeader_ExceptionContactPhone";
            this.layoutControlItemBondHeader_ExceptionContactPhone.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_ExceptionContactPhone.Text = "ExceptionContactPhone:";
            this.layoutControlItemBondHeader_ExceptionContactPhone.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_BrokerFilerReference.Control = this.tbBondHeader_BrokerFilerReference;
            this.layoutControlItemBondHeader_BrokerFilerReference.Location = new System.Drawing.Point(430, 240);
            this.layoutControlItemBondHeader_BrokerFilerReference.Name = "layoutControlItemBondHeader_BrokerFilerReference";
            this.layoutControlItemBondHeader_BrokerFilerReference.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_BrokerFilerReference.Text = "BrokerFilerReference:";
            this.layoutControlItemBondHeader_BrokerFilerReference.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemBondHeader_EstimatedEnteredValue.Control = this.tbBondHeader_EstimatedEnteredValue;
            this.layoutControlItemBondHeader_EstimatedEnteredValue.Location = new System.Drawing.Point(430, 264);
            this.layoutControlItemBondHeader_EstimatedEnteredValue.Name = "layoutControlItemBondHeader_EstimatedEnteredValue";
            this.layoutControlItemBondHeader_EstimatedEnteredValue.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemBondHeader_EstimatedEnteredValue.Text = "* EstimatedEnteredValue:";
            this.layoutControlItemBondHeader_EstimatedEnteredValue.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlGroupEntryLines.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemEntryLineDetail1_LineNo,
            this.layoutControlItemEntryLineDetail2_LineNo,
            this.layoutControlItemEntryLineDetail3_LineNo,
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin,
            this.layoutControlItemEntryLineDetail1_HTSNumber,
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue,
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin,
            this.layoutControlItemEntryLineDetail2_HTSNumber,
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue,
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin,
            this.layoutControlItemEntryLineDetail3_HTSNumber,
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue});
            this.layoutControlGroupEntryLines.Location = new System.Drawing.Point(0, 333);
            this.layoutControlGroupEntryLines.Name = "layoutControlGroupEntryLines";
            this.layoutControlGroupEntryLines.Size = new System.Drawing.Size(887, 117);
            this.layoutControlGroupEntryLines.Text = "EntryLines";

            this.layoutControlItemEntryLineDetail1_LineNo.Control = this.tbEntryLineDetail1_LineNo;
            this.layoutControlItemEntryLineDetail1_LineNo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemEntryLineDetail1_LineNo.Name = "layoutControlItemEntryLineDetail1_LineNo";
            this.layoutControlItemEntryLineDetail1_LineNo.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItemEntryLineDetail1_LineNo.Text = "LineNo:";
            this.layoutControlItemEntryLineDetail1_LineNo.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail2_LineNo.Control = this.tbEntryLineDetail2_LineNo;
            this.layoutControlItemEntryLineDetail2_LineNo.Enabled = false;
            this.layoutControlItemEntryLineDetail2_LineNo.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemEntryLineDetail2_LineNo.Name = "layoutControlItemEntryLineDetail2_LineNo";
            this.layoutControlItemEntryLineDetail2_LineNo.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItemEntryLineDetail2_LineNo.Text = "LineNo:";
            this.layoutControlItemEntryLineDetail2_LineNo.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail3_LineNo.Control = this.tbEntryLineDetail3_LineNo;
            this.layoutControlItemEntryLineDetail3_LineNo.Enabled = false;
            this.layoutControlItemEntryLineDetail3_LineNo.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemEntryLineDetail3_LineNo.Name = "layoutControlItemEntryLineDetail3_LineNo";
            this.layoutControlItemEntryLineDetail3_LineNo.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItemEntryLineDetail3_LineNo.Text = "LineNo:";
            this.layoutControlItemEntryLineDetail3_LineNo.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.Control = this.tbEntryLineDetail1_CountryOfOrigin;
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.Location = new System.Drawing.Point(431, 0);
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.Name = "layoutControlItemEntryLineDetail1_CountryOfOrigin";
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.Text = "CountryOfOrigin:";
            this.layoutControlItemEntryLineDetail1_CountryOfOrigin.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail1_HTSNumber.Control = this.tbEntryLineDetail1_HTSNumber;
            this.layoutControlItemEntryLineDetail1_HTSNumber.Location = new System.Drawing.Point(215, 0);
            this.layoutControlItemEntryLineDetail1_HTSNumber.Name = "layoutControlItemEntryLineDetail1_HTSNumber";
            this.layoutControlItemEntryLineDetail1_HTSNumber.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItemEntryLineDetail1_HTSNumber.Text = "HTSNumber:";
            this.layoutControlItemEntryLineDetail1_HTSNumber.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.Control = this.tbEntryLineDetail1_EstimatedEnteredValue;
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.Location = new System.Drawing.Point(644, 0);
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.Name = "layoutControlItemEntryLineDetail1_EstimatedEnteredValue";
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.Text = "EstimatedEnteredValue:";
            this.layoutControlItemEntryLineDetail1_EstimatedEnteredValue.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Control = this.tbEntryLineDetail2_CountryOfOrigin;
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Enabled = false;
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Location = new System.Drawing.Point(431, 24);
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Name = "layoutControlItemEntryLineDetail2_CountryOfOrigin";
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.Text = "CountryOfOrigin:";
            this.layoutControlItemEntryLineDetail2_CountryOfOrigin.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail2_HTSNumber.Control = this.tbEntryLineDetail2_HTSNumber;
            this.layoutControlItemEntryLineDetail2_HTSNumber.Enabled = false;
            this.layoutControlItemEntryLineDetail2_HTSNumber.Location = new System.Drawing.Point(215, 24);
            this.layoutControlItemEntryLineDetail2_HTSNumber.Name = "layoutControlItemEntryLineDetail2_HTSNumber";
            this.layoutControlItemEntryLineDetail2_HTSNumber.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItemEntryLineDetail2_HTSNumber.Text = "HTSNumber:";
            this.layoutControlItemEntryLineDetail2_HTSNumber.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Control = this.tbEntryLineDetail2_EstimatedEnteredValue;
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Enabled = false;
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Location = new System.Drawing.Point(644, 24);
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Name = "layoutControlItemEntryLineDetail2_EstimatedEnteredValue";
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.Text = "EstimatedEnteredValue:";
            this.layoutControlItemEntryLineDetail2_EstimatedEnteredValue.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Control = this.tbEntryLineDetail3_CountryOfOrigin;
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Enabled = false;
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Location = new System.Drawing.Point(431, 48);
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Name = "layoutControlItemEntryLineDetail3_CountryOfOrigin";
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.Text = "CountryOfOrigin:";
            this.layoutControlItemEntryLineDetail3_CountryOfOrigin.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail3_HTSNumber.Control = this.tbEntryLineDetail3_HTSNumber;
            this.layoutControlItemEntryLineDetail3_HTSNumber.Enabled = false;
            this.layoutControlItemEntryLineDetail3_HTSNumber.Location = new System.Drawing.Point(215, 48);
            this.layoutControlItemEntryLineDetail3_HTSNumber.Name = "layoutControlItemEntryLineDetail3_HTSNumber";
            this.layoutControlItemEntryLineDetail3_HTSNumber.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItemEntryLineDetail3_HTSNumber.Text = "HTSNumber:";
            this.layoutControlItemEntryLineDetail3_HTSNumber.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Control = this.tbEntryLineDetail3_EstimatedEnteredValue;
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Enabled = false;
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Location = new System.Drawing.Point(644, 48);
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Name = "layoutControlItemEntryLineDetail3_EstimatedEnteredValue";
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.Text = "EstimatedEnteredValue:";
            this.layoutControlItemEntryLineDetail3_EstimatedEnteredValue.TextSize = new System.Drawing.Size(137, 13);

            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup9.Location = new System.Drawing.Point(887, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(436, 450);
            this.layoutControlGroup9.Text = "XML Request:";
            this.layoutControlItem15.Control = this.memoEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(14, 20);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(412, 405);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;

            this.layoutControlGroupResponce.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroupResponce.Location = new System.Drawing.Point(0, 476);
            this.layoutControlGroupResponce.Name = "layoutControlGroupResponce";
            this.layoutControlGroupResponce.Size = new System.Drawing.Size(1323, 183);
            this.layoutControlGroupResponce.Text = "Response:";
            this.layoutControlGroupResponce.DoubleClick += new System.EventHandler(this.layoutControlGroupResponce_DoubleClick);

            this.layoutControlItem16.Control = this.memoEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1299, 138);
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;

            this.layoutControlItem17.Control = this.simpleButtonGenerateInitialABIVendorToSuretyRequestMessage;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 450);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(887, 26);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;

            this.layoutControlItem18.Control = this.simpleButtonSendInitialABIVendorToSuretyRequestMessage;
            this.layoutControlItem18.Location = new System.Drawing.Point(887, 450);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(436, 26);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;

            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlGroup15,
            this.layoutControlGroupSuretyToBrokerMessageLevelResult,
            this.layoutControlGroup17,
            this.layoutControlGroup18});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
        }
    }
}
