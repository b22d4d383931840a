/*
 * Builds a DevExpress report for the reverse side of CBP Form 3499. It has a bordered header with
 * fixed text, a five-column detail table, a page footer for the officer's name and a statement,
 * and a bottom margin holding the form label and page numbers. The report's data source is an
 * object data source typed to ReportCBP3499Source. The constructor lays everything out through
 * InitializeComponent, which also wires FillEmptySpace so that unused page height is filled with
 * blank rows ruled like the detail table.
 */
#region

using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Resources;

#endregion

namespace RALBETO.Reporting.CustomsEntry;

/// <summary>
///     Summary description for ReportCBP3499Reverse.
/// </summary>
public class ReportCBP3499Reverse : XtraReport
{
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private DetailBand Detail;
    private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    private XRPageInfo xrPageInfo2;

    public ReportCBP3499Reverse() =>
        InitializeComponent();

    /// <summary>
    /// Fills the leftover band space with a 12-row table. It sits at the same X offset and width as
    /// Table, and its height equals the empty space reported in e.Band.HeightF, so the column rules
    /// run down to the footer.
    /// </summary>
    private void ReportCBP3499Reverse_FillEmptySpace(object sender, BandEventArgs e)
    {
        var table = XRTable.CreateTable(
            new RectangleF(
                new PointF(Table.LocationF.X, 0), new SizeF(Table.SizeF.Width, e.Band.HeightF)), 12, TableRow.Cells.Count);

        // Wrapping the width changes in BeginInit and EndInit holds off table layout until every
        // cell is set.
        table.BeginInit();
        foreach (XRTableRow tr in table)
        {
            // The loop runs to TableRow's cell count, the same column count passed to CreateTable,
            // so each index exists in both rows.
            for (var columnIndex = 0; columnIndex < TableRow.Cells.Count; columnIndex++)
            {
                tr.Cells[columnIndex].WidthF = TableRow.Cells[columnIndex].WidthF;
                tr.Cells[columnIndex].Borders = TableRow.Cells[columnIndex].Borders;
            }
        }

        table.EndInit();

        e.Band.Controls.Add(table);
    }

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // components holds objectDataSource1, which is created with that container, so disposing
        // it also releases the data source.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCBP3499Reverse));
        TopMargin = new TopMarginBand();
        BottomMargin = new BottomMarginBand();
        xrPageInfo2 = new XRPageInfo();
        Detail = new DetailBand();
        Table = new XRTable();
        TableRow = new XRTableRow();
        xrTableCell8 = new XRTableCell();
        xrTableCell9 = new XRTableCell();
        xrTableCell10 = new XRTableCell();
        xrTableCell11 = new XRTableCell();
        xrTableCell12 = new XRTableCell();
        ReportHeader = new ReportHeaderBand();
        xrTable1 = new XRTable();
        xrTableRow1 = new XRTableRow();
        xrTableCell1 = new XRTableCell();
        xrTableRow2 = new XRTableRow();
        xrTableCell2 = new XRTableCell();
        xrTableCell4 = new XRTableCell();
        xrTableRow3 = new XRTableRow();
        xrTableCell5 = new XRTableCell();
        xrTableCell6 = new XRTableCell();
        xrTableCell3 = new XRTableCell();
        PageFooter = new PageFooterBand();
        xrTable2 = new XRTable();
        xrTableRow4 = new XRTableRow();
        xrTableCell7 = new XRTableCell();
        xrTableCell13 = new XRTableCell();
        xrTableCell14 = new XRTableCell();
        xrTableCell15 = new XRTableCell();
        xrTableRow5 = new XRTableRow();
        xrTableCell16 = new XRTableCell();
        xrTableCell17 = new XRTableCell();
        xrTableCell18 = new XRTableCell();
        xrTableCell19 = new XRTableCell();
        xrTableRow6 = new XRTableRow();
        xrTableCell20 = new XRTableCell();
        xrTableRow7 = new XRTableRow();
        xrTableCell21 = new XRTableCell();
        objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
        xrTableCell38 = new XRTableCell();
        xrTableRow17 = new XRTableRow();
        xrTable4 = new XRTable();
        ((System.ComponentModel.ISupportInitialize)(Table)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // TopMargin
        // 
        TopMargin.HeightF = 20F;
        TopMargin.Name = "TopMargin";
        // 
        // BottomMargin
        // 
        BottomMargin.Controls.AddRange([xrPageInfo2, xrTable4]);
        BottomMargin.HeightF = 21.10118F;
        BottomMargin.Name = "BottomMargin";
        // 
        // xrPageInfo2
        // 
        xrPageInfo2.Font = new DXFont("Arial", 8F);
        xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(607.5F, 0F);
        xrPageInfo2.Name = "xrPageInfo2";
        xrPageInfo2.Padding = new PaddingInfo(2, 5, 0, 0, 100F);
        xrPageInfo2.SizeF = new SizeF(202.5F, 13F);
        xrPageInfo2.StylePriority.UseFont = false;
        xrPageInfo2.StylePriority.UsePadding = false;
        xrPageInfo2.StylePriority.UseTextAlignment = false;
        xrPageInfo2.TextAlignment = TextAlignment.MiddleRight;
        xrPageInfo2.TextFormatString = "Page {0} of {1}";
        // 
        // Detail
        // 
        Detail.Controls.AddRange([Table]);
        Detail.HeightF = 20F;
        Detail.Name = "Detail";
        // 
        // Table
        // 
        Table.Borders = DevExpress.XtraPrinting.BorderSide.None;
        Table.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        Table.Name = "Table";
        Table.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
        Table.Rows.AddRange([TableRow]);
        Table.SizeF = new SizeF(810F, 20F);
        Table.StylePriority.UseBorders = false;
        // 
        // TableRow
        // 
        TableRow.Cells.AddRange([xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12]);
        TableRow.Name = "TableRow";
        TableRow.Weight = 0.7999999999999998;
        // 
        // xrTableCell8
        // 
        xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
        xrTableCell8.CanGrow = false;
        xrTableCell8.Font = new DXFont("Courier New", 9F);
        xrTableCell8.Name = "xrTableCell8";
        xrTableCell8.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell8.StylePriority.UseBorders = false;
        xrTableCell8.StylePriority.UseFont = false;
        xrTableCell8.StylePriority.UsePadding = false;
        xrTableCell8.StylePriority.UseTextAlignment = false;
        xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell8.Weight = 1.0944610624591995;
        xrTableCell8.WordWrap = false;
        // 
        // xrTableCell9
        // 
        xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
        xrTableCell9.CanGrow = false;
        xrTableCell9.Font = new DXFont("Courier New", 9F);
        xrTableCell9.Name = "xrTableCell9";
        xrTableCell9.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell9.StylePriority.UseBorders = false;
        xrTableCell9.StylePriority.UseFont = false;
        xrTableCell9.StylePriority.UsePadding = false;
        xrTableCell9.StylePriority.UseTextAlignment = false;
        xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell9.Weight = 1.0759678150202;
        xrTableCell9.WordWrap = false;
        // 
        // xrTableCell10
        // 
        xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
        xrTableCell10.CanGrow = false;
        xrTableCell10.Font = new DXFont("Courier New", 9F);
        xrTableCell10.Name = "xrTableCell10";
        xrTableCell10.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell10.StylePriority.UseBorders = false;
        xrTableCell10.StylePriority.UseFont = false;
        xrTableCell10.StylePriority.UsePadding = false;
        xrTableCell10.StylePriority.UseTextAlignment = false;
        xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell10.Weight = 3.9098885259016107;
        xrTableCell10.WordWrap = false;
        // 
        // xrTableCell11
        // 
        xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
        xrTableCell11.Font = new DXFont("Courier New", 9F);
        xrTableCell11.Multiline = true;
        xrTableCell11.Name = "xrTableCell11";
        xrTableCell11.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell11.StylePriority.UseBorders = false;
        xrTableCell11.StylePriority.UseFont = false;
        xrTableCell11.StylePriority.UsePadding = false;
        xrTableCell11.StylePriority.UseTextAlignment = false;
        xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell11.Weight = 0.7326881295144654;
        // 
        // xrTableCell12
        // 
        xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
        xrTableCell12.Font = new DXFont("Courier New", 9F);
        xrTableCell12.Multiline = true;
        xrTableCell12.Name = "xrTableCell12";
        xrTableCell12.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell12.StylePriority.UseBorders = false;
        xrTableCell12.StylePriority.UseFont = false;
        xrTableCell12.StylePriority.UsePadding = false;
        xrTableCell12.StylePriority.UseTextAlignment = false;
        xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell12.Weight = 0.9652864027764212;
        // 
        // ReportHeader
        // 
        ReportHeader.Controls.AddRange([xrTable1]);
        ReportHeader.HeightF = 75F;
        ReportHeader.Name = "ReportHeader";
        // 
        // xrTable1
        // 
        xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable1.Name = "xrTable1";
        xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
        xrTable1.Rows.AddRange([xrTableRow1, xrTableRow2, xrTableRow3]);
        xrTable1.SizeF = new SizeF(809.9999F, 75F);
        // 
        // xrTableRow1
        // 
        xrTableRow1.Borders =
            DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
            DevExpress.XtraPrinting.BorderSide.Right;
        xrTableRow1.Cells.AddRange([xrTableCell1]);
        xrTableRow1.Name = "xrTableRow1";
        xrTableRow1.StylePriority.UseBorders = false;
        xrTableRow1.Weight = 0.8D;
        // 
        // xrTableCell1
        // 
        xrTableCell1.Font = new DXFont("Arial", 10F, DXFontStyle.Underline);
        xrTableCell1.Multiline = true;
        xrTableCell1.Name = "xrTableCell1";
        xrTableCell1.StylePriority.UseFont = false;
        xrTableCell1.StylePriority.UseTextAlignment = false;
        xrTableCell1.Text = "CUSTOMS AND BORDER PROTECTION OFFICER'S REPORT";
        xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
        xrTableCell1.Weight = 2D;
        // 
        // xrTableRow2
        // 
        xrTableRow2.Borders =
            DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
            DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableRow2.Cells.AddRange([xrTableCell2, xrTableCell4]);
        xrTableRow2.Name = "xrTableRow2";
        xrTableRow2.StylePriority.UseBorders = false;
        xrTableRow2.Weight = 1.2D;
        // 
        // xrTableCell2
        // 
        xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell2.Multiline = true;
        xrTableCell2.Name = "xrTableCell2";
        xrTableCell2.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell2.RowSpan = 2;
        xrTableCell2.StylePriority.UseBorders = false;
        xrTableCell2.StylePriority.UsePadding = false;
        xrTableCell2.Text = resources.GetString("xrTableCell2.Text");
        xrTableCell2.Weight = 1.6514917935212154D;
        // 
        // xrTableCell4
        // 
        xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell4.Multiline = true;
        xrTableCell4.Name = "xrTableCell4";
        xrTableCell4.StylePriority.UseBorders = false;
        xrTableCell4.Weight = 0.34850820647878433D;
        // 
        // xrTableRow3
        // 
        xrTableRow3.Cells.AddRange([xrTableCell5, xrTableCell6, xrTableCell3]);
        xrTableRow3.Name = "xrTableRow3";
        xrTableRow3.Weight = 1D;
        // 
        // xrTableCell5
        // 
        xrTableCell5.Multiline = true;
        xrTableCell5.Name = "xrTableCell5";
        xrTableCell5.Weight = 1.6514917935212154D;
        // 
        // xrTableCell6
        // 
        xrTableCell6.Borders =
            DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
            DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell6.Multiline = true;
        xrTableCell6.Name = "xrTableCell6";
        xrTableCell6.StylePriority.UseBorders = false;
        xrTableCell6.StylePriority.UseTextAlignment = false;
        xrTableCell6.Text = "Date:";
        xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell6.Weight = 0.10030849882966963D;
        // 
        // xrTableCell3
        // 
        xrTableCell3.Borders =
            DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right |
            DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell3.Multiline = true;
        xrTableCell3.Name = "xrTableCell3";
        xrTableCell3.StylePriority.UseBorders = false;
        xrTableCell3.Weight = 0.2481997076491147D;
        // 
        // PageFooter
        // 
        PageFooter.Controls.AddRange([xrTable2]);
        PageFooter.HeightF = 125F;
        PageFooter.Name = "PageFooter";
        // 
        // xrTable2
        // 
        xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 0F);
        xrTable2.Name = "xrTable2";
        xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
        xrTable2.Rows.AddRange([xrTableRow6, xrTableRow4, xrTableRow5, xrTableRow7]);
        xrTable2.SizeF = new SizeF(809.9999F, 125F);
        // 
        // xrTableRow4
        // 
        xrTableRow4.Cells.AddRange([xrTableCell7, xrTableCell13, xrTableCell14, xrTableCell15]);
        xrTableRow4.Name = "xrTableRow4";
        xrTableRow4.Weight = 0.7999999999999998D;
        // 
        // xrTableCell7
        // 
        xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
        xrTableCell7.Multiline = true;
        xrTableCell7.Name = "xrTableCell7";
        xrTableCell7.StylePriority.UseBorders = false;
        xrTableCell7.StylePriority.UseTextAlignment = false;
        xrTableCell7.TextAlignment = TextAlignment.TopCenter;
        xrTableCell7.Weight = 2.587760009765625D;
        // 
        // xrTableCell13
        // 
        xrTableCell13.Multiline = true;
        xrTableCell13.Name = "xrTableCell13";
        xrTableCell13.StylePriority.UseTextAlignment = false;
        xrTableCell13.TextAlignment = TextAlignment.TopCenter;
        xrTableCell13.Weight = 2.7513019458649115D;
        // 
        // xrTableCell14
        // 
        xrTableCell14.Multiline = true;
        xrTableCell14.Name = "xrTableCell14";
        xrTableCell14.Weight = 0.5260412607467562D;
        // 
        // xrTableCell15
        // 
        xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right;
        xrTableCell15.Multiline = true;
        xrTableCell15.Name = "xrTableCell15";
        xrTableCell15.StylePriority.UseBorders = false;
        xrTableCell15.Weight = 2.2348958680953634D;
        // 
        // xrTableRow5
        // 
        xrTableRow5.Cells.AddRange([xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19]);
        xrTableRow5.Name = "xrTableRow5";
        xrTableRow5.Weight = 0.6D;
        // 
        // xrTableCell16
        // 
        xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell16.Font = new DXFont("Arial", 8F);
        xrTableCell16.Multiline = true;
        xrTableCell16.Name = "xrTableCell16";
        xrTableCell16.StylePriority.UseBorders = false;
        xrTableCell16.StylePriority.UseFont = false;
        xrTableCell16.StylePriority.UseTextAlignment = false;
        xrTableCell16.Text = "Last Name";
        xrTableCell16.TextAlignment = TextAlignment.TopCenter;
        xrTableCell16.Weight = 2.587760009765625D;
        // 
        // xrTableCell17
        // 
        xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell17.Font = new DXFont("Arial", 8F);
        xrTableCell17.Multiline = true;
        xrTableCell17.Name = "xrTableCell17";
        xrTableCell17.StylePriority.UseBorders = false;
        xrTableCell17.StylePriority.UseFont = false;
        xrTableCell17.StylePriority.UseTextAlignment = false;
        xrTableCell17.Text = "First Name";
        xrTableCell17.TextAlignment = TextAlignment.TopCenter;
        xrTableCell17.Weight = 2.7513019458649115D;
        // 
        // xrTableCell18
        // 
        xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell18.Font = new DXFont("Arial", 8F);
        xrTableCell18.Multiline = true;
        xrTableCell18.Name = "xrTableCell18";
        xrTableCell18.StylePriority.UseBorders = false;
        xrTableCell18.StylePriority.UseFont = false;
        xrTableCell18.StylePriority.UseTextAlignment = false;
        xrTableCell18.Text = "MI";
        xrTableCell18.TextAlignment = TextAlignment.TopCenter;
        xrTableCell18.Weight = 0.5260412607467562D;
        // 
        // xrTableCell19
        // 
        xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell19.Multiline = true;
        xrTableCell19.Name = "xrTableCell19";
        xrTableCell19.StylePriority.UseBorders = false;
        xrTableCell19.Weight = 2.2348958680953634D;
        // 
        // xrTableRow6
        // 
        xrTableRow6.Cells.AddRange([xrTableCell20]);
        xrTableRow6.Name = "xrTableRow6";
        xrTableRow6.Weight = 0.6D;
        // 
        // xrTableCell20
        // 
        xrTableCell20.Borders =
            DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
            DevExpress.XtraPrinting.BorderSide.Right;
        xrTableCell20.Multiline = true;
        xrTableCell20.Name = "xrTableCell20";
        xrTableCell20.StylePriority.UseBorders = false;
        xrTableCell20.Text = "CBP OFFICER NAME AND TITLE";
        xrTableCell20.Weight = 8.099999084472657D;
        // 
        // xrTableRow7
        // 
        xrTableRow7.Cells.AddRange([xrTableCell21]);
        xrTableRow7.Name = "xrTableRow7";
        xrTableRow7.Weight = 3.0000000000000004D;
        // 
        // xrTableCell21
        // 
        xrTableCell21.Borders =
            DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
            DevExpress.XtraPrinting.BorderSide.Bottom;
        xrTableCell21.Font = new DXFont("Arial", 9F);
        xrTableCell21.Multiline = true;
        xrTableCell21.Name = "xrTableCell21";
        xrTableCell21.StylePriority.UseBorders = false;
        xrTableCell21.StylePriority.UseFont = false;
        xrTableCell21.StylePriority.UseTextAlignment = false;
        xrTableCell21.Text = resources.GetString("xrTableCell21.Text");
        xrTableCell21.TextAlignment = TextAlignment.TopLeft;
        xrTableCell21.Weight = 8.099999084472657D;
        // 
        // objectDataSource1
        // 
        objectDataSource1.DataSource = typeof(ReportCBP3499Source);
        objectDataSource1.Name = "objectDataSource1";
        // 
        // xrTableCell38
        // 
        xrTableCell38.Font = new DXFont("Arial", 8F);
        xrTableCell38.Multiline = true;
        xrTableCell38.Name = "xrTableCell38";
        xrTableCell38.Padding = new PaddingInfo(5, 2, 0, 0, 100F);
        xrTableCell38.StylePriority.UseFont = false;
        xrTableCell38.StylePriority.UsePadding = false;
        xrTableCell38.StylePriority.UseTextAlignment = false;
        xrTableCell38.Text = "CBP Form 3499 (07/25)";
        xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
        xrTableCell38.Weight = 2.1191978754659813D;
        // 
        // xrTableRow17
        // 
        xrTableRow17.Cells.AddRange([xrTableCell38]);
        xrTableRow17.Name = "xrTableRow17";
        xrTableRow17.Weight = 0.6D;
        // 
        // xrTable4
        // 
        xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable4.Name = "xrTable4";
        xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
        xrTable4.Rows.AddRange([xrTableRow17]);
        xrTable4.SizeF = new SizeF(413.8F, 13F);
        // 
        // ReportCBP3499Reverse
        // 
        Bands.AddRange([TopMargin, BottomMargin, Detail, ReportHeader, PageFooter]);
        ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
        DataSource = objectDataSource1;
        Font = new DXFont("Arial", 9.75F);
        Margins = new DXMargins(20F, 20F, 20F, 21.10118F);
        Version = "22.2";
        FillEmptySpace += ReportCBP3499Reverse_FillEmptySpace;
        ((System.ComponentModel.ISupportInitialize)(Table)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
    #endregion
    private ReportHeaderBand ReportHeader;
    private XRTable xrTable1;
    private XRTableRow xrTableRow1;
    private XRTableCell xrTableCell1;
    private XRTableRow xrTableRow2;
    private XRTableCell xrTableCell2;
    private XRTableCell xrTableCell4;
    private XRTableRow xrTableRow3;
    private XRTableCell xrTableCell5;
    private XRTableCell xrTableCell6;
    private XRTable Table;
    private XRTableRow TableRow;
    private XRTableCell xrTableCell8;
    private XRTableCell xrTableCell9;
    private XRTableCell xrTableCell10;
    private XRTableCell xrTableCell11;
    private XRTableCell xrTableCell12;
    private XRTableCell xrTableCell3;
    private PageFooterBand PageFooter;
    private XRTable xrTable2;
    private XRTableRow xrTableRow6;
    private XRTableCell xrTableCell20;
    private XRTableRow xrTableRow4;
    private XRTableCell xrTableCell7;
    private XRTableCell xrTableCell13;
    private XRTableCell xrTableCell14;
    private XRTableCell xrTableCell15;
    private XRTableRow xrTableRow5;
    private XRTableCell xrTableCell16;
    private XRTableCell xrTableCell17;
    private XRTableCell xrTableCell18;
    private XRTableCell xrTableCell19;
    private XRTable xrTable4;
    private XRTableRow xrTableRow17;
    private XRTableCell xrTableCell38;
    private XRTableRow xrTableRow7;
    private XRTableCell xrTableCell21;
    private System.ComponentModel.IContainer components = null;
}
