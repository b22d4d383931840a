namespace RALBETO.Reporting.FTZe214
{
	partial class ReportCBP214
	{
		private void DetailTableRow_AfterPrint(object sender, System.EventArgs e)
		{
			DetailTable.BeginInit();

			DetailCell15.Visible = DetailCell16.Visible = DetailCell17.Visible = DetailCell18.Visible = DetailCell19.Visible = DetailCell20.Visible = true;
			DetailCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			DetailCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			DetailCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			DetailCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			DetailCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			DetailCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			DetailCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			DetailCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			DetailCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			DetailCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			DetailCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;

			DetailTable.EndInit();
		}

		private void DetailTableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			var detail = DetailReport2.GetCurrentRow() as RALBETO.Broker.DataContracts.Reports.FTZe214.ReportCBP214Source.DetailItem;
			if (detail == null) return;

			DetailTable.BeginInit();
			switch (detail.TypeOfItem)
			{
				case Broker.DataContracts.Reports.FTZe214.TypeOfDetailItem.ForPlateCapacity:
					DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
					DetailCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
					DetailCell16.Visible = DetailCell17.Visible = DetailCell18.Visible = DetailCell19.Visible = DetailCell20.Visible = false;
					break;
			}

			DetailTable.EndInit();
			DetailPanel.SuspendLayout();
			if (detail.BottomBorderSolid)
			{
				DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
				DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			}
			else if (detail.BottomBorderDash)
			{
				DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
				DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			}
			else DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;

			DetailPanel.PerformLayout();
		}

		#region Component Designer generated code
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

		#endregion
	}
}
