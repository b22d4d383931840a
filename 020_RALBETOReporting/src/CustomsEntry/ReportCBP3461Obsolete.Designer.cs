namespace RALBETO.Reporting.CustomsEntry;
public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, RALBETO.Broker.Common.IParametrize
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.XRPictureBox CBPLogoPicture;
    private DevExpress.XtraReports.UI.XRPanel xrPanel2;
    private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    private DevExpress.XtraReports.UI.XRLabel xrLabel5;
    private DevExpress.XtraReports.UI.XRPanel xrPanel48;
    private DevExpress.XtraReports.UI.XRLabel xrLabel118;
    private DevExpress.XtraReports.UI.XRPanel xrPanel28;
    private DevExpress.XtraReports.UI.XRLabel xrLabel63;
    private DevExpress.XtraReports.UI.XRLabel xrLabel65;
    private DevExpress.XtraReports.UI.XRLabel xrLabel62;
    private DevExpress.XtraReports.UI.XRLabel xrLabel64;
    private DevExpress.XtraReports.UI.XRLabel xrLabel129;
    private DevExpress.XtraReports.UI.XRLabel xrLabel130;
    private DevExpress.XtraReports.UI.XRLabel xrLabel131;
    private DevExpress.XtraReports.UI.XRLabel xrLabel132;
    private DevExpress.XtraReports.UI.XRPanel xrPanel27;
    private DevExpress.XtraReports.UI.XRLabel xrLabel60;
    private DevExpress.XtraReports.UI.XRPanel xrPanel26;
    private DevExpress.XtraReports.UI.XRLabel xrLabel61;
    private DevExpress.XtraReports.UI.XRLabel xrLabel66;
    private DevExpress.XtraReports.UI.XRLabel xrLabel67;
    private DevExpress.XtraReports.UI.XRLabel xrLabel59;
    private DevExpress.XtraReports.UI.XRLabel xrLabel145;
    private DevExpress.XtraReports.UI.XRLabel xrLabel146;
    private DevExpress.XtraReports.UI.XRLabel xrLabel147;
    private DevExpress.XtraReports.UI.XRPanel xrPanel33;
    private DevExpress.XtraReports.UI.XRLabel xrLabel84;
    private DevExpress.XtraReports.UI.XRPanel xrPanel43;
    private DevExpress.XtraReports.UI.XRLabel xrLabel107;
    private DevExpress.XtraReports.UI.XRPanel xrPanel40;
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel160;
    private DevExpress.XtraReports.UI.XRLabel xrLabel102;
    private DevExpress.XtraReports.UI.XRPanel xrPanel41;
    private DevExpress.XtraReports.UI.XRLabel xrLabel103;
    private DevExpress.XtraReports.UI.XRLabel xrLabel104;
    private DevExpress.XtraReports.UI.XRPanel xrPanel30;
    private DevExpress.XtraReports.UI.XRLabel xrLabel138;
    private DevExpress.XtraReports.UI.XRLabel xrLabel137;
    private DevExpress.XtraReports.UI.XRLabel xrLabel72;
    private DevExpress.XtraReports.UI.XRLabel xrLabel77;
    private DevExpress.XtraReports.UI.XRLabel xrLabel78;
    private DevExpress.XtraReports.UI.XRLabel xrLabel79;
    private DevExpress.XtraReports.UI.XRLabel xrLabel139;
    private DevExpress.XtraReports.UI.XRLabel xrLabel140;
    private DevExpress.XtraReports.UI.XRPanel xrPanel38;
    private DevExpress.XtraReports.UI.XRLabel xrLabel153;
    private DevExpress.XtraReports.UI.XRLabel xrLabel97;
    private DevExpress.XtraReports.UI.XRLabel xrLabel90;
    private DevExpress.XtraReports.UI.XRLabel xrLabel91;
    private DevExpress.XtraReports.UI.XRLabel xrLabel92;
    private DevExpress.XtraReports.UI.XRLabel xrLabel151;
    private DevExpress.XtraReports.UI.XRLabel xrLabel152;
    private DevExpress.XtraReports.UI.XRPanel xrPanel42;
    private DevExpress.XtraReports.UI.XRLabel xrLabel106;
    private DevExpress.XtraReports.UI.XRLabel xrLabel105;
    private DevExpress.XtraReports.UI.XRPanel xrPanel39;
    private DevExpress.XtraReports.UI.XRLabel xrLabel101;
    private DevExpress.XtraReports.UI.XRPanel xrPanel32;
    private DevExpress.XtraReports.UI.XRLabel xrLabel142;
    private DevExpress.XtraReports.UI.XRLabel xrLabel141;
    private DevExpress.XtraReports.UI.XRLabel xrLabel80;
    private DevExpress.XtraReports.UI.XRLabel xrLabel81;
    private DevExpress.XtraReports.UI.XRLabel xrLabel82;
    private DevExpress.XtraReports.UI.XRLabel xrLabel83;
    private DevExpress.XtraReports.UI.XRLabel xrLabel143;
    private DevExpress.XtraReports.UI.XRLabel xrLabel144;
    private DevExpress.XtraReports.UI.XRLabel xrLabel100;
    private DevExpress.XtraReports.UI.XRLabel xrLabel99;
    private DevExpress.XtraReports.UI.XRPanel xrPanel29;
    private DevExpress.XtraReports.UI.XRLabel xrLabel136;
    private DevExpress.XtraReports.UI.XRLabel xrLabel134;
    private DevExpress.XtraReports.UI.XRLabel xrLabel68;
    private DevExpress.XtraReports.UI.XRLabel xrLabel69;
    private DevExpress.XtraReports.UI.XRLabel xrLabel70;
    private DevExpress.XtraReports.UI.XRLabel xrLabel71;
    private DevExpress.XtraReports.UI.XRLabel xrLabel133;
    private DevExpress.XtraReports.UI.XRLabel xrLabel135;
    private DevExpress.XtraReports.UI.XRPanel xrPanel36;
    private DevExpress.XtraReports.UI.XRLabel xrLabel96;
    private DevExpress.XtraReports.UI.XRLabel xrLabel87;
    private DevExpress.XtraReports.UI.XRLabel xrLabel88;
    private DevExpress.XtraReports.UI.XRLabel xrLabel89;
    private DevExpress.XtraReports.UI.XRLabel xrLabel148;
    private DevExpress.XtraReports.UI.XRLabel xrLabel149;
    private DevExpress.XtraReports.UI.XRLabel xrLabel150;
    private DevExpress.XtraReports.UI.XRPanel xrPanel37;
    private DevExpress.XtraReports.UI.XRLabel xrLabel156;
    private DevExpress.XtraReports.UI.XRLabel xrLabel98;
    private DevExpress.XtraReports.UI.XRLabel xrLabel93;
    private DevExpress.XtraReports.UI.XRLabel xrLabel94;
    private DevExpress.XtraReports.UI.XRLabel xrLabel95;
    private DevExpress.XtraReports.UI.XRLabel xrLabel154;
    private DevExpress.XtraReports.UI.XRLabel xrLabel155;
    private DevExpress.XtraReports.UI.XRPanel xrPanel34;
    private DevExpress.XtraReports.UI.XRLabel xrLabel85;
    private DevExpress.XtraReports.UI.XRPanel xrPanel35;
    private DevExpress.XtraReports.UI.XRLabel xrLabel86;
    private DevExpress.XtraReports.UI.XRPanel xrPanel46;
    private DevExpress.XtraReports.UI.XRLabel xrLabel114;
    private DevExpress.XtraReports.UI.XRPanel xrPanel47;
    private DevExpress.XtraReports.UI.XRLabel xrLabel117;
    private DevExpress.XtraReports.UI.XRLabel xrLabel115;
    private DevExpress.XtraReports.UI.XRLabel xrLabel116;
    private DevExpress.XtraReports.UI.XRPanel xrPanel44;
    private DevExpress.XtraReports.UI.XRLabel xrLabel108;
    private DevExpress.XtraReports.UI.XRPanel xrPanel45;
    private DevExpress.XtraReports.UI.XRLabel xrLabel109;
    private DevExpress.XtraReports.UI.XRLabel xrLabel110;
    private DevExpress.XtraReports.UI.XRLabel xrLabel111;
    private DevExpress.XtraReports.UI.XRLabel xrLabel112;
    private DevExpress.XtraReports.UI.XRLabel xrLabel113;
    private DevExpress.XtraReports.UI.XRLabel xrLabel157;
    private DevExpress.XtraReports.UI.XRLabel xrLabel158;
    private DevExpress.XtraReports.UI.XRLabel xrLabel159;
    private DevExpress.XtraReports.UI.XRPanel xrPanel24;
    private DevExpress.XtraReports.UI.XRLabel xrLabel57;
    private DevExpress.XtraReports.UI.XRPanel xrPanel23;
    private DevExpress.XtraReports.UI.XRLabel xrLabel56;
    private DevExpress.XtraReports.UI.XRPanel xrPanel19;
    private DevExpress.XtraReports.UI.XRLabel xrLabel48;
    private DevExpress.XtraReports.UI.XRLabel xrLabel49;
    private DevExpress.XtraReports.UI.XRPanel xrPanel18;
    private DevExpress.XtraReports.UI.XRLabel xrLabel46;
    private DevExpress.XtraReports.UI.XRLabel xrLabel47;
    private DevExpress.XtraReports.UI.XRPanel xrPanel17;
    private DevExpress.XtraReports.UI.XRLabel xrLabel44;
    private DevExpress.XtraReports.UI.XRLabel xrLabel45;
    private DevExpress.XtraReports.UI.XRPanel xrPanel16;
    private DevExpress.XtraReports.UI.XRLabel xrLabel128;
    private DevExpress.XtraReports.UI.XRLabel xrLabel127;
    private DevExpress.XtraReports.UI.XRLabel xrLabel126;
    private DevExpress.XtraReports.UI.XRLabel xrLabel125;
    private DevExpress.XtraReports.UI.XRLabel xrLabel124;
    private DevExpress.XtraReports.UI.XRLabel xrLabel123;
    private DevExpress.XtraReports.UI.XRLabel xrLabel122;
    private DevExpress.XtraReports.UI.XRLabel xrLabel36;
    private DevExpress.XtraReports.UI.XRLabel xrLabel37;
    private DevExpress.XtraReports.UI.XRLabel xrLabel38;
    private DevExpress.XtraReports.UI.XRLabel xrLabel39;
    private DevExpress.XtraReports.UI.XRLabel xrLabel40;
    private DevExpress.XtraReports.UI.XRLabel xrLabel41;
    private DevExpress.XtraReports.UI.XRLabel xrLabel42;
    private DevExpress.XtraReports.UI.XRLabel xrLabel43;
    private DevExpress.XtraReports.UI.XRPanel xrPanel15;
    private DevExpress.XtraReports.UI.XRLabel xrLabel34;
    private DevExpress.XtraReports.UI.XRLabel xrLabel35;
    private DevExpress.XtraReports.UI.XRPanel xrPanel14;
    private DevExpress.XtraReports.UI.XRLabel xrLabel30;
    private DevExpress.XtraReports.UI.XRLabel xrLabel31;
    private DevExpress.XtraReports.UI.XRPanel xrPanel13;
    private DevExpress.XtraReports.UI.XRLabel xrLabel32;
    private DevExpress.XtraReports.UI.XRLabel xrLabel33;
    private DevExpress.XtraReports.UI.XRPanel xrPanel12;
    private DevExpress.XtraReports.UI.XRLabel xrLabel28;
    private DevExpress.XtraReports.UI.XRLabel xrLabel29;
    private DevExpress.XtraReports.UI.XRPanel xrPanel11;
    private DevExpress.XtraReports.UI.XRLabel xrLabel24;
    private DevExpress.XtraReports.UI.XRLabel xrLabel25;
    private DevExpress.XtraReports.UI.XRPanel xrPanel10;
    private DevExpress.XtraReports.UI.XRLabel xrLabel22;
    private DevExpress.XtraReports.UI.XRLabel xrLabel23;
    private DevExpress.XtraReports.UI.XRPanel xrPanel9;
    private DevExpress.XtraReports.UI.XRLabel xrLabel26;
    private DevExpress.XtraReports.UI.XRLabel xrLabel27;
    private DevExpress.XtraReports.UI.XRPanel xrPanel8;
    private DevExpress.XtraReports.UI.XRLabel xrLabel20;
    private DevExpress.XtraReports.UI.XRLabel xrLabel21;
    private DevExpress.XtraReports.UI.XRPanel xrPanel7;
    private DevExpress.XtraReports.UI.XRLabel xrLabel10;
    private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    private DevExpress.XtraReports.UI.XRPanel xrPanel6;
    private DevExpress.XtraReports.UI.XRLabel xrLabel75;
    private DevExpress.XtraReports.UI.XRLabel xrLabel74;
    private DevExpress.XtraReports.UI.XRLabel xrLabel73;
    private DevExpress.XtraReports.UI.XRLabel xrLabel9;
    private DevExpress.XtraReports.UI.XRLabel xrLabel13;
    private DevExpress.XtraReports.UI.XRLabel xrLabel14;
    private DevExpress.XtraReports.UI.XRLabel xrLabel15;
    private DevExpress.XtraReports.UI.XRPanel xrPanel5;
    private DevExpress.XtraReports.UI.XRLabel xrLabel121;
    private DevExpress.XtraReports.UI.XRLabel xrLabel120;
    private DevExpress.XtraReports.UI.XRLabel xrLabel76;
    private DevExpress.XtraReports.UI.XRLabel Label3434;
    private DevExpress.XtraReports.UI.XRLabel xrLabel11;
    private DevExpress.XtraReports.UI.XRLabel xrLabel16;
    private DevExpress.XtraReports.UI.XRLabel xrLabel17;
    private DevExpress.XtraReports.UI.XRLabel xrLabel18;
    private DevExpress.XtraReports.UI.XRPanel xrPanel4;
    private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    private DevExpress.XtraReports.UI.XRLabel xrLabel7;
    private DevExpress.XtraReports.UI.XRPanel xrPanel3;
    private DevExpress.XtraReports.UI.XRLabel xrLabel6;
    private DevExpress.XtraReports.UI.XRPanel xrPanel20;
    private DevExpress.XtraReports.UI.XRLabel xrLabel50;
    private DevExpress.XtraReports.UI.XRPanel xrPanel22;
    private DevExpress.XtraReports.UI.XRLabel xrLabel53;
    private DevExpress.XtraReports.UI.XRLabel xrLabel54;
    private DevExpress.XtraReports.UI.XRPanel xrPanel21;
    private DevExpress.XtraReports.UI.XRLabel xrLabel51;
    private DevExpress.XtraReports.UI.XRLabel xrLabel52;
    private DevExpress.XtraReports.UI.XRLabel xrLabel55;
    private DevExpress.XtraReports.UI.XRPanel xrPanel25;
    private DevExpress.XtraReports.UI.XRLabel xrLabel58;
    private DevExpress.XtraReports.UI.XRPanel xrPanel70;
    private DevExpress.XtraReports.UI.XRLabel xrLabel229;
    private DevExpress.XtraReports.UI.XRLabel xrLabel246;
    private DevExpress.XtraReports.UI.XRLabel xrLabel247;
    private DevExpress.XtraReports.UI.XRLabel xrLabel248;
    private DevExpress.XtraReports.UI.XRLabel xrLabel249;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
    private DevExpress.XtraReports.UI.DetailBand Detail1;
    private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
    private DevExpress.XtraReports.UI.DetailBand Detail2;
    private DevExpress.XtraReports.UI.XRPanel xrPanel81;
    private DevExpress.XtraReports.UI.XRLabel xrLabel281;
    private DevExpress.XtraReports.UI.XRLabel xrLabel282;
    private DevExpress.XtraReports.UI.XRLabel xrLabel283;
    private DevExpress.XtraReports.UI.XRLabel xrLabel284;
    private DevExpress.XtraReports.UI.XRLabel xrLabel285;
    private DevExpress.XtraReports.UI.XRLabel xrLabel286;
    private DevExpress.XtraReports.UI.XRLabel xrLabel287;
    private DevExpress.XtraReports.UI.XRPanel xrPanel80;
    private DevExpress.XtraReports.UI.XRLabel xrLabel205;
    private DevExpress.XtraReports.UI.XRLabel xrLabel206;
    private DevExpress.XtraReports.UI.XRLabel xrLabel207;
    private DevExpress.XtraReports.UI.XRLabel xrLabel279;
    private DevExpress.XtraReports.UI.XRLabel xrLabel280;
    private DevExpress.XtraReports.UI.XRPanel xrPanel79;
    private DevExpress.XtraReports.UI.XRLabel xrLabel200;
    private DevExpress.XtraReports.UI.XRLabel xrLabel201;
    private DevExpress.XtraReports.UI.XRLabel xrLabel202;
    private DevExpress.XtraReports.UI.XRLabel xrLabel203;
    private DevExpress.XtraReports.UI.XRLabel xrLabel204;
    private DevExpress.XtraReports.UI.XRPanel xrPanel78;
    private DevExpress.XtraReports.UI.XRLabel xrLabel198;
    private DevExpress.XtraReports.UI.XRLabel xrLabel199;
    private DevExpress.XtraReports.UI.XRPanel xrPanel56;
    private DevExpress.XtraReports.UI.XRLabel xrLabel196;
    private DevExpress.XtraReports.UI.XRLabel xrLabel197;
    private DevExpress.XtraReports.UI.XRPanel xrPanel55;
    private DevExpress.XtraReports.UI.XRLabel xrLabel191;
    private DevExpress.XtraReports.UI.XRLabel xrLabel192;
    private DevExpress.XtraReports.UI.XRLabel xrLabel193;
    private DevExpress.XtraReports.UI.XRLabel xrLabel194;
    private DevExpress.XtraReports.UI.XRLabel xrLabel195;
    private DevExpress.XtraReports.UI.XRPanel xrPanel54;
    private DevExpress.XtraReports.UI.XRLabel xrLabel189;
    private DevExpress.XtraReports.UI.XRLabel xrLabel190;
    private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
    private DevExpress.XtraReports.UI.DetailBand Detail3;
    private DevExpress.XtraReports.UI.XRPanel xrPanel84;
    private DevExpress.XtraReports.UI.XRLabel xrLabel299;
    private DevExpress.XtraReports.UI.XRLabel xrLabel300;
    private DevExpress.XtraReports.UI.XRLabel xrLabel301;
    private DevExpress.XtraReports.UI.XRLabel xrLabel302;
    private DevExpress.XtraReports.UI.XRLabel xrLabel303;
    private DevExpress.XtraReports.UI.XRLabel xrLabel304;
    private DevExpress.XtraReports.UI.XRLabel xrLabel305;
    private DevExpress.XtraReports.UI.XRLabel xrLabel306;
    private DevExpress.XtraReports.UI.XRPanel xrPanel83;
    private DevExpress.XtraReports.UI.XRLabel xrLabel297;
    private DevExpress.XtraReports.UI.XRLabel xrLabel298;
    private DevExpress.XtraReports.UI.XRPanel xrPanel82;
    private DevExpress.XtraReports.UI.XRLabel xrLabel288;
    private DevExpress.XtraReports.UI.XRLabel xrLabel289;
    private DevExpress.XtraReports.UI.XRLabel xrLabel290;
    private DevExpress.XtraReports.UI.XRLabel xrLabel291;
    private DevExpress.XtraReports.UI.XRLabel xrLabel292;
    private DevExpress.XtraReports.UI.XRLabel xrLabel293;
    private DevExpress.XtraReports.UI.XRLabel xrLabel294;
    private DevExpress.XtraReports.UI.XRLabel xrLabel295;
    private DevExpress.XtraReports.UI.XRLabel xrLabel296;
    private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private DevExpress.XtraReports.UI.XRPanel xrPanel66;
    private DevExpress.XtraReports.UI.XRLabel xrLabel227;
    private DevExpress.XtraReports.UI.XRLabel xrLabel228;
    private DevExpress.XtraReports.UI.XRPanel xrPanel65;
    private DevExpress.XtraReports.UI.XRLabel xrLabel225;
    private DevExpress.XtraReports.UI.XRLabel xrLabel226;
    private DevExpress.XtraReports.UI.XRPanel xrPanel64;
    private DevExpress.XtraReports.UI.XRLabel xrLabel223;
    private DevExpress.XtraReports.UI.XRLabel xrLabel224;
    private DevExpress.XtraReports.UI.XRPanel xrPanel63;
    private DevExpress.XtraReports.UI.XRLabel xrLabel221;
    private DevExpress.XtraReports.UI.XRLabel xrLabel222;
    private DevExpress.XtraReports.UI.XRPanel xrPanel62;
    private DevExpress.XtraReports.UI.XRLabel xrLabel219;
    private DevExpress.XtraReports.UI.XRLabel xrLabel220;
    private DevExpress.XtraReports.UI.XRPanel xrPanel61;
    private DevExpress.XtraReports.UI.XRLabel xrLabel217;
    private DevExpress.XtraReports.UI.XRLabel xrLabel218;
    private DevExpress.XtraReports.UI.XRPanel xrPanel60;
    private DevExpress.XtraReports.UI.XRLabel xrLabel215;
    private DevExpress.XtraReports.UI.XRLabel xrLabel216;
    private DevExpress.XtraReports.UI.XRPanel xrPanel59;
    private DevExpress.XtraReports.UI.XRLabel xrLabel213;
    private DevExpress.XtraReports.UI.XRLabel xrLabel214;
    private DevExpress.XtraReports.UI.XRPanel xrPanel58;
    private DevExpress.XtraReports.UI.XRLabel xrLabel211;
    private DevExpress.XtraReports.UI.XRLabel xrLabel212;
    private DevExpress.XtraReports.UI.XRPanel xrPanel57;
    private DevExpress.XtraReports.UI.XRLabel xrLabel209;
    private DevExpress.XtraReports.UI.XRLabel xrLabel210;
    private DevExpress.XtraReports.UI.XRPanel xrPanel53;
    private DevExpress.XtraReports.UI.XRLabel xrLabel180;
    private DevExpress.XtraReports.UI.XRLabel xrLabel181;
    private DevExpress.XtraReports.UI.XRLabel xrLabel182;
    private DevExpress.XtraReports.UI.XRLabel xrLabel183;
    private DevExpress.XtraReports.UI.XRLabel xrLabel184;
    private DevExpress.XtraReports.UI.XRLabel xrLabel185;
    private DevExpress.XtraReports.UI.XRLabel xrLabel186;
    private DevExpress.XtraReports.UI.XRLabel xrLabel187;
    private DevExpress.XtraReports.UI.XRLabel xrLabel188;
    private DevExpress.XtraReports.UI.XRLabel xrLabel208;
    private DevExpress.XtraReports.UI.XRPanel xrPanel52;
    private DevExpress.XtraReports.UI.XRLabel xrLabel177;
    private DevExpress.XtraReports.UI.XRLabel xrLabel178;
    private DevExpress.XtraReports.UI.XRLabel xrLabel179;
    private DevExpress.XtraReports.UI.XRLabel xrLabel176;
    private DevExpress.XtraReports.UI.XRPanel xrPanel51;
    private DevExpress.XtraReports.UI.XRLabel xrLabel173;
    private DevExpress.XtraReports.UI.XRLabel xrLabel174;
    private DevExpress.XtraReports.UI.XRLabel xrLabel175;
    private DevExpress.XtraReports.UI.XRPanel xrPanel50;
    private DevExpress.XtraReports.UI.XRLabel xrLabel171;
    private DevExpress.XtraReports.UI.XRLabel xrLabel172;
    private DevExpress.XtraReports.UI.XRPanel xrPanel49;
    private DevExpress.XtraReports.UI.XRLabel xrLabel161;
    private DevExpress.XtraReports.UI.XRLabel xrLabel162;
    private DevExpress.XtraReports.UI.XRLabel xrLabel163;
    private DevExpress.XtraReports.UI.XRLabel xrLabel164;
    private DevExpress.XtraReports.UI.XRLabel xrLabel165;
    private DevExpress.XtraReports.UI.XRLabel xrLabel166;
    private DevExpress.XtraReports.UI.XRLabel xrLabel167;
    private DevExpress.XtraReports.UI.XRLabel xrLabel168;
    private DevExpress.XtraReports.UI.XRLabel xrLabel169;
    private DevExpress.XtraReports.UI.XRLabel xrLabel170;
    private DevExpress.XtraReports.UI.XRPanel xrPanel31;
    private DevExpress.XtraReports.UI.XRLabel xrLabel19;
    private DevExpress.XtraReports.UI.XRLabel xrLabel119;
    private DevExpress.XtraReports.UI.XRPanel xrPanel1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    private DevExpress.XtraReports.UI.XRLabel xrLabel4;
    private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    private DevExpress.XtraReports.Parameters.Parameter Created;
    private DevExpress.XtraReports.UI.CalculatedField SignImage;
    #region Component Designer generated code

    //---------------------------------------------------------------------------------
    private void InitializeComponentPart5()
    {
        this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
        this.xrLabel24.Name = "xrLabel24";
        this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel24.SizeF = new System.Drawing.SizeF(209F, 15.00001F);
        this.xrLabel24.StylePriority.UseBorders = false;
        this.xrLabel24.StylePriority.UseFont = false;
        this.xrLabel24.StylePriority.UseTextAlignment = false;
        this.xrLabel24.Text = "8. CES";
        this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel25
        // 
        this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel25.CanGrow = false;
        this.xrLabel25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[CES]") });
        this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 18.00001F);
        this.xrLabel25.Name = "xrLabel25";
        this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel25.SizeF = new System.Drawing.SizeF(208.9999F, 14.99998F);
        this.xrLabel25.StylePriority.UseBorders = false;
        this.xrLabel25.StylePriority.UseFont = false;
        this.xrLabel25.Text = "xrLabel25";
        this.xrLabel25.WordWrap = false;
        // 
        // xrPanel10
        // 
        this.xrPanel10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel22, this.xrLabel23 });
        this.xrPanel10.LocationFloat = new DevExpress.Utils.PointFloat(250F, 198F);
        this.xrPanel10.Name = "xrPanel10";
        this.xrPanel10.SizeF = new System.Drawing.SizeF(165F, 35.00002F);
        this.xrPanel10.StylePriority.UseBorders = false;
        // 
        // xrLabel22
        // 
        this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
        this.xrLabel22.Name = "xrLabel22";
        this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel22.SizeF = new System.Drawing.SizeF(145F, 15F);
        this.xrLabel22.StylePriority.UseBorders = false;
        this.xrLabel22.StylePriority.UseFont = false;
        this.xrLabel22.StylePriority.UseTextAlignment = false;
        this.xrLabel22.Text = "6. BOND VALUE";
        this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel23
        // 
        this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel23.CanGrow = false;
        this.xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondValue]") });
        this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 18.00001F);
        this.xrLabel23.Name = "xrLabel23";
        this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel23.SizeF = new System.Drawing.SizeF(145F, 14.99998F);
        this.xrLabel23.StylePriority.UseBorders = false;
        this.xrLabel23.StylePriority.UseFont = false;
        this.xrLabel23.WordWrap = false;
        // 
        // xrPanel9
        // 
        this.xrPanel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel26, this.xrLabel27 });
        this.xrPanel9.LocationFloat = new DevExpress.Utils.PointFloat(415F, 198F);
        this.xrPanel9.Name = "xrPanel9";
        this.xrPanel9.SizeF = new System.Drawing.SizeF(160F, 35.00002F);
        this.xrPanel9.StylePriority.UseBorders = false;
        // 
        // xrLabel26
        // 
        this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(5.000019F, 1.999982F);
        this.xrLabel26.Name = "xrLabel26";
        this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel26.SizeF = new System.Drawing.SizeF(145F, 15.00001F);
        this.xrLabel26.StylePriority.UseBorders = false;
        this.xrLabel26.StylePriority.UseFont = false;
        this.xrLabel26.StylePriority.UseTextAlignment = false;
        this.xrLabel26.Text = "7. ENTRY VALUE";
        this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel27
        // 
        this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel27.CanGrow = false;
        this.xrLabel27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryValue]") });
        this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(5.000051F, 18F);
        this.xrLabel27.Name = "xrLabel27";
        this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel27.SizeF = new System.Drawing.SizeF(145F, 14.99999F);
        this.xrLabel27.StylePriority.UseBorders = false;
        this.xrLabel27.StylePriority.UseFont = false;
        this.xrLabel27.WordWrap = false;
        // 
        // xrPanel8
        // 
        this.xrPanel8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel20, this.xrLabel21 });
        this.xrPanel8.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 198F);
        this.xrPanel8.Name = "xrPanel8";
        this.xrPanel8.SizeF = new System.Drawing.SizeF(250F, 35F);
        this.xrPanel8.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.xrPanel8.StylePriority.UseBorders = false;
        // 
        // xrLabel20
        // 
        this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
        this.xrLabel20.Name = "xrLabel20";
        this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel20.SizeF = new System.Drawing.SizeF(235F, 15F);
        this.xrLabel20.StylePriority.UseBorders = false;
        this.xrLabel20.StylePriority.UseFont = false;
        this.xrLabel20.StylePriority.UseTextAlignment = false;
        this.xrLabel20.Text = "5. ENTRY NUMBER";
        this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel21
        // 
        this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel21.CanGrow = false;
        this.xrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[EntryNumber]") });
        this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
        this.xrLabel21.Name = "xrLabel21";
        this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel21.SizeF = new System.Drawing.SizeF(235F, 15F);
        this.xrLabel21.StylePriority.UseBorders = false;
        this.xrLabel21.StylePriority.UseFont = false;
        this.xrLabel21.WordWrap = false;
        // 
        // xrPanel7
        // 
        this.xrPanel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrPanel7.CanGrow = false;
        this.xrPanel7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel10, this.xrLabel12 });
        this.xrPanel7.LocationFloat = new DevExpress.Utils.PointFloat(575.0001F, 123F);
        this.xrPanel7.Name = "xrPanel7";
        this.xrPanel7.SizeF = new System.Drawing.SizeF(225F, 75F);
        this.xrPanel7.StylePriority.UseBorders = false;
        // 
        // xrLabel10
        // 
        this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel10.CanGrow = false;
        this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 3.000005F);
        this.xrLabel10.Name = "xrLabel10";
        this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel10.SizeF = new System.Drawing.SizeF(210F, 15F);
        this.xrLabel10.StylePriority.UseBorders = false;
        this.xrLabel10.StylePriority.UseFont = false;
        this.xrLabel10.StylePriority.UseTextAlignment = false;
        this.xrLabel10.Text = "4. IMPORTER NAME AND ADDRESS:";
        this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel12
        // 
        this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel12.CanGrow = false;
        this.xrLabel12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNameAdress]") });
        this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 21.00002F);
        this.xrLabel12.Multiline = true;
        this.xrLabel12.Name = "xrLabel12";
        this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel12.SizeF = new System.Drawing.SizeF(210F, 47.44443F);
        this.xrLabel12.StylePriority.UseBorders = false;
        this.xrLabel12.StylePriority.UseFont = false;
        this.xrLabel12.Text = "1\r\n2\r\n3\r\n4";
        // 
        // xrPanel6
        // 
        this.xrPanel6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel6.CanGrow = false;
        this.xrPanel6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel75, this.xrLabel74, this.xrLabel73, this.xrLabel9, this.xrLabel13, this.xrLabel14, this.xrLabel15 });
        this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(250F, 123F);
        this.xrPanel6.Name = "xrPanel6";
        this.xrPanel6.SizeF = new System.Drawing.SizeF(165F, 75F);
        this.xrPanel6.StylePriority.UseBorders = false;
        // 
        // xrLabel75
        // 
        this.xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel75.CanGrow = false;
        this.xrLabel75.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondTypeNoBond]") });
        this.xrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(5F, 51F);
        this.xrLabel75.Name = "xrLabel75";
        this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel75.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel75.StylePriority.UseBorders = false;
        this.xrLabel75.StylePriority.UseFont = false;
        this.xrLabel75.StylePriority.UseTextAlignment = false;
        this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel74
        // 
        this.xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel74.CanGrow = false;
        this.xrLabel74.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondTypeContinious]") });
        this.xrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(5F, 35F);
        this.xrLabel74.Name = "xrLabel74";
        this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel74.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel74.StylePriority.UseBorders = false;
        this.xrLabel74.StylePriority.UseFont = false;
        this.xrLabel74.StylePriority.UseTextAlignment = false;
        this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel73
        // 
        this.xrLabel73.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel73.CanGrow = false;
        this.xrLabel73.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[BondTypeSingle]") });
        this.xrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(5.000019F, 18.99999F);
        this.xrLabel73.Name = "xrLabel73";
        this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel73.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel73.StylePriority.UseBorders = false;
        this.xrLabel73.StylePriority.UseFont = false;
        this.xrLabel73.StylePriority.UseTextAlignment = false;
        this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel9
        // 
        this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(5F, 3F);
        this.xrLabel9.Name = "xrLabel9";
        this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel9.SizeF = new System.Drawing.SizeF(100F, 15F);
        this.xrLabel9.StylePriority.UseBorders = false;
        this.xrLabel9.StylePriority.UseFont = false;
        this.xrLabel9.StylePriority.UseTextAlignment = false;
        this.xrLabel9.Text = "2. BOND TYPE:";
        this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel13
        // 
        this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel13.CanGrow = false;
        this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(21F, 19F);
        this.xrLabel13.Name = "xrLabel13";
        this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel13.SizeF = new System.Drawing.SizeF(130F, 15F);
        this.xrLabel13.StylePriority.UseBorders = false;
        this.xrLabel13.StylePriority.UseFont = false;
        this.xrLabel13.StylePriority.UseTextAlignment = false;
        this.xrLabel13.Text = "Single Transaction Bond";
        this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel14
        // 
        this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel14.CanGrow = false;
        this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(21F, 35F);
        this.xrLabel14.Name = "xrLabel14";
        this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel14.SizeF = new System.Drawing.SizeF(130F, 15F);
        this.xrLabel14.StylePriority.UseBorders = false;
        this.xrLabel14.StylePriority.UseFont = false;
        this.xrLabel14.StylePriority.UseTextAlignment = false;
        this.xrLabel14.Text = "Continuous Bond";
        this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel15
        // 
        this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel15.CanGrow = false;
        this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(20F, 51F);
        this.xrLabel15.Name = "xrLabel15";
        this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel15.SizeF = new System.Drawing.SizeF(130F, 15F);
        this.xrLabel15.StylePriority.UseBorders = false;
        this.xrLabel15.StylePriority.UseFont = false;
        this.xrLabel15.StylePriority.UseTextAlignment = false;
        this.xrLabel15.Text = "No Bond Required";
        this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrPanel5
        // 
        this.xrPanel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel5.CanGrow = false;
        this.xrPanel5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel121, this.xrLabel120, this.xrLabel76, this.Label3434, this.xrLabel11, this.xrLabel16, this.xrLabel17, this.xrLabel18 });
        this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(415F, 123F);
        this.xrPanel5.Name = "xrPanel5";
        this.xrPanel5.SizeF = new System.Drawing.SizeF(160F, 75F);
        this.xrPanel5.StylePriority.UseBorders = false;
        // 
        // xrLabel121
        // 
        this.xrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel121.CanGrow = false;
        this.xrLabel121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberSSN]") });
        this.xrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(82F, 19F);
        this.xrLabel121.Name = "xrLabel121";
        this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel121.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel121.StylePriority.UseBorders = false;
        this.xrLabel121.StylePriority.UseFont = false;
        this.xrLabel121.StylePriority.UseTextAlignment = false;
        this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel120
        // 
        this.xrLabel120.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel120.CanGrow = false;
        this.xrLabel120.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberCBP]") });
        this.xrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(5F, 35F);
        this.xrLabel120.Name = "xrLabel120";
        this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel120.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel120.StylePriority.UseBorders = false;
        this.xrLabel120.StylePriority.UseFont = false;
        this.xrLabel120.StylePriority.UseTextAlignment = false;
        this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel76
        // 
        this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLabel76.CanGrow = false;
        this.xrLabel76.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumberIRS]") });
        this.xrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(5F, 19F);
        this.xrLabel76.Name = "xrLabel76";
        this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel76.SizeF = new System.Drawing.SizeF(15F, 15F);
        this.xrLabel76.StylePriority.UseBorders = false;
        this.xrLabel76.StylePriority.UseFont = false;
        this.xrLabel76.StylePriority.UseTextAlignment = false;
        this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // Label3434
        // 
        this.Label3434.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.Label3434.CanGrow = false;
        this.Label3434.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[InporterNumber]") });
        this.Label3434.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.Label3434.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 51F);
        this.Label3434.Name = "Label3434";
        this.Label3434.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Label3434.SizeF = new System.Drawing.SizeF(145F, 17.44444F);
        this.Label3434.StylePriority.UseBorders = false;
        this.Label3434.StylePriority.UseFont = false;
        // 
        // xrLabel11
        // 
        this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 3.000005F);
        this.xrLabel11.Name = "xrLabel11";
        this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel11.SizeF = new System.Drawing.SizeF(145F, 14.99999F);
        this.xrLabel11.StylePriority.UseBorders = false;
        this.xrLabel11.StylePriority.UseFont = false;
        this.xrLabel11.StylePriority.UseTextAlignment = false;
        this.xrLabel11.Text = "3. IMPORTER NUMBER:";
        this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel16
        // 
        this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel16.CanGrow = false;
        this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(21F, 35F);
        this.xrLabel16.Name = "xrLabel16";
        this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel16.SizeF = new System.Drawing.SizeF(109F, 14F);
        this.xrLabel16.StylePriority.UseBorders = false;
        this.xrLabel16.StylePriority.UseFont = false;
        this.xrLabel16.StylePriority.UseTextAlignment = false;
        this.xrLabel16.Text = "CBP Assigned";
        this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel17
        // 
        this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel17.CanGrow = false;
        this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(21F, 19F);
        this.xrLabel17.Name = "xrLabel17";
        this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel17.SizeF = new System.Drawing.SizeF(50F, 15F);
        this.xrLabel17.StylePriority.UseBorders = false;
        this.xrLabel17.StylePriority.UseFont = false;
        this.xrLabel17.StylePriority.UseTextAlignment = false;
        this.xrLabel17.Text = "IRS";
        this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel18
        // 
        this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel18.CanGrow = false;
        this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(100F, 19F);
        this.xrLabel18.Name = "xrLabel18";
        this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel18.SizeF = new System.Drawing.SizeF(50F, 15F);
        this.xrLabel18.StylePriority.UseBorders = false;
        this.xrLabel18.StylePriority.UseFont = false;
        this.xrLabel18.StylePriority.UseTextAlignment = false;
        this.xrLabel18.Text = "SSN";
        this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrPanel4
        // 
        this.xrPanel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel4.CanGrow = false;
        this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel8, this.xrLabel7 });
        this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 123F);
        this.xrPanel4.Name = "xrPanel4";
        this.xrPanel4.SizeF = new System.Drawing.SizeF(250F, 75F);
        // 
        // xrLabel8
        // 
        this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel8.CanGrow = false;
        this.xrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[PortOfEntry]") });
        this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 21F);
        this.xrLabel8.Multiline = true;
        this.xrLabel8.Name = "xrLabel8";
        this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel8.SizeF = new System.Drawing.SizeF(235F, 47.44444F);
        this.xrLabel8.StylePriority.UseBorders = false;
        this.xrLabel8.StylePriority.UseFont = false;
        // 
        // xrLabel7
        // 
        this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel7.CanGrow = false;
        this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.999984F);
        this.xrLabel7.Name = "xrLabel7";
        this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel7.SizeF = new System.Drawing.SizeF(235F, 15F);
        this.xrLabel7.StylePriority.UseBorders = false;
        this.xrLabel7.StylePriority.UseFont = false;
        this.xrLabel7.StylePriority.UseTextAlignment = false;
        this.xrLabel7.Text = "1. PORT OF ENTRY:";
        this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrPanel3
        // 
        this.xrPanel3.BackColor = System.Drawing.Color.LightGray;
        this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel6 });
        this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 107.9999F);
        this.xrPanel3.Name = "xrPanel3";
        this.xrPanel3.SizeF = new System.Drawing.SizeF(800F, 15F);
        this.xrPanel3.StylePriority.UseBackColor = false;
        this.xrPanel3.StylePriority.UseBorders = false;
        // 
        // xrLabel6
        // 
        this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
        this.xrLabel6.Name = "xrLabel6";
        this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel6.SizeF = new System.Drawing.SizeF(150F, 13F);
        this.xrLabel6.StylePriority.UseBorders = false;
        this.xrLabel6.StylePriority.UseFont = false;
        this.xrLabel6.Text = "HEADER INFORMATION";
        // 
        // xrPanel20
        // 
        this.xrPanel20.BackColor = System.Drawing.Color.LightGray;
        this.xrPanel20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel50 });
        this.xrPanel20.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 363F);
        this.xrPanel20.Name = "xrPanel20";
        this.xrPanel20.SizeF = new System.Drawing.SizeF(799.9999F, 15F);
        this.xrPanel20.StylePriority.UseBackColor = false;
        // 
        // xrLabel50
        // 
        this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrLabel50.CanGrow = false;
        this.xrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(204))) });
        this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrLabel50.Name = "xrLabel50";
        this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel50.SizeF = new System.Drawing.SizeF(800F, 15F);
        this.xrLabel50.StylePriority.UseBorders = false;
        this.xrLabel50.StylePriority.UseFont = false;
        this.xrLabel50.Text = "HEADER REFERENCE INFORMATION";
        // 
        // xrPanel22
        // 
        this.xrPanel22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
        this.xrPanel22.CanGrow = false;
        this.xrPanel22.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel53, this.xrLabel54 });
        this.xrPanel22.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 378F);
        this.xrPanel22.Name = "xrPanel22";
        this.xrPanel22.SizeF = new System.Drawing.SizeF(270F, 35F);
        this.xrPanel22.StylePriority.UseBorders = false;
        // 
        // xrLabel53
        // 
        this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel53.CanGrow = false;
        this.xrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 1.999961F);
        this.xrLabel53.Name = "xrLabel53";
        this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel53.SizeF = new System.Drawing.SizeF(255F, 15F);
        this.xrLabel53.StylePriority.UseBorders = false;
        this.xrLabel53.StylePriority.UseFont = false;
        this.xrLabel53.StylePriority.UseTextAlignment = false;
        this.xrLabel53.Text = "17. REFERENCE ID CODE:";
        this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel54
        // 
        this.xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel54.CanGrow = false;
        this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReferenceIDCode]") });
        this.xrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(5.000003F, 17.99999F);
        this.xrLabel54.Name = "xrLabel54";
        this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel54.SizeF = new System.Drawing.SizeF(255F, 14.99998F);
        this.xrLabel54.StylePriority.UseBorders = false;
        this.xrLabel54.StylePriority.UseFont = false;
        // 
        // xrPanel21
        // 
        this.xrPanel21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrPanel21.CanGrow = false;
        this.xrPanel21.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel51, this.xrLabel52 });
        this.xrPanel21.LocationFloat = new DevExpress.Utils.PointFloat(270F, 378F);
        this.xrPanel21.Name = "xrPanel21";
        this.xrPanel21.SizeF = new System.Drawing.SizeF(530F, 34.99997F);
        this.xrPanel21.StylePriority.UseBorders = false;
        // 
        // xrLabel51
        // 
        this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel51.CanGrow = false;
        this.xrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
        this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 1.999961F);
        this.xrLabel51.Name = "xrLabel51";
        this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel51.SizeF = new System.Drawing.SizeF(513.9999F, 15F);
        this.xrLabel51.StylePriority.UseBorders = false;
        this.xrLabel51.StylePriority.UseFont = false;
        this.xrLabel51.StylePriority.UseTextAlignment = false;
        this.xrLabel51.Text = "18. REFERENCE ID NUMBER (UP TO 50 CHARACTERS):";
        this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel52
        // 
        this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel52.CanGrow = false;
        this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReferenceIDNumber]") });
        this.xrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 17.99999F);
        this.xrLabel52.Name = "xrLabel52";
        this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel52.SizeF = new System.Drawing.SizeF(513.9999F, 14.99998F);
        this.xrLabel52.StylePriority.UseBorders = false;
        this.xrLabel52.StylePriority.UseFont = false;
        // 
        // xrLabel55
        // 
        this.xrLabel55.BackColor = System.Drawing.Color.LightGray;
        this.xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrLabel55.CanGrow = false;
        this.xrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(204))) });
        this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 413F);
        this.xrLabel55.Name = "xrLabel55";
        this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel55.SizeF = new System.Drawing.SizeF(800F, 15F);
        this.xrLabel55.StylePriority.UseBackColor = false;
        this.xrLabel55.StylePriority.UseBorders = false;
        this.xrLabel55.StylePriority.UseFont = false;
        this.xrLabel55.Text = "HEADER PARTIES (MUST APPLY TO ENTIRE ENTRY; IF NOT, SKIP TO LINE INFORMATION";
        // 
        // xrPanel25
        // 
        this.xrPanel25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
        this.xrPanel25.CanGrow = false;
    }
    //---------------------------------------------------------------------------------

    #endregion
}
