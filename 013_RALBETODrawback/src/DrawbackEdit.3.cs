/*
 * Imports the user's selected customs entry lines into the current drawback document in three
 * passes, reporting each pass on a progress form. The first pass checks that every import tariff
 * and additional tariff can be resolved. If any cannot, the user is asked whether to queue tariff
 * queries, and nothing is imported. Otherwise the second pass creates or updates a stored import
 * entry record for each line, keyed by filer code, entry number and summary line, and saves only
 * the records that changed. The third pass reloads those records and builds DrawbackImport lines
 * on Current, with manufacture rows for some provisions. It ends by rebuilding the tree and
 * setting HasChanges.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Data;
using System.Windows.Forms;
using RALBETO.Broker.Common;

using CDI = RALBETO.Broker.ServiceContracts.Documents;
using CDE = RALBETO.Broker.DataContracts.Documents;
using SWF = RALBETO.Windows.Forms;
using SDI = RALBETO.Broker.ServiceContracts.Directories;
using SDE = RALBETO.Broker.DataContracts.Directories;
using SRC = RALBETO.Broker.ClientContext;
using SBC = RALBETO.Broker.Common;
using CE = RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
	public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{

		/// <summary>
		/// Runs the whole import against selectedEntries and Current. The third pass reads back the
		/// records the second pass saved, so the two passes must keep this order. New drawback
		/// lines are only added in memory; they are persisted when the form itself is saved, which
		/// is why HasChanges is set at the end.
		/// </summary>
		private void Import(SWF.FormProgress f, object tag)
		{
			// Each manager is fetched from the service factory once and reused for every entry in
			// every pass.
			RALBETO.Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager managerEntry = SRC.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IDrawbackImportEntryInfoManager>();
			RALBETO.Broker.ServiceContracts.Directories.ICustomsPortManager managerCustomsPort = SRC.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.ICustomsPortManager>();
			RALBETO.Broker.ServiceContracts.Directories.IHarmonizedTariffManager managerTariff = SRC.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IHarmonizedTariffManager>();

			f.ProgressMinimum = 0;
			// Every pass resets the range to 0..selectedEntries.Count and advances one step per
			// entry.
			f.ProgressMaximum = selectedEntries.Count;
			f.ProgressText = "Analyzing tariffs";
			f.ProgressDetailText = "Looking for tariffs for import...";

			// Collects (tariff code, entry date) pairs that could not be resolved. The same code
			// can appear once for each distinct date.
			List<Tuple<string, DateTime>> absentTariffs = new List<Tuple<string, DateTime>>();
			int prI = 0;
			foreach (Import.ImportEntry importEntry in selectedEntries)
			{
				prI++;

				// Tariff lookup rule used throughout: try the entry date first, then retry 20 days
				// later. For example, an entry dated day D is retried at D+20, so a tariff that
				// takes effect shortly after the entry date still resolves.
				SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate, "");
				if (tariff == null) tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate.AddDays(20.0), "");
				if (tariff == null) absentTariffs.Add(new Tuple<string, DateTime>(importEntry.ImportTariff, importEntry.EntryDate));

				// The additional tariff is optional; a blank or whitespace value skips its check
				// entirely.
				if (!string.IsNullOrWhiteSpace(importEntry.AdditionalTariff))
				{
					SDE.HarmonizedTariff tariff2 = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate, "");
					if (tariff2 == null) tariff2 = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate.AddDays(20.0), "");
					if (tariff2 == null) absentTariffs.Add(new Tuple<string, DateTime>(importEntry.AdditionalTariff, importEntry.EntryDate));
				}

				// Since ProgressMaximum was just set to selectedEntries.Count, this evaluates to
				// prI. For example, the 3rd of 10 entries gives 10 - 10 + 3 = 3.
				f.ProgressPosition = f.ProgressMaximum - selectedEntries.Count + prI;
				f.ProgressDetailText = "Tariff: " + importEntry.ImportTariff;
			}

			// Tuple compares by its items, so Distinct drops repeats of the same code and date,
			// and the list is then sorted by code for the message.
			absentTariffs = absentTariffs.Distinct().OrderBy(x => x.Item1).ToList();
			if (absentTariffs.Count > 0)
			{
				// The message lists each missing pair as "n. code - short date" on its own line.
				string text = "Impossible to import some entry lines.\r\nSome tariff is absent in the system harmonized tariffs list.\r\nWould you like to query absent tariffs?\r\n";
				int i = 0;
				foreach (Tuple<string, DateTime> abTariff in absentTariffs)
				{
					i++;
					text += i + ". " + abTariff.Item1 + " - " + abTariff.Item2.ToShortDateString() + "\r\n";
				}

				// Only a Yes answer queues queries for the missing pairs. Either way this branch
				// imports nothing, and the user is told to upload the file again once the queries
				// succeed.
				if (CE.MessageBoxes.AskQuestionYesNo_DafaultYes("Tariffs", "ABI tariff query", text, false) == DialogResult.Yes)
				{
					managerTariff.PutToQUEOneWayTariffs(absentTariffs);
					CE.MessageBoxes.ShowInfo("Queries will be prepared and sent. \r\nCheck query results in Customs -> Extract reference -> Harmonized tariff Schedule (range). \r\nIf the query was successful, upload the file again.");
				}
			}
			else
			{
				// All tariffs resolved, so the second pass writes the stored entry records.
				f.ProgressMinimum = 0;
				f.ProgressMaximum = selectedEntries.Count;
				f.ProgressText = "Import";
				f.ProgressDetailText = "Prepare entries to import...";

				int prIndex = 0;
				foreach (Import.ImportEntry importEntry in selectedEntries)
				{
					SDE.DrawbackImportEntryInfo importEntryInfo = new SDE.DrawbackImportEntryInfo();

					bool changesFlag = false;

					// Create/Edit Entry
					string code = importEntry.FilerCode.Trim() + "-" + importEntry.EntryNumber.Trim().PadLeft(8, '0') + "-" + importEntry.CBPEntrySummaryLine.Trim();
					importEntryInfo = managerEntry.GetByCode(code, "");
					prIndex++;

					// No record has this key yet, so a new one is filled from the file line and
					// always marked for saving.
					if (importEntryInfo == null)
					{
						importEntryInfo = new SDE.DrawbackImportEntryInfo();
						importEntryInfo.EntryFilerCode = importEntry.FilerCode;
						importEntryInfo.EntryNumber = importEntry.EntryNumber;
						importEntryInfo.CBPESLine = importEntry.CBPEntrySummaryLine;
						// SetCode is called after the three key fields are assigned, so the
						// record's own code is built from them.
						importEntryInfo.SetCode();

						importEntryInfo.EntryDate = importEntry.EntryDate;
						SDE.CustomsPort customsPort = managerCustomsPort.GetByCode(importEntry.PortOfEntry, "");
						importEntryInfo.SetReference(x => x.PortOfEntry, customsPort);
						// If the port code is not found, the reference is still set (to null) and
						// PortOfEntry_Id stays unset.
						if (customsPort != null) importEntryInfo.PortOfEntry_Id = customsPort.Id;

						// Money values are rounded to 2 decimals with midpoint away from zero
						// (2.345 becomes 2.35), quantities to 4 decimals, and tariff values to
						// whole units (10.5 becomes 11). The update branch compares against these
						// same rounded values, so a re-import of identical data detects no change.
						importEntryInfo.EntryValueSubjectForMerchandiseProcessingFee = Math.Round(importEntry.TotalEntryValue, 2, MidpointRounding.AwayFromZero);
						importEntryInfo.EntryMerchandiseProcessingFee = Math.Round(importEntry.TotalEntryMPF, 2, MidpointRounding.AwayFromZero);

						// A positive piece quantity takes precedence over Quantity1 as the
						// imported quantity.
						importEntryInfo.ImportedQuantity = importEntry.ImportQtyPcs > 0 ? Math.Round(importEntry.ImportQtyPcs, 4, MidpointRounding.AwayFromZero) : Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero);
						importEntryInfo.UnitOfMeasure = importEntry.UOM1;

						importEntryInfo.Duty = Math.Round(importEntry.Duty, 2, MidpointRounding.AwayFromZero);
						importEntryInfo.MerchandiseProcessingFee = Math.Round(importEntry.MPF, 2, MidpointRounding.AwayFromZero);
						importEntryInfo.HarborMaintenanceFee = Math.Round(importEntry.HMF, 2, MidpointRounding.AwayFromZero);

						importEntryInfo.UserFeeAccountingClassCode = importEntry.UserCode;
						importEntryInfo.UserFeeAmount = Math.Round(importEntry.UserFee, 2, MidpointRounding.AwayFromZero);

						// The description is trimmed and cut to at most 50 characters.
						importEntryInfo.Name = importEntry.LineDescription.ToString().Trim().Length > 50 ? importEntry.LineDescription.ToString().Trim().Substring(0, 50) : importEntry.LineDescription.ToString().Trim();
						importEntryInfo.ImportedValue = importEntry.LineTotalValue;

						// Tariffs
						SDE.DrawbackImportEntryInfoTariff importEntryInfoTariff = new SDE.DrawbackImportEntryInfoTariff();
						importEntryInfoTariff.Line = 1;
						SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate, "");
						if (tariff == null) tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate.AddDays(20.0), "");
						if (tariff != null)
						{
							importEntryInfoTariff.SetReference(x => x.HarmonizedTariff, tariff);
							importEntryInfoTariff.HarmonizedTariff_Id = tariff.Id;

							importEntryInfoTariff.TariffValue = Math.Round(importEntry.TariffValue, 0, MidpointRounding.AwayFromZero);
							importEntryInfoTariff.Quantity1 = Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero);
							importEntryInfoTariff.UnitOfMeasure1 = importEntry.UOM1;
							importEntryInfoTariff.Quantity2 = Math.Round(importEntry.Quantity2, 4, MidpointRounding.AwayFromZero);
							importEntryInfoTariff.UnitOfMeasure2 = importEntry.UOM2;
							importEntryInfoTariff.Quantity3 = Math.Round(importEntry.Quantity3, 4, MidpointRounding.AwayFromZero);
							importEntryInfoTariff.UnitOfMeasure3 = importEntry.UOM3;

							importEntryInfoTariff.SetReference(x => x.DrawbackImportEntryInfo, importEntryInfo);
							importEntryInfo.CreateCollections();
							importEntryInfo.Tariffs.Add(importEntryInfoTariff);
						}

						if (!string.IsNullOrWhiteSpace(importEntry.AdditionalTariff))
						{
							importEntryInfoTariff = new SDE.DrawbackImportEntryInfoTariff();
							importEntryInfoTariff.Line = 2;
							tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate, "");
							if (tariff == null) tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate.AddDays(20.0), "");
							if (tariff != null)
							{
								importEntryInfoTariff.SetReference(x => x.HarmonizedTariff, tariff);
								importEntryInfoTariff.HarmonizedTariff_Id = tariff.Id;
								if (importEntryInfo.Tariffs == null) importEntryInfo.CreateCollections();
								importEntryInfo.Tariffs.Add(importEntryInfoTariff);
							}
						}

						changesFlag = true;
					}
					else
					{
						// Reloads the full record with its port and tariff references included,
						// because the comparisons below read PortOfEntry.Code and
						// HarmonizedTariff.Code.
						importEntryInfo = managerEntry.Get(importEntryInfo.Id, "PortOfEntry, Tariffs.HarmonizedTariff", null);

						if (importEntryInfo.EntryDate != importEntry.EntryDate)
						{
							importEntryInfo.EntryDate = importEntry.EntryDate;
							changesFlag = true;
						}

						// The port is replaced only when the new code resolves; an unknown code
						// keeps the existing port and does not mark a change.
						if (importEntryInfo.PortOfEntry == null || importEntryInfo.PortOfEntry.Code.ToString() != importEntry.PortOfEntry)
						{
							SDE.CustomsPort customsPort = managerCustomsPort.GetByCode(importEntry.PortOfEntry, "");
							if (customsPort != null)
							{
								importEntryInfo.SetReference(x => x.PortOfEntry, customsPort);
								importEntryInfo.PortOfEntry_Id = customsPort.Id;
								changesFlag = true;
							}
						}

						// Общая стоимость по всем строкам (субъект MPF, субъект user fee)
						if (importEntryInfo.EntryValueSubjectForMerchandiseProcessingFee != Math.Round(importEntry.TotalEntryValue, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.EntryValueSubjectForMerchandiseProcessingFee = Math.Round(importEntry.TotalEntryValue, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}
						// Общая сумма по всем строкам MPF (вместе с нулевыми)
						if (importEntryInfo.EntryMerchandiseProcessingFee != Math.Round(importEntry.TotalEntryMPF, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.EntryMerchandiseProcessingFee = Math.Round(importEntry.TotalEntryMPF, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}

						// Сумма по этой строке
						if (importEntry.ImportQtyPcs > 0)
						{
							if (importEntryInfo.ImportedQuantity != Math.Round(importEntry.ImportQtyPcs, 4, MidpointRounding.AwayFromZero))
							{
								importEntryInfo.ImportedQuantity = Math.Round(importEntry.ImportQtyPcs, 4, MidpointRounding.AwayFromZero);
								changesFlag = true;
							}
							importEntryInfo.UnitOfMeasure = "PCS";
						}
						else
						{
							if (importEntryInfo.ImportedQuantity != Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero))
							{
								importEntryInfo.ImportedQuantity = Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero);
								changesFlag = true;
							}
							if (importEntryInfo.UnitOfMeasure != importEntry.UOM1)
							{
								importEntryInfo.UnitOfMeasure = importEntry.UOM1;
								changesFlag = true;
							}
						}

						// Each fee is compared in its rounded form and overwritten only when it
						// differs, and each overwrite marks the record for saving.
						if (importEntryInfo.Duty != Math.Round(importEntry.Duty, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.Duty = Math.Round(importEntry.Duty, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}
						if (importEntryInfo.MerchandiseProcessingFee != Math.Round(importEntry.MPF, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.MerchandiseProcessingFee = Math.Round(importEntry.MPF, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}
						if (importEntryInfo.HarborMaintenanceFee != Math.Round(importEntry.HMF, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.HarborMaintenanceFee = Math.Round(importEntry.HMF, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}

						if (importEntryInfo.UserFeeAccountingClassCode != importEntry.UserCode)
						{
							importEntryInfo.UserFeeAccountingClassCode = importEntry.UserCode;
							changesFlag = true;
						}
						if (importEntryInfo.UserFeeAmount != Math.Round(importEntry.UserFee, 2, MidpointRounding.AwayFromZero))
						{
							importEntryInfo.UserFeeAmount = Math.Round(importEntry.UserFee, 2, MidpointRounding.AwayFromZero);
							changesFlag = true;
						}

						// The name is compared with, and replaced by, the full LineDescription as
						// read from the file.
						if (importEntryInfo.Name != importEntry.LineDescription)
						{
							importEntryInfo.Name = importEntry.LineDescription;
							changesFlag = true;
						}
						if (importEntryInfo.ImportedValue != importEntry.LineTotalValue)
						{
							importEntryInfo.ImportedValue = importEntry.LineTotalValue;
							changesFlag = true;
						}

						// Tariff lines are found by their Line number (1 or 2), not by their
						// position in the collection.
						SDE.DrawbackImportEntryInfoTariff importEntryInfoTariff = importEntryInfo.Tariffs.FirstOrDefault(x => x.Line == 1);
						if (importEntryInfoTariff == null)
						{
							importEntryInfoTariff = new SDE.DrawbackImportEntryInfoTariff();
							importEntryInfoTariff.Line = 1;
							SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate, "");
							if (tariff == null) tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate.AddDays(20.0), "");
							if (tariff != null)
							{
								importEntryInfoTariff.SetReference(x => x.HarmonizedTariff, tariff);
								importEntryInfoTariff.HarmonizedTariff_Id = tariff.Id;

								importEntryInfoTariff.TariffValue = Math.Round(importEntry.TariffValue, 0, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.Quantity1 = Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure1 = importEntry.UOM1;
								importEntryInfoTariff.Quantity2 = Math.Round(importEntry.Quantity2, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure2 = importEntry.UOM2;
								importEntryInfoTariff.Quantity3 = Math.Round(importEntry.Quantity3, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure3 = importEntry.UOM3;

								importEntryInfoTariff.SetReference(x => x.DrawbackImportEntryInfo, importEntryInfo);
								if (importEntryInfo.Tariffs == null) importEntryInfo.CreateCollections();
								importEntryInfo.Tariffs.Add(importEntryInfoTariff);
							}
							changesFlag = true;
						}
						else
						{
							// A different code is looked up again with the same
							// date-then-plus-20-days rule. If the lookup fails, the old reference
							// stays, but the record is still marked changed.
							if (importEntryInfoTariff.HarmonizedTariff.Code != importEntry.ImportTariff)
							{
								SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate, "");
								if (tariff == null) tariff = managerTariff.GetActual(importEntry.ImportTariff, importEntry.EntryDate.AddDays(20.0), "");
								if (tariff != null)
								{
									importEntryInfoTariff.SetReference(x => x.HarmonizedTariff, tariff);
									importEntryInfoTariff.HarmonizedTariff_Id = tariff.Id;
								}
								changesFlag = true;
							}
							// If any of the seven rounded values differs, all seven are rewritten
							// together.
							if (importEntryInfoTariff.TariffValue != Math.Round(importEntry.TariffValue, 0, MidpointRounding.AwayFromZero) ||
									importEntryInfoTariff.Quantity1 != Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero) ||
									importEntryInfoTariff.UnitOfMeasure1 != importEntry.UOM1 ||
									importEntryInfoTariff.Quantity2 != Math.Round(importEntry.Quantity2, 4, MidpointRounding.AwayFromZero) ||
									importEntryInfoTariff.UnitOfMeasure2 != importEntry.UOM2 ||
									importEntryInfoTariff.Quantity3 != Math.Round(importEntry.Quantity3, 4, MidpointRounding.AwayFromZero) ||
									importEntryInfoTariff.UnitOfMeasure3 != importEntry.UOM3)
							{
								importEntryInfoTariff.TariffValue = Math.Round(importEntry.TariffValue, 0, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.Quantity1 = Math.Round(importEntry.Quantity1, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure1 = importEntry.UOM1;
								importEntryInfoTariff.Quantity2 = Math.Round(importEntry.Quantity2, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure2 = importEntry.UOM2;
								importEntryInfoTariff.Quantity3 = Math.Round(importEntry.Quantity3, 4, MidpointRounding.AwayFromZero);
								importEntryInfoTariff.UnitOfMeasure3 = importEntry.UOM3;

								changesFlag = true;
							}
						}

						if (!string.IsNullOrWhiteSpace(importEntry.AdditionalTariff))
						{
							SDE.DrawbackImportEntryInfoTariff importEntryInfoTariff2 = importEntryInfo.Tariffs.FirstOrDefault(x => x.Line == 2);
							if (importEntryInfoTariff2 == null)
							{
								importEntryInfoTariff2 = new SDE.DrawbackImportEntryInfoTariff();
								importEntryInfoTariff2.Line = 2;
								SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate, "");
								if (tariff == null) tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate.AddDays(20.0), "");
								if (tariff != null)
								{
									importEntryInfoTariff2.SetReference(x => x.HarmonizedTariff, tariff);
									importEntryInfoTariff2.HarmonizedTariff_Id = tariff.Id;
									if (importEntryInfo.Tariffs == null) importEntryInfo.CreateCollections();
									importEntryInfo.Tariffs.Add(importEntryInfoTariff2);
								}
								changesFlag = true;
							}
							else
							{
								if (importEntryInfoTariff2.HarmonizedTariff.Code != importEntry.AdditionalTariff)
								{
									SDE.HarmonizedTariff tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate, "");
									if (tariff == null) tariff = managerTariff.GetActual(importEntry.AdditionalTariff, importEntry.EntryDate.AddDays(20.0), "");
									if (tariff != null)
									{
										importEntryInfoTariff2.SetReference(x => x.HarmonizedTariff, tariff);
										importEntryInfoTariff2.HarmonizedTariff_Id = tariff.Id;
									}
									changesFlag = true;
								}
							}
						}
					}

					// Only records that were new or changed are saved; unchanged records keep
					// their stored state.
					if (changesFlag)
					{
						SDE.DrawbackImportEntryInfo importEntryInfo2 = managerEntry.Save(importEntryInfo);
					}

					f.ProgressPosition = f.ProgressMaximum - selectedEntries.Count + prIndex;
					f.ProgressDetailText = "Import entry summary line info: " + importEntry.FilerCode + "-" + importEntry.EntryNumber;
				}

				// Создаем драубэки к импорту
				int prIndex2 = 0;
				f.ProgressMinimum = 0;
				f.ProgressMaximum = selectedEntries.Count;
				f.ProgressText = "Import";
				f.ProgressDetailText = "Prepare drawback import lines...";

				managerTariff = SRC.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IHarmonizedTariffManager>();
				foreach (Import.ImportEntry importEntry in selectedEntries)
				{
					string code = importEntry.FilerCode.Trim() + "-" + importEntry.EntryNumber.Trim().PadLeft(8, '0') + "-" + importEntry.CBPEntrySummaryLine.Trim();
					// The lookup by the same key now also includes Tariffs.HarmonizedTariff and
					// DrawbackImports, and returns records saved in the second pass as well as
					// unchanged ones.
					SDE.DrawbackImportEntryInfo importEntryInfo = managerEntry.GetByCode(code, "Tariffs.HarmonizedTariff,DrawbackImports");

					prIndex2++;

					CDE.DrawbackImport drawbackImport = new CDE.DrawbackImport();
					// CreateCollections is called first, so the Tariffs and Amounts collections
					// used below exist before anything is added to them.
					drawbackImport.CreateCollections();
					drawbackImport.SetReference(x => x.Drawback, Current);
					drawbackImport.SetReference(x => x.ImportEntryInfo, importEntryInfo);

					// Claim amount
					if (importEntry.DoCalculateClaim > 0)
					{
						// The substitution value is passed only when the provision matches one of
						// the listed codes; all other provisions pass 0.
						if (Current.DrawbackProvision.ContainsAny("52", "59", "60", "63", "66", "72", "73", "74", "75"))
							CalculateDrawbackImport(drawbackImport, Math.Round(importEntry.ExportQuantity, 4, MidpointRounding.AwayFromZero), false, 
								importEntry.ExportClaimValue, importEntry.ExportSubstitutionValue);
						else
							CalculateDrawbackImport(drawbackImport, Math.Round(importEntry.ExportQuantity, 4, MidpointRounding.AwayFromZero), false, 
								importEntry.ExportClaimValue, 0.0M);

						// This is assigned after the calculation call, so ClaimQuantity ends up
						// holding the rounded export quantity whatever the call assigned.
						drawbackImport.ClaimQuantity = Math.Round(importEntry.ExportQuantity, 4, MidpointRounding.AwayFromZero);
					}
					else
					{
						CDE.DrawbackImportTariff tariffExport = new CDE.DrawbackImportTariff() { DrawbackImport = drawbackImport };
						// SetNextLine is given the collection before the Add, so the line number
						// is assigned from the lines already present.
						tariffExport.SetNextLine(drawbackImport.Tariffs);
						drawbackImport.Tariffs.Add(tariffExport);

						// As with the imported quantity, a positive piece count takes precedence
						// over ClaimQuantity1.
						if (importEntry.ExportQtyPcs > 0) drawbackImport.ClaimQuantity = importEntry.ExportQtyPcs;
						else drawbackImport.ClaimQuantity = importEntry.ClaimQuantity1;

						drawbackImport.ClaimValue = importEntry.ExportClaimValue;
						drawbackImport.SubstitutionValue = importEntry.ExportSubstitutionValue;

						// Tariff
						SDE.HarmonizedTariff tariff = importEntryInfo.Tariffs.Select(x => x.HarmonizedTariff).First();
						tariffExport.SetReference(x => x.HarmonizedTariff, tariff);
						tariffExport.HarmonizedTariff_Id = tariff.Id;

						// AllowableQuantity starts equal to Quantity1, both taken from
						// ClaimQuantity1.
						tariffExport.Quantity1 = tariffExport.AllowableQuantity = importEntry.ClaimQuantity1;
						tariffExport.UnitOfMeasure1 = importEntry.ClaimUOM1;
						tariffExport.Quantity2 = importEntry.ClaimQuantity2;
						tariffExport.UnitOfMeasure2 = importEntry.ClaimUOM2;
						tariffExport.Quantity3 = importEntry.ClaimQuantity3;
						tariffExport.UnitOfMeasure3 = importEntry.ClaimUOM3;

						tariffExport.EnteredValuePerUnit = importEntry.ClaimUnitCost;
						tariffExport.SubstitutedValuePerUnit = importEntry.ClaimUnitSubstitutionCost;

						// One value is shared by the import and its tariff line: the untrimmed
						// description, cut to 50 characters when it is 50 or longer.
						drawbackImport.ExportArticleDescription = tariffExport.ArticleDescription = importEntry.LineDescription.Length < 50 ? importEntry.LineDescription : importEntry.LineDescription.Substring(0, 50);

						// Amounts
						if (Math.Round(importEntry.ExportClaimDuty99, 2, MidpointRounding.AwayFromZero) != 0.0m)
						{
							CDE.DrawbackImportAmount drawbackAmount = new CDE.DrawbackImportAmount();
							drawbackAmount.AccountingClassCode = "364";
							drawbackAmount.ClaimAmount = Math.Round(importEntry.ExportClaimDuty99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.CalculatedAmount = Math.Round(importEntry.ExportCalculatedDuty99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.SetNextLine(drawbackImport.Amounts);
							drawbackImport.Amounts.Add(drawbackAmount);
						}
						if (Math.Round(importEntry.ExportClaimMpf99, 2, MidpointRounding.AwayFromZero) != 0.0m)
						{
							CDE.DrawbackImportAmount drawbackAmount = new CDE.DrawbackImportAmount();
							drawbackAmount.AccountingClassCode = "399";
							drawbackAmount.ClaimAmount = Math.Round(importEntry.ExportClaimMpf99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.CalculatedAmount = Math.Round(importEntry.ExportCalculatedMpf99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.SetNextLine(drawbackImport.Amounts);
							drawbackImport.Amounts.Add(drawbackAmount);
						}
						if (Math.Round(importEntry.ExportClaimHmf99, 2, MidpointRounding.AwayFromZero) != 0.0m)
						{
							CDE.DrawbackImportAmount drawbackAmount = new CDE.DrawbackImportAmount();
							drawbackAmount.AccountingClassCode = "398";
							drawbackAmount.ClaimAmount = Math.Round(importEntry.ExportClaimHmf99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.CalculatedAmount = Math.Round(importEntry.ExportCalculatedHmf99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.SetNextLine(drawbackImport.Amounts);
							drawbackImport.Amounts.Add(drawbackAmount);
						}
						if (Math.Round(importEntry.ExportClaimUserFee99, 2, MidpointRounding.AwayFromZero) != 0.0m)
						{
							CDE.DrawbackImportAmount drawbackAmount = new CDE.DrawbackImportAmount();
							drawbackAmount.AccountingClassCode = importEntry.ExportUserCode;
							drawbackAmount.ClaimAmount = Math.Round(importEntry.ExportClaimUserFee99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.CalculatedAmount = Math.Round(importEntry.ExportCalculatedUserFee99, 2, MidpointRounding.AwayFromZero);
							drawbackAmount.SetNextLine(drawbackImport.Amounts);
							drawbackImport.Amounts.Add(drawbackAmount);
						}

						drawbackImport.ExportQuantity = importEntry.ExportQuantity;
					}

					// The action comes from the file, and the accounting method code is always
					// "02" here.
					drawbackImport.Action = importEntry.IntendedAction;
					drawbackImport.DrawbackAccountingMethodCode = "02";

					// Provisions outside the listed codes get the export tariff, identifier,
					// destination and date directly on the import line. The listed provisions
					// instead get a new manufacture row on Current.
					if (!Current.DrawbackProvision.ContainsAny("51", "52", "71", "72", "75"))
					{
						// GetByCode looks up the export tariff by code only, without the
						// date-based lookup used for import tariffs.
						SDE.HarmonizedTariff exportTariff = managerTariff.GetByCode(importEntry.ExportTariff, "");
						drawbackImport.SetReference(x => x.ExportHarmonizedTariff, exportTariff);

						drawbackImport.UniqueIdentifierNumber = importEntry.ExportBOL;
						drawbackImport.CountryOfUltimateDestination = importEntry.CountryOfDestination;
						drawbackImport.ExportDestroyDate = importEntry.IntendedDate;
					}
					else
					{
						// Basis of claim and manufacture ruling number are fixed values in this
						// branch.
						drawbackImport.BasisOfClaim = "01";
						drawbackImport.ManufactureRulingNumber = "9999999999";
						CDE.DrawbackManufacture manufacture = new CDE.DrawbackManufacture() { Drawback = Current };
						// The manufacture row is numbered against Current.Manufacturings before it
						// is added, and one row is added for each such entry.
						manufacture.SetNextLine(Current.Manufacturings);
						Current.Manufacturings.Add(manufacture);

						SDE.HarmonizedTariff manufTariff = managerTariff.GetByCode(importEntry.ManufacturingTariff, "");
						manufacture.SetReference(x => x.HarmonizedTariff, manufTariff);
						manufacture.ExportArticleDescription = manufacture.ArticleDescriptionText = importEntry.ManufacturingArticleDescription;
						manufacture.Quantity = importEntry.ManufacturingQuantity;
						manufacture.UnitOfMeasure = importEntry.ManufacturingUOM;
						manufacture.ImportManufactureRulingNumber = importEntry.ImportManufactureRulingNumber;
						manufacture.ManufactureRulingNumber = importEntry.ManufactureRulingNumber;
						manufacture.ProductionDate = importEntry.ManufacturingProductionDate;
						manufacture.FactoryLocation = importEntry.ManufacturingFactoryLocation;
						manufacture.Action = importEntry.ManufacturingIntendedAction;
						manufacture.CountryOfUltimateDestination = importEntry.ManufacturingCountryOfDestination;
						manufacture.ExportDestroyDate = importEntry.ManufacturingIntendedDate;
						manufacture.UniqueIdentifierNumber = importEntry.ManufacturingBOL;

						// The import line is linked to the manufacture row through its MTIN value
						// as it stands after the assignments above.
						drawbackImport.UsedInMTINs = manufacture.MTIN;
					}

					// The import line is added to Current in memory only; this pass makes no save
					// call.
					Current.Imports.Add(drawbackImport);

					f.ProgressPosition = f.ProgressMaximum - selectedEntries.Count + prIndex2;
					f.ProgressDetailText = "Creating drawback export for entry: " + importEntry.FilerCode + "-" + importEntry.EntryNumber;
				}

				// The tree is rebuilt so the new import and manufacture rows become visible.
				// HasChanges then flags the document as unsaved.
				this.BuildTreeImportsAndManufacturings();

				HasChanges = true;
			}
		}
	}
}
