/*
 * Lays out a printed entry form whose labels are bound to header and party fields.
 */
namespace RALBETO.Reporting.CustomsEntry
{
    #region Using Directive

    using DevExpress.XtraReports.UI;
    using RALBETO.Broker.Common;

    #endregion
    public partial class ReportCBP3461Obsolete : ReportCBP3461Base, IReport, IParametrize
    {
        /// <summary>
        /// Setup continues in the part methods called in order at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCBP3461));


            Detail = new DevExpress.XtraReports.UI.DetailBand();
            CBPLogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel48 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel28 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel27 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel26 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel33 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel43 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel40 = new DevExpress.XtraReports.UI.XRPanel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel160 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel41 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel30 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel38 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel42 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel39 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel32 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel29 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel36 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel37 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel156 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel34 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel35 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel46 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel47 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel44 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel45 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel157 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel159 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel24 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel23 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel19 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel18 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel17 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel16 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel15 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel14 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel13 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel12 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel11 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel10 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel9 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel8 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel7 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            Label3434 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel20 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel22 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel21 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel25 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel70 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel229 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel246 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel247 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel248 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel249 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel81 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel281 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel282 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel283 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel284 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel285 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel286 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel287 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel80 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel205 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel206 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel207 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel279 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel280 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel79 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel200 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel201 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel202 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel203 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel204 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel78 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel198 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel199 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel56 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel196 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel197 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel55 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel191 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel192 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel193 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel194 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel195 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel54 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel189 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel190 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel84 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel299 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel300 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel301 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel302 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel303 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel304 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel305 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel306 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel83 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel297 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel298 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel82 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel288 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel289 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel290 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel291 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel292 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel293 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel294 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel295 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel296 = new DevExpress.XtraReports.UI.XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrPanel66 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel227 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel228 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel65 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel225 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel226 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel64 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel223 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel224 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel63 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel221 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel222 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel62 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel219 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel220 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel61 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel217 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel218 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel60 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel215 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel216 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel59 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel213 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel214 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel58 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel211 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel212 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel57 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel209 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel210 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel53 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel180 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel181 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel182 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel183 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel184 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel185 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel186 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel187 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel188 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel208 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel52 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel177 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel178 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel179 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel176 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel51 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel173 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel174 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel175 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel50 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel171 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel172 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel49 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel161 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel162 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel163 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel164 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel165 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel166 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel167 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel168 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel169 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel170 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel31 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            Created = new DevExpress.XtraReports.Parameters.Parameter();
            SignImage = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                CBPLogoPicture,
                xrPanel2,
                xrLabel5,
                xrPanel48,
                xrPanel28,
                xrPanel27,
                xrPanel26,
                xrPanel33,
                xrPanel43,
                xrPanel40,
                xrPanel41,
                xrPanel30,
                xrPanel38,
                xrPanel42,
                xrPanel39,
                xrPanel32,
                xrLabel100,
                xrLabel99,
                xrPanel29,
                xrPanel36,
                xrPanel37,
                xrPanel34,
                xrPanel35,
                xrPanel46,
                xrPanel47,
                xrPanel44,
                xrPanel45,
                xrPanel24,
                xrPanel23,
                xrPanel19,
                xrPanel18,
                xrPanel17,
                xrPanel16,
                xrPanel15,
                xrPanel14,
                xrPanel13,
                xrPanel12,
                xrPanel11,
                xrPanel10,
                xrPanel9,
                xrPanel8,
                xrPanel7,
                xrPanel6,
                xrPanel5,
                xrPanel4,
                xrPanel3,
                xrPanel20,
                xrPanel22,
                xrPanel21,
                xrLabel55,
                xrPanel25,
                xrPanel70});
            Detail.HeightF = 1021.541F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CBPLogoPicture
            // 
            CBPLogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(25F, 5F);
            CBPLogoPicture.Name = "CBPLogoPicture";
            CBPLogoPicture.SizeF = new System.Drawing.SizeF(50F, 50F);
            CBPLogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPanel2
            // 
            xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrPanel2.CanGrow = false;
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel2});
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0.0001831055F, 913.0001F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new System.Drawing.SizeF(800F, 20F);
            xrPanel2.StylePriority.UseBorders = false;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.CanGrow = false;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HeaderInfo].[ReleaseInfo]")});
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.000006F, 2F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(786.9996F, 15F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Electronic entry release notification: Port of 2704. I certify that proper. Relea" +
    "se for this cargo has been received.";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.CanGrow = false;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(167F, 34.16665F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = (("OMB CONTROL No: 1651-0024" + "\r\n") 
                        + "EXPIRATION DATE: 11/30/2025");
            // 
            // xrPanel48
            // 
            xrPanel48.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            xrPanel48.CanGrow = false;
            xrPanel48.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel118});
            xrPanel48.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-05F, 933.0001F);
            xrPanel48.Name = "xrPanel48";
            xrPanel48.SizeF = new System.Drawing.SizeF(800F, 65F);
            xrPanel48.StylePriority.UseBorders = false;
            // 
            // xrLabel118
            // 
            xrLabel118.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel118.CanGrow = false;
            xrLabel118.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(5.000009F, 2.000003F);
            xrLabel118.Name = "xrLabel118";
            xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel118.SizeF = new System.Drawing.SizeF(785.67F, 55F);
            xrLabel118.StylePriority.UseBorders = false;
            xrLabel118.StylePriority.UseFont = false;
            xrLabel118.Text = resources.GetString("xrLabel118.Text");
            // 
            // xrPanel28
            // 
            xrPanel28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrPanel28.CanGrow = false;
            xrPanel28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel63,
                xrLabel65,
                xrLabel62,
                xrLabel64,
                xrLabel129,
                xrLabel130,
                xrLabel131,
                xrLabel132});
            xrPanel28.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 448F);
            xrPanel28.Name = "xrPanel28";
            xrPanel28.SizeF = new System.Drawing.SizeF(270F, 60F);
            xrPanel28.StylePriority.UseBorders = false;
            // 
            // xrLabel63
            // 
            xrLabel63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel63.CanGrow = false;
            xrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(136F, 30.00001F);
            xrLabel63.Name = "xrLabel63";
            xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel63.SizeF = new System.Drawing.SizeF(96.0556F, 15F);
            xrLabel63.StylePriority.UseBorders = false;
            xrLabel63.StylePriority.UseFont = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel63.Text = "Selling Party";
            xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel65
            // 
            xrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel65.CanGrow = false;
            xrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(136F, 10.00002F);
            xrLabel65.Name = "xrLabel65";
            xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel65.SizeF = new System.Drawing.SizeF(96.0556F, 14.99998F);
            xrLabel65.StylePriority.UseBorders = false;
            xrLabel65.StylePriority.UseFont = false;
            xrLabel65.StylePriority.UseTextAlignment = false;
            xrLabel65.Text = "Buying Party";
            xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel62
            // 
            xrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel62.CanGrow = false;
            xrLabel62.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(26F, 30F);
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel62.SizeF = new System.Drawing.SizeF(85F, 15F);
            xrLabel62.StylePriority.UseBorders = false;
            xrLabel62.StylePriority.UseFont = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel62.Text = "Consignee";
            xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel64
            // 
            xrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel64.CanGrow = false;
            xrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(26F, 10F);
            xrLabel64.Name = "xrLabel64";
            xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel64.SizeF = new System.Drawing.SizeF(85F, 15F);
            xrLabel64.StylePriority.UseBorders = false;
            xrLabel64.StylePriority.UseFont = false;
            xrLabel64.StylePriority.UseTextAlignment = false;
            xrLabel64.Text = "Manufacturer";
            xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel129
            // 
            xrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel129.CanGrow = false;
            xrLabel129.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.Manufacturer]")});
            xrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 10.00001F);
            xrLabel129.Name = "xrLabel129";
            xrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel129.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel129.StylePriority.UseBorders = false;
            xrLabel129.StylePriority.UseFont = false;
            xrLabel129.StylePriority.UseTextAlignment = false;
            xrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel130
            // 
            xrLabel130.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel130.CanGrow = false;
            xrLabel130.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.Consignee]")});
            xrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 30.00002F);
            xrLabel130.Name = "xrLabel130";
            xrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel130.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel130.StylePriority.UseBorders = false;
            xrLabel130.StylePriority.UseFont = false;
            xrLabel130.StylePriority.UseTextAlignment = false;
            xrLabel130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel131
            // 
            xrLabel131.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel131.CanGrow = false;
            xrLabel131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.BuyingParty]")});
            xrLabel131.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(120F, 10.00004F);
            xrLabel131.Name = "xrLabel131";
            xrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel131.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel131.StylePriority.UseBorders = false;
            xrLabel131.StylePriority.UseFont = false;
            xrLabel131.StylePriority.UseTextAlignment = false;
            xrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel132
            // 
            xrLabel132.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel132.CanGrow = false;
            xrLabel132.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.SellingParty]")});
            xrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(120F, 30.00002F);
            xrLabel132.Name = "xrLabel132";
            xrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel132.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel132.StylePriority.UseBorders = false;
            xrLabel132.StylePriority.UseFont = false;
            xrLabel132.StylePriority.UseTextAlignment = false;
            xrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel27
            // 
            xrPanel27.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            xrPanel27.CanGrow = false;
            xrPanel27.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel60});
            xrPanel27.LocationFloat = new DevExpress.Utils.PointFloat(270F, 448F);
            xrPanel27.Name = "xrPanel27";
            xrPanel27.SizeF = new System.Drawing.SizeF(265F, 60F);
            xrPanel27.StylePriority.UseBorders = false;
            // 
            // xrLabel60
            // 
            xrLabel60.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel60.CanGrow = false;
            xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.LineNameAddress]")});
            xrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            xrLabel60.Multiline = true;
            xrLabel60.Name = "xrLabel60";
            xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel60.SizeF = new System.Drawing.SizeF(255F, 50F);
            xrLabel60.StylePriority.UseBorders = false;
            xrLabel60.StylePriority.UseFont = false;
            xrLabel60.StylePriority.UseTextAlignment = false;
            xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel26
            // 
            xrPanel26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            xrPanel26.CanGrow = false;
            xrPanel26.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel61,
                xrLabel66,
                xrLabel67,
                xrLabel59,
                xrLabel145,
                xrLabel146,
                xrLabel147});
            xrPanel26.LocationFloat = new DevExpress.Utils.PointFloat(535.0001F, 448F);
            xrPanel26.Name = "xrPanel26";
            xrPanel26.SizeF = new System.Drawing.SizeF(264.9999F, 60F);
            xrPanel26.StylePriority.UseBorders = false;
            // 
            // xrLabel61
            // 
            xrLabel61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel61.CanGrow = false;
            xrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(171F, 8F);
            xrLabel61.Name = "xrLabel61";
            xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel61.SizeF = new System.Drawing.SizeF(83.99963F, 15F);
            xrLabel61.StylePriority.UseBorders = false;
            xrLabel61.StylePriority.UseFont = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel61.Text = "CBP Assigned";
            xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel66
            // 
            xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel66.CanGrow = false;
            xrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(96F, 8F);
            xrLabel66.Name = "xrLabel66";
            xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel66.SizeF = new System.Drawing.SizeF(35F, 15F);
            xrLabel66.StylePriority.UseBorders = false;
            xrLabel66.StylePriority.UseFont = false;
            xrLabel66.StylePriority.UseTextAlignment = false;
            xrLabel66.Text = "SSN";
            xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel67
            // 
            xrLabel67.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel67.CanGrow = false;
            xrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(26F, 8F);
            xrLabel67.Name = "xrLabel67";
            xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel67.SizeF = new System.Drawing.SizeF(28F, 15F);
            xrLabel67.StylePriority.UseBorders = false;
            xrLabel67.StylePriority.UseFont = false;
            xrLabel67.StylePriority.UseTextAlignment = false;
            xrLabel67.Text = "IRS";
            xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel59
            // 
            xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel59.CanGrow = false;
            xrLabel59.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.LineIDNumber]")});
            xrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(5F, 35F);
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel59.SizeF = new System.Drawing.SizeF(250.6667F, 14.99998F);
            xrLabel59.StylePriority.UseBorders = false;
            xrLabel59.StylePriority.UseFont = false;
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel145
            // 
            xrLabel145.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel145.CanGrow = false;
            xrLabel145.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.IRS]")});
            xrLabel145.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(9.999943F, 7.999992F);
            xrLabel145.Name = "xrLabel145";
            xrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel145.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel145.StylePriority.UseBorders = false;
            xrLabel145.StylePriority.UseFont = false;
            xrLabel145.StylePriority.UseTextAlignment = false;
            xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel146
            // 
            xrLabel146.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel146.CanGrow = false;
            xrLabel146.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.SSN]")});
            xrLabel146.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(79.99995F, 7.999992F);
            xrLabel146.Name = "xrLabel146";
            xrLabel146.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel146.SizeF = new System.Drawing.SizeF(15F, 15F);
            xrLabel146.StylePriority.UseBorders = false;
            xrLabel146.StylePriority.UseFont = false;
            xrLabel146.StylePriority.UseTextAlignment = false;
            xrLabel146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel147
            // 
            xrLabel147.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel147.CanGrow = false;
            xrLabel147.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Parties.First.CBPAssigned]")});
            xrLabel147.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(155F, 7.999992F);
            xrLabel147.Name = "xrLabel147";
            xrLabel147.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}
