namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit
    {
        private void InitializeComponentPart7()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).MaxSize = new System.Drawing.Size(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).MinSize = new System.Drawing.Size(5, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(821, 42);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextVisible = false;
            // 
            // lgConveyance
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lgConveyance.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.layoutControlItem20,
            this.layoutControlItem41,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem18,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.liConveyancesId});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgConveyance)).Location = new System.Drawing.Point(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgConveyance)).Name = "lgConveyance";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgConveyance)).Size = new System.Drawing.Size(821, 213);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgConveyance)).Text = "Conveyance";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bConveyancesLine;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Name = "layoutControlItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Size = new System.Drawing.Size(448, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Text = "Line:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bConveyancesAdmissionType;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem41)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem41)).Name = "layoutControlItem41";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem41)).Size = new System.Drawing.Size(797, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem41)).Text = "Admission type:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem41)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoDateEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Name = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Size = new System.Drawing.Size(439, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Text = "Export date:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoDateEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Size = new System.Drawing.Size(797, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Text = "Scheduled date of arrival:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(797, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Text = "Port of unlading:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bConveyancesTransportationMode;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Name = "layoutControlItem18";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Size = new System.Drawing.Size(439, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Text = "Transportation mode:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Name = "layoutControlItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Size = new System.Drawing.Size(439, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Text = "Conveyance name:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bConveyanceCarrier;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).CustomizationFormText = "Manufacturer:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Location = new System.Drawing.Point(439, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(358, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Text = "Carrier:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Location = new System.Drawing.Point(439, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Name = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Size = new System.Drawing.Size(358, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Text = "Voyage/Trip/Flight Number:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoDateEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Location = new System.Drawing.Point(439, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Size = new System.Drawing.Size(358, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Text = "Import date:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // liConveyancesId
            // 
            this.liConveyancesId.Control = this.bConveyanceId;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).CustomizationFormText = "Id:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).Location = new System.Drawing.Point(448, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).Name = "liConveyancesId";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).Size = new System.Drawing.Size(349, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).Text = "Id:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liConveyancesId)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // emptySpaceItem3
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem3)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Location = new System.Drawing.Point(0, 255);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Name = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Size = new System.Drawing.Size(821, 441);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // gTariff
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gTariff.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.emptySpaceItem4,
            this.layoutControlItem27,
            this.lgTariff});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gTariff)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gTariff)).Name = "gTariff";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gTariff)).Size = new System.Drawing.Size(821, 696);
            // 
            // emptySpaceItem4
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem4)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Location = new System.Drawing.Point(0, 686);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Name = "emptySpaceItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).Size = new System.Drawing.Size(821, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem4)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.navTariff;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).MaxSize = new System.Drawing.Size(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).MinSize = new System.Drawing.Size(5, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Name = "layoutControlItem27";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Size = new System.Drawing.Size(821, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).TextVisible = false;
            // 
            // lgTariff
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lgTariff.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.layoutControlItem29,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem52,
            this.layoutControlItem42,
            this.tcTariff,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.liTariffId});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgTariff)).Location = new System.Drawing.Point(0, 42);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgTariff)).Name = "lgTariff";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgTariff)).Size = new System.Drawing.Size(821, 644);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lgTariff)).Text = "Tariff";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bTariffLine;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Name = "layoutControlItem29";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Text = "Line:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.bTariff;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).MinSize = new System.Drawing.Size(272, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Name = "layoutControlItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Text = "Tariff:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bHarmonizedTariff;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).MinSize = new System.Drawing.Size(257, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Name = "layoutControlItem30";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Text = "Harmonized tariff:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bSPI;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).MinSize = new System.Drawing.Size(257, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Name = "layoutControlItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Text = "SPI:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bTariffsCountryOfOrigin;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).MinSize = new System.Drawing.Size(257, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Name = "layoutControlItem34";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Text = "Country of origin:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bQuantity1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Location = new System.Drawing.Point(0, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Name = "layoutControlItem35";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Text = "Quantity 1:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bQuantity2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Location = new System.Drawing.Point(0, 216);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Name = "layoutControlItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Text = "Quantity 2:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bUOM1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Location = new System.Drawing.Point(441, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Name = "layoutControlItem36";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Text = "Unit of measure 1:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bUOM2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Location = new System.Drawing.Point(441, 216);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Name = "layoutControlItem38";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Text = "Unit of measure 2:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bQuotaCategory;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Location = new System.Drawing.Point(0, 240);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Name = "layoutControlItem39";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Text = "Quota category:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.bSteelImportLicense;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Location = new System.Drawing.Point(0, 264);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Name = "layoutControlItem53";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Size = new System.Drawing.Size(441, 24);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Text = "Steel import license:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bKimberlyProcessCerificate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Location = new System.Drawing.Point(441, 264);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Name = "layoutControlItem54";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Text = "Kimberley process certificate:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bSPIcountry;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Location = new System.Drawing.Point(441, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Name = "layoutControlItem32";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Text = "SPI (country):";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bSPIsecondary;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Location = new System.Drawing.Point(441, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Name = "layoutControlItem33";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Text = "SPI (secondary):";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bManufacturer;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).MinSize = new System.Drawing.Size(272, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Name = "layoutControlItem52";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Text = "Manufacturer:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bPriorNoticeDisclaimerFlag;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).Location = new System.Drawing.Point(441, 240);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).Name = "layoutControlItem42";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).Text = "Prior notice disclaimer flag:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem42)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // tcTariff
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tcTariff)).Location = new System.Drawing.Point(0, 360);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tcTariff)).Name = "tcTariff";
            this.tcTariff.SelectedTabPage = this.gRemarks;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tcTariff)).Size = new System.Drawing.Size(797, 239);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.tcTariff.TabPages)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.gRemarks,
            this.layoutControlGroup2});
            // 
            // gRemarks
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.gRemarks.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.layoutControlItem55});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gRemarks)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gRemarks)).Name = "gRemarks";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gRemarks)).Size = new System.Drawing.Size(773, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.gRemarks)).Text = "Remarks:";
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.ralbetoMemoEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Name = "layoutControlItem55";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Size = new System.Drawing.Size(773, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup2.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{
            this.layoutControlItem45,
            this.layoutControlItem50,
            this.layoutControlItem49,
            this.layoutControlItem47,
            this.layoutControlItem51,
            this.layoutControlItem46,
            this.layoutControlItem48,
            this.layoutControlItem71});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Size = new System.Drawing.Size(773, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Text = "Bureau  of  the Census information:";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ralbetoCalcEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Name = "layoutControlItem45";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Text = "Weight:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.bQuantituToBeAffected;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Name = "layoutControlItem50";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Text = "Quantity to be affected:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bRequestedZoneStatus;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Name = "layoutControlItem49";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Text = "Requested zone status:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ralbetoCalcEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem47)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem47)).Name = "layoutControlItem47";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem47)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem47)).Text = "Charges:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem47)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.bInventoryUnitOfMeasure;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Name = "layoutControlItem51";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Text = "Inventory unit of measure:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoCalcEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Name = "layoutControlItem46";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Text = "Value:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.ralbetoCalcEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Name = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Text = "Harbor maintenance fee (HMF):";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.ralbetoLookUpEdit15;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Name = "layoutControlItem71";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Size = new System.Drawing.Size(773, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Text = "Zone status:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.bLineItemIdentifier;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Name = "layoutControlItem67";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem67.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Text = "Line item identifier:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.bTariffDescription;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Name = "layoutControlItem68";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Text = "Description:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.bTariffsContainerNumber;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Location = new System.Drawing.Point(0, 312);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Name = "layoutControlItem78";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Text = "Container Number:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.bTariffManifestedQuantity;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Location = new System.Drawing.Point(0, 336);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Name = "layoutControlItem79";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem79.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Text = "Manifested Quantity:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.bAluminumImportLicense;
            this.layoutControlItem80.CustomizationFormText = "Steel import license:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Location = new System.Drawing.Point(0, 288);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).MinSize = new System.Drawing.Size(240, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Name = "layoutControlItem80";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem80.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Text = "Aluminum Import License:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // liTariffId
            // 
            this.liTariffId.Control = this.bTariffId;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).Location = new System.Drawing.Point(436, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).MinSize = new System.Drawing.Size(249, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).Name = "liTariffId";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).Size = new System.Drawing.Size(361, 24);
            this.liTariffId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).Text = "Id:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.liTariffId)).TextSize = new System.Drawing.Size(183, 13);
            // 
            // splitterItem1
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.splitterItem1)).AllowHotTrack = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.splitterItem1)).Location = new System.Drawing.Point(241, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.splitterItem1)).Name = "splitterItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.splitterItem1)).Size = new System.Drawing.Size(10, 743);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsFTZ;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1119, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            // 
            // ppWizard
            // 
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP214)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppAdmissionCheck
            // 
            this.ppAdmissionCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAdmissionAddReplace),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAdmissionStatusChange),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAdmissionConcur),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAdmissionAcceptable),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAdmissionNotAcceptable)});
            this.ppAdmissionCheck.Manager = this.barManager1;
            this.ppAdmissionCheck.Name = "ppAdmissionCheck";
            // 
            // ppBillCheck
            // 
            this.ppBillCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miBillPermitToTransfer),
            new DevExpress.XtraBars.LinkPersistInfo(this.miBillPhysicalArrival),
            new DevExpress.XtraBars.LinkPersistInfo(this.miBillConcur)});
            this.ppBillCheck.Manager = this.barManager1;
            this.ppBillCheck.Name = "ppBillCheck";
            // 
            // ppContainerCheck
            // 
            this.ppContainerCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miContainerPermitToTransfer),
            new DevExpress.XtraBars.LinkPersistInfo(this.miContainerPhysicalArrival),
            new DevExpress.XtraBars.LinkPersistInfo(this.miContainerConcur)});
            this.ppContainerCheck.Manager = this.barManager1;
            this.ppContainerCheck.Name = "ppContainerCheck";
            // 
            // ppInBondCheck
            // 
            this.ppInBondCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miInBondPhysicalArrival),
            new DevExpress.XtraBars.LinkPersistInfo(this.miInBondConcur)});
            this.ppInBondCheck.Manager = this.barManager1;
            this.ppInBondCheck.Name = "ppInBondCheck";
            // 
            // FTZe214Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 783);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FTZe214Edit";
            this.Text = "FTZ";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bBondedCarrierIRSNumbers.Editor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsConveyances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFTZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPTTUniqueIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFTZActionStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTariffs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grInBonds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBonds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInBonds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riActionStatus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riReceivedQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCarrierRalbetoEntityLookupEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riActionStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riManifestedQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riReceivedQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDeliveryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABIFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bKimberlyProcessCerificate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSteelImportLicense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInventoryUnitOfMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQuantituToBeAffected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestedZoneStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
        }
    }
}
