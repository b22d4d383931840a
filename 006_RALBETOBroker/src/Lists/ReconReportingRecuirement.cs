/*
 * Holds a fixed table of reporting rules for reconciliation line changes and answers lookups
 * against it. The static constructor fills the base-class item list with 154 rows. Each row is
 * keyed by a class name, a field name, a recon type and a one-or-many line-change bucket, and
 * carries one ReportingRequirement. ToKnowRequirement returns the matched requirement itself,
 * ReadOnly turns it into a yes-or-no editability answer, and CanBeChanged negates that. Each
 * lookup first buckets the count and rewrites the recon type, then returns on the first row that
 * matches all four keys.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Attaches System.ComponentModel's DescriptionAttribute; its text is the class name split into
    /// words, and no code in this class reads it.
    /// </summary>
    [Description("Recon Reporting Recuirement")]
    public class ReconReportingRecuirement : ListItem<ReconReportingRecuirement>
    {
        /// <summary>
        /// Line-change bucket a rule applies to. The lookups map any count of 1 or less, including
        /// 0 and negative values, to One, and only counts of 2 or more to MoreThanOne. A count of 0
        /// and a count of 1 therefore select the same rows.
        /// </summary>
        public enum NumberOfReconLineChanges { One, MoreThanOne }
        /// <summary>
        /// Requirement carried by each row. Only ReadOnly interprets these values here: NotAllowed
        /// makes a field read-only, AllowedOnlyFirst passes back the caller's firstLineChange flag,
        /// and every other value, RequiredOnlyFirst included, leaves the field editable. No row
        /// stores NoRequirement; ToKnowRequirement returns it only when nothing matches. Required
        /// is the first member, so it is also the default value of the Requirement property.
        /// </summary>
        public enum ReportingRequirement { Required, Allowed, AllowedOnlyFirst, RequiredOnlyFirst, NotAllowed, NoRequirement }

        /// <summary>
        /// Leaves ClassName and ReconType null and the two enum properties at their zero values,
        /// One and Required. Creating an instance first runs the static constructor below if it has
        /// not run yet, so the table exists before the first object is built.
        /// </summary>
        public ReconReportingRecuirement() : base() { }

        /// <summary>
        /// The second argument goes to the base constructor as the name. The lookups compare
        /// fieldName with each row's Name, so this argument is the field name a caller must pass.
        /// ReconType, NumberOfLineChanges and Requirement are not set here; every table row
        /// supplies them through an object initializer.
        /// </summary>
        public ReconReportingRecuirement(string code, string name, string className) : base(code, name) {
                                                                                ClassName = className; }
        /// <summary>
        /// Rows store typeof(...).Name, the short type name without namespace, and matching is
        /// ordinal and case-sensitive. Callers must therefore pass the short Type.Name; a
        /// namespace-qualified name from Type.FullName matches no row.
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// Stored already in rewritten form, with a lowercase x where the incoming value would have
        /// E or A; every row uses values such as Cx1 or Cx7Y. Lookups rewrite only the incoming
        /// argument, never this stored value. A row added with an uppercase E or A here could
        /// therefore never be matched, because no rewritten input still contains those letters.
        /// </summary>
        public string ReconType { get; set; }
        /// <summary>
        /// Each recon type in the table has one block of seven rows for One and a second block of
        /// seven for MoreThanOne.
        /// </summary>
        public NumberOfReconLineChanges NumberOfLineChanges { get; set; }
        public ReportingRequirement Requirement { get; set; }

        /// <summary>
        /// Returns the raw requirement for one field. It takes no first-line flag, so the caller
        /// decides what the OnlyFirst values mean. Example: className
        /// typeof(ReconEntryLineChange).Name, fieldName ReconciledPrimaryHTS, reconType CE2 and
        /// numberOfLineChanges 3 give bucket MoreThanOne and key Cx2. That matches the row coded
        /// 023 and returns Required. The default count of 1 selects the One rows.
        /// </summary>
        public static ReportingRequirement ToKnowRequirement(string className, string fieldName, string reconType, int numberOfLineChanges = 1) {
            // Starts at One, so counts of 1, 0 or any negative value all fall into the
            // single-change rows; only the test below switches to MoreThanOne. For example, 2
            // becomes MoreThanOne while 0 stays One.
            var numOfChanges = NumberOfReconLineChanges.One;
            if (numberOfLineChanges > 1)
                numOfChanges = NumberOfReconLineChanges.MoreThanOne;
            // Turns every uppercase E and every uppercase A into lowercase x, because the table
            // holds only x forms; CE1 and CA1 both become Cx1 and match the same rows. Replace
            // here is ordinal and case-sensitive, so lowercase e or a stay as they are. An input
            // holding both letters, such as AE2, becomes xx2 and matches nothing. A null reconType
            // throws NullReferenceException here, before the scan.
            reconType = reconType.Replace("E", "x").Replace("A", "x");
            // Scans the shared list from the start, which with the table built below means up to
            // 154 rows per call. Because this is a static method of this class, the static
            // constructor has already run by the time the loop reads the list through the base
            // type.
            foreach (var requirement in ListItem<ReconReportingRecuirement>.Items) {
                // All four keys must match exactly. String == is ordinal and case-sensitive, so a
                // fieldName that differs only in case, or has surrounding spaces, finds no row.
                // The table below holds each combination of class, field, recon type and bucket
                // once, so as built the first match is the only match.
                if (requirement.ClassName == className && requirement.Name == fieldName &&
                    requirement.ReconType == reconType && requirement.NumberOfLineChanges == numOfChanges) {
                    // Returns on the first match, so if more than one row ever shared these four
                    // keys, the later ones would never be consulted.
                    return requirement.Requirement;
                }
            }
            // No stored row carries NoRequirement, so this result always means no row matched.
            // Examples are a recon type such as Cx9, a field absent from the table, or a class
            // name passed in full rather than short form.
            return ReportingRequirement.NoRequirement;
        }

        /// <summary>
        /// Answers whether a field must be read-only, using the same bucketing, rewriting and
        /// first-match scan as ToKnowRequirement. Its default count is 0 rather than 1, but both
        /// land in the One bucket, so an omitted count selects the same rows in both methods. Only
        /// NotAllowed and AllowedOnlyFirst rows can yield true, and unmatched keys yield false.
        /// </summary>
        public static bool ReadOnly(string className, string fieldName, string reconType, int numberOfLineChanges = 0, bool firstLineChange = false) {
            // As in ToKnowRequirement, the default count 0 stays One; only 2 or more reaches the
            // MoreThanOne rows.
            var numOfChanges = NumberOfReconLineChanges.One;
            if (numberOfLineChanges > 1)
                numOfChanges = NumberOfReconLineChanges.MoreThanOne;
            // Repeats ToKnowRequirement's rewrite of E and A to x. The two copies must stay
            // identical, or the two methods would pick different rows for the same recon type. A
            // null reconType throws here as well.
            reconType = reconType.Replace("E", "x").Replace("A", "x");
            foreach (var requirement in ListItem<ReconReportingRecuirement>.Items) {
                if (requirement.ClassName == className && requirement.Name == fieldName &&
                    requirement.ReconType == reconType && requirement.NumberOfLineChanges == numOfChanges) {
                    // Maps the matched requirement to a flag. NotAllowed gives true: for Cx8 with
                    // two changes, ReconciledPrimaryHTS hits the row coded 135 and returns true.
                    // AllowedOnlyFirst returns firstLineChange as passed: Cx1Y with two changes on
                    // HTSChangedDueToValueIndicator hits row 050 and returns false under the
                    // default flag. Required, RequiredOnlyFirst and Allowed all fall to false.
                    if (requirement.Requirement == ReportingRequirement.NotAllowed)
                        return true;
                    else if (requirement.Requirement == ReportingRequirement.AllowedOnlyFirst)
                        return firstLineChange;
                    else
                        return false;
                }
            }
            // With no matching row the field counts as editable, so an unknown class, field or
            // recon type never makes input read-only.
            return false;
        }

        /// <summary>
        /// Inverts ReadOnly with the same arguments and defaults. An unmatched key gives true, a
        /// NotAllowed row gives false, and an AllowedOnlyFirst row gives the opposite of
        /// firstLineChange. Example: Cx3 with a single change on ReconciledPrimaryHTS hits the row
        /// coded 030, which is NotAllowed, so the result is false.
        /// </summary>
        public static bool CanBeChanged(string className, string fieldName, string reconType, int numberOfLineChanges = 0, bool firstLineChange = false) {
            return !ReadOnly(className, fieldName, reconType, numberOfLineChanges, firstLineChange);
        }

        /// <summary>
        /// Builds the table once per application domain. The runtime runs a static constructor
        /// before the first access to a static member of this class or the first creation of an
        /// instance, so the three lookups always see every row. That trigger does not cover code
        /// reading ListItem&lt;ReconReportingRecuirement&gt;.Items through the base type before
        /// this class is touched. The rows form eleven recon-type groups, each with seven
        /// single-change rows followed by seven multi-change rows, and their codes run 001 to 154
        /// in order.
        /// </summary>
        static ReconReportingRecuirement() {
            // Cx1, one line change. The value indicator is Allowed, primary HTS and the trade
            // agreement claim code are NotAllowed, and primary value and duty are Required. The
            // multi-change rows 008 to 014 repeat these seven values exactly, so for Cx1 the
            // line-change count never changes an answer.
            items.Add(new ReconReportingRecuirement("001", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("002", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("003", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("004", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("005", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // These two rows use the ReconEntryLineChangeAdditionalHTS type name as ClassName. A
            // caller passing the ReconEntryLineChange name with one of these field names therefore
            // gets NoRequirement, since class and field must both agree.
            items.Add(new ReconReportingRecuirement("006", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("007", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            // Multi-change rows for Cx1. In all eleven groups, the MoreThanOne block marks
            // ReconciledPrimaryMerchandiseValue and ReconciledAdditionalHTSMerchandiseValue
            // Required, even where the single-change block leaves them Allowed or NotAllowed.
            // ReconciledPrimaryDuty is Required in every one of the 22 blocks.
            items.Add(new ReconReportingRecuirement("008", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("009", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("010", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("011", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("012", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("013", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("014", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx2, one change. Primary HTS and additional HTS are Required, while both merchandise
            // values, the value indicator and the claim code are NotAllowed. ReadOnly therefore
            // makes merchandise value read-only for a single change under this recon type.
            items.Add(new ReconReportingRecuirement("015", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("016", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("017", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("018", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("019", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Cx2 additional HTS rows mirror the primary rows above: the HTS code is Required and
            // its merchandise value is NotAllowed.
            items.Add(new ReconReportingRecuirement("020", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("021", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Cx2, several changes. Unlike the single-change rows 015 to 021, both merchandise
            // values become Required. ReadOnly on ReconciledPrimaryMerchandiseValue with the
            // ReconEntryLineChange class name and recon type Cx2 is true for a count of 1 (row
            // 017) but false for a count of 2 (row 024).
            items.Add(new ReconReportingRecuirement("022", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("023", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("024", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("025", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("026", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            // Both additional HTS rows are Required here, as in the multi-change blocks of Cx1Y
            // and Cx5Y.
            items.Add(new ReconReportingRecuirement("027", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("028", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx2", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx3, one change. Both HTS fields, the value indicator and the claim code are
            // NotAllowed, leaving the two merchandise values and duty Required. The multi-change
            // rows 036 to 042 repeat the same seven values.
            items.Add(new ReconReportingRecuirement("029", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("030", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("031", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("032", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("033", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Same pair of values as the additional HTS rows of Cx1 and Cx5: the HTS code is
            // NotAllowed and its merchandise value is Required.
            items.Add(new ReconReportingRecuirement("034", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("035", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            items.Add(new ReconReportingRecuirement("036", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("037", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("038", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("039", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("040", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("041", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("042", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx3", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx1Y, one change. Everything except the claim code and the value indicator is
            // Required. Primary HTS and ReconciledAdditionalHTS are Required here, where Cx1 has
            // both NotAllowed.
            items.Add(new ReconReportingRecuirement("043", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("044", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("045", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("046", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("047", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("048", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("049", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            // Cx1Y, several changes. The only difference from the single-change block is the value
            // indicator, which becomes AllowedOnlyFirst, so ReadOnly passes back firstLineChange
            // for it. AllowedOnlyFirst appears only on this field and only in multi-change blocks:
            // here and in Cx4, Cx5Y, Cx7 and Cx7Y.
            items.Add(new ReconReportingRecuirement("050", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.AllowedOnlyFirst });
            items.Add(new ReconReportingRecuirement("051", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("052", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("053", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("054", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("055", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("056", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx1Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx4, one change. The value indicator, primary HTS, primary value and both additional
            // HTS fields are Allowed, duty is Required and the claim code NotAllowed. ReadOnly is
            // therefore false for every field except the claim code. Cx7 and Cx7Y use the same
            // seven single-change values.
            items.Add(new ReconReportingRecuirement("057", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("058", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("059", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("060", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("061", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Both additional HTS fields are Allowed for a single Cx4 change, so ToKnowRequirement
            // returns Allowed and CanBeChanged returns true for each.
            items.Add(new ReconReportingRecuirement("062", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("063", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });

            // Cx4, several changes. Primary and additional merchandise values tighten from Allowed
            // to Required, and the value indicator becomes AllowedOnlyFirst. Cx7 (rows 120 to 126)
            // and Cx7Y (rows 148 to 154) repeat this block value for value.
            items.Add(new ReconReportingRecuirement("064", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.AllowedOnlyFirst });
            items.Add(new ReconReportingRecuirement("065", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("066", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("067", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("068", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            // ReconciledAdditionalHTS stays Allowed with several changes, while its merchandise
            // value in the next row becomes Required.
            items.Add(new ReconReportingRecuirement("069", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("070", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx4", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx5, one change, has the same seven values as Cx1's rows 001 to 007. As with Cx1,
            // its multi-change rows 078 to 084 repeat them unchanged.
            items.Add(new ReconReportingRecuirement("071", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("072", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("073", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("074", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("075", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("076", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("077", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            items.Add(new ReconReportingRecuirement("078", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("079", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("080", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("081", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("082", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("083", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("084", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx6, one change. It matches Cx4 except that the value indicator is NotAllowed
            // instead of Allowed, so ReadOnly is true for that field and for the claim code.
            items.Add(new ReconReportingRecuirement("085", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("086", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("087", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("088", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("089", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Both additional HTS fields are Allowed here, the same as in Cx4's single-change
            // block.
            items.Add(new ReconReportingRecuirement("090", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("091", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });

            // Cx6, several changes. The merchandise values become Required as in Cx4, but the
            // value indicator stays NotAllowed rather than moving to AllowedOnlyFirst.
            items.Add(new ReconReportingRecuirement("092", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("093", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("094", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("095", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("096", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("097", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("098", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx6", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx5Y, one change, is identical to Cx1Y's single-change block. Its multi-change block
            // below likewise matches Cx1Y's, including AllowedOnlyFirst on the value indicator.
            items.Add(new ReconReportingRecuirement("099", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("100", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("101", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("102", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("103", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("104", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("105", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            // With a count above 1, this AllowedOnlyFirst row makes ReadOnly return
            // firstLineChange unchanged: true when the caller passes true, false under the
            // default.
            items.Add(new ReconReportingRecuirement("106", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.AllowedOnlyFirst });
            items.Add(new ReconReportingRecuirement("107", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("108", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("109", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("110", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("111", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("112", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx5Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx7, one change, uses the same seven values as Cx4 and Cx7Y.
            items.Add(new ReconReportingRecuirement("113", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("114", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("115", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("116", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("117", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("118", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("119", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });

            // Example: ToKnowRequirement with the ReconEntryLineChange name,
            // HTSChangedDueToValueIndicator, recon type CE7 and a count of 5 rewrites the key to
            // Cx7, buckets to MoreThanOne and returns AllowedOnlyFirst from this row.
            items.Add(new ReconReportingRecuirement("120", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.AllowedOnlyFirst });
            items.Add(new ReconReportingRecuirement("121", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("122", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("123", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("124", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("125", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("126", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx8, one change. This is the only group whose claim code is not NotAllowed, and the
            // only single-change block where the value indicator, both HTS fields and both
            // merchandise values are all NotAllowed. Only duty and the claim code are Required.
            items.Add(new ReconReportingRecuirement("127", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("128", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("129", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("130", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("131", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });

            // Both additional HTS fields are NotAllowed for a single Cx8 change, so ReadOnly
            // returns true for each.
            items.Add(new ReconReportingRecuirement("132", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("133", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            // Cx8, several changes. Primary and additional merchandise values become Required,
            // while the value indicator and both HTS fields stay NotAllowed.
            items.Add(new ReconReportingRecuirement("134", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("135", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("136", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("137", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            // The only row in the table with RequiredOnlyFirst. ReadOnly treats it like Required
            // and returns false whatever firstLineChange is, so only ToKnowRequirement exposes the
            // difference to callers.
            items.Add(new ReconReportingRecuirement("138", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.RequiredOnlyFirst });

            items.Add(new ReconReportingRecuirement("139", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });
            items.Add(new ReconReportingRecuirement("140", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx8", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });

            // Cx7Y, one change, repeats Cx4's and Cx7's values; with its multi-change block it
            // closes the table at code 154.
            items.Add(new ReconReportingRecuirement("141", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("142", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("143", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("144", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("145", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.NotAllowed });

            items.Add(new ReconReportingRecuirement("146", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("147", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.One, Requirement = ReportingRequirement.Allowed });

            // Cx7Y, several changes, matches Cx4 and Cx7. The value indicator is AllowedOnlyFirst,
            // and primary HTS and ReconciledAdditionalHTS stay Allowed.
            items.Add(new ReconReportingRecuirement("148", "HTSChangedDueToValueIndicator", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.AllowedOnlyFirst });
            items.Add(new ReconReportingRecuirement("149", "ReconciledPrimaryHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("150", "ReconciledPrimaryMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("151", "ReconciledPrimaryDuty", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
            items.Add(new ReconReportingRecuirement("152", "ReconciledTradeAgreementOrSpecialProgramClaimCode", typeof(Broker.DataContracts.Documents.ReconEntryLineChange).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.NotAllowed });

            // ReconciledAdditionalHTS remains Allowed, while its merchandise value in the final
            // row is Required, in line with every multi-change block in the table.
            items.Add(new ReconReportingRecuirement("153", "ReconciledAdditionalHTS", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Allowed });
            items.Add(new ReconReportingRecuirement("154", "ReconciledAdditionalHTSMerchandiseValue", typeof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS).Name) { ReconType = "Cx7Y", NumberOfLineChanges = NumberOfReconLineChanges.MoreThanOne, Requirement = ReportingRequirement.Required });
        }
    }
}
