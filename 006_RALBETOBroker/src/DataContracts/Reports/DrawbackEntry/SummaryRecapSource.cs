/*
 * Builds the row list for a drawback summary recap report. The caller sets Drawback and calls
 * PrepareReport, which turns each import on the drawback into one row of display strings.
 * Multi-part cells are joined with CRLF so each part prints on its own line.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
	[DataContract]
	public class SummaryRecapSource
	{
		[DataContract]
		public class SummaryRecapItem
		{
			[DataMember(EmitDefaultValue = false)]
			public string ITIN { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ImportEntryNumber { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string TransferingParty { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Description { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string QuontityUom { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string DateOfTransfer { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ReceivingParty { get; set; }

			public SummaryRecapItem()
			{
				this.ITIN = "";
				this.ImportEntryNumber = "";
				this.TransferingParty = "";
				this.Description = "";
				this.QuontityUom = "";
				this.DateOfTransfer = "";
				this.ReceivingParty = "";
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public Documents.Drawback Drawback{get; set;}

		/// <summary>
		/// The data member is on the private field, so it serializes under the field's name; the
		/// initializer gives direct construction an empty list.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private List<SummaryRecapItem> _ReportList = new List<SummaryRecapItem>();
		public List<SummaryRecapItem> ReportList
		{
			get
			{
				return this._ReportList;
			}
			set
			{
				this._ReportList = value;
			}
		}


		/// <summary>
		/// Drawback and Drawback.Imports must be non-null. Rows are appended without clearing
		/// ReportList, so calling twice duplicates every row.
		/// </summary>
		public void PrepareReport()
		{
			foreach(DrawbackImport d in Drawback.Imports)
			{
				SummaryRecapItem it = new SummaryRecapItem();

				it.ITIN = String.IsNullOrWhiteSpace(d.ITIN) ? "" : d.ITIN;
				// With no ImportEntryInfo the cell stays "". Otherwise parts A, B and C print as
				// three lines: "A-", "B-", "C".
				if(d.ImportEntryInfo != null) it.ImportEntryNumber = d.ImportEntryInfo.EntryFilerCode + "-\r\n" + d.ImportEntryInfo.EntryNumber + "-\r\n" + d.ImportEntryInfo.CBPESLine;
				// The claimant is the transferring party on every row, not a per-import value.
				it.TransferingParty = Drawback.Claimant != null ? Drawback.Claimant.Name : "";
				it.Description = String.IsNullOrWhiteSpace(d.ExportArticleDescription) ? "" : d.ExportArticleDescription;
				// The quantity prints on its first line and the unit on the second; a blank unit
				// leaves the second line empty.
				it.QuontityUom = d.ExportQuantity.ToString() + "\r\n" + (String.IsNullOrWhiteSpace(d.ExportUnitOfMeasure) ?"" : d.ExportUnitOfMeasure);
				it.DateOfTransfer = d.ExportDestroyDate.HasValue ? String.Format("{0:MM/dd/yyyy}",d.ExportDestroyDate) : "";
				
				if(d.ReceivingParty != null)
				{
					// Builds a three-line address: name, address line, then city, state and ZIP.
					// For city X, state Y and ZIP Z the third line is "X, Y  Z  ". Missing parts
					// are dropped along with their separators, but both CRLFs are always written.
					it.ReceivingParty = d.ReceivingParty.Name + "\r\n" + (!String.IsNullOrEmpty(d.ReceivingParty.Adress1) ? d.ReceivingParty.Adress1 : "") 
						+ "\r\n" + (!String.IsNullOrEmpty(d.ReceivingParty.City) ? d.ReceivingParty.City.Trim() + ", "  : "" ) 
						+ (!String.IsNullOrEmpty(d.ReceivingParty.State) ? d.ReceivingParty.State.Trim() + "  " : "") 
						+ (!String.IsNullOrEmpty(d.ReceivingParty.ZIP) ? d.ReceivingParty.ZIP.Trim() + "  " : "");
				}
				ReportList.Add(it);

			}

		}
		
	}
}
