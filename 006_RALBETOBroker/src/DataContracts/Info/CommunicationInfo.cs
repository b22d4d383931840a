/*
 * Holds the communication profiles of a customer and of an owner and turns them into e-mail
 * recipient sets for sending documents. GetEmailProfiles filters either list to profiles that have
 * an e-mail and, when options are given, match the document's commodity code and transportation
 * mode. GetEmailAddresses then puts customer addresses in To and owner addresses in CC and gives
 * one recipient set per subject flag and output format. GetEmailAddress merges everything into a
 * single set. The parameterless overloads pass null options, so only the e-mail check applies.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Standard.DataContracts.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class CommunicationInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ContactCommunicationProfile> CustomerProfiles { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ContactCommunicationProfile> OwnerProfiles { get; set; }

        /// <summary>
        /// One recipient set with its send settings; ToAndCC and IsEmpty are computed and not
        /// serialized.
        /// </summary>
        [DataContract]
        public class EmailAddresses
        {
            [DataMember(EmitDefaultValue = false)]
            public string To { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CC { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public bool DatabaseNameInSubject { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public ReportOutputFormat OutputFormat { get; set; }

            [IgnoreDataMember]
            public string ToAndCC
            {
                get
                {
                    // Builds a single semicolon list: To "x" with CC "y" gives "x;y", a blank To
                    // with CC "y" gives "y", and both blank give an empty string. A
                    // whitespace-only To counts as blank.
                    string retVal = "";
                    if (!string.IsNullOrWhiteSpace(To)) retVal = To;
                    if (!string.IsNullOrWhiteSpace(CC))
                    {
                        if (string.IsNullOrWhiteSpace(To)) retVal = CC;
                        else retVal = retVal + ";" + CC;
                    }
                    return retVal;
                }
            }

            [IgnoreDataMember]
            public bool IsEmpty
            {
                get
                {
                    // Whitespace-only values count as empty, matching the checks in ToAndCC.
                    return string.IsNullOrWhiteSpace(To) && string.IsNullOrWhiteSpace(CC);
                }
            }
        }

        private List<ContactCommunicationProfile> GetEmailProfiles(List<ContactCommunicationProfile> profiles, DocumentTypeOptions options)
        {
            // A null list yields an empty list, so callers can project over the result without a
            // null check.
            if (profiles == null) return new List<ContactCommunicationProfile>();

            var query = profiles.Where(x => !string.IsNullOrWhiteSpace(x.Email));
            if (options != null)
            {
                // With commodity filtering on, a blank option code keeps only profiles without a
                // code, while a set code needs an exact match.
                if (options.UseCommodityCode)
                {
                    if(string.IsNullOrEmpty(options.CommodityCode))
                        query = query.Where(x => string.IsNullOrEmpty(x.OptionCommodityCode));
                    else
                        query = query.Where(x => x.OptionCommodityCode == options.CommodityCode);
                }
                if (options.UseTransportationMode)
                {
                    // Transportation mode is looser. When a mode is given, profiles without modes
                    // pass, and other profiles pass if their mode text contains the option value
                    // as a substring, so "A" also matches a profile listing "AB".
                    if (string.IsNullOrEmpty(options.TransportationMode))
                        query = query.Where(x => string.IsNullOrEmpty(x.OptionTransportationModes));
                    else
                        query = query.Where(x => string.IsNullOrEmpty(x.OptionTransportationModes) || x.OptionTransportationModes.Contains(options.TransportationMode));
                }
            }
            // ToList runs the filters once, so later enumeration does not re-read the options.
            return query.ToList();
        }

        public List<EmailAddresses> GetEmailAddresses(DocumentTypeOptions options)
        {
            var retVal = new List<EmailAddresses>();

            var customerProfiles = GetEmailProfiles(CustomerProfiles, options);
            var ownerProfiles = GetEmailProfiles(OwnerProfiles, options);

            // Customer e-mails go in To and owner e-mails in CC, and the entries are then grouped
            // by subject flag and output format. Groups follow the order in which each key first
            // appears, customers first.
            var query = customerProfiles.Select(x => new { DatabaseNameInSubject = x.DatabaseNameInSubject, OutputFormat = x.OutputFormat, To = x.Email, CC = string.Empty })
                .Concat(ownerProfiles.Select(x => new { DatabaseNameInSubject = x.DatabaseNameInSubject, OutputFormat = x.OutputFormat, To = string.Empty, CC = x.Email }))
                .GroupBy(x => new { DatabaseNameInSubject = x.DatabaseNameInSubject, OutputFormat = x.OutputFormat });

            foreach (var item in query)
            {
                var cElement = new EmailAddresses();
                cElement.DatabaseNameInSubject = item.Key.DatabaseNameInSubject;
                cElement.OutputFormat = item.Key.OutputFormat;

                // In each group, the To values of owner entries and the CC values of customer
                // entries are empty strings; how those blanks are joined is left to SafeConverter.
                var to = SafeConverter.StringArrayToString(item.Select(x => x.To).ToArray(), ';');
                var cc = SafeConverter.StringArrayToString(item.Select(x => x.CC).ToArray(), ';');

                // When the joined To is empty, the CC list moves into To and CC stays null.
                if (!string.IsNullOrEmpty(to))
                {
                    cElement.To = to;
                    cElement.CC = cc;
                }
                else
                {
                    cElement.To = cc;
                }
                retVal.Add(cElement);
            }
            return retVal;
        }

        public EmailAddresses GetEmailAddress(DocumentTypeOptions options)
        {
            var retVal = new EmailAddresses();

            var customerProfiles = GetEmailProfiles(CustomerProfiles, options);
            var ownerProfiles = GetEmailProfiles(OwnerProfiles, options);

            retVal.To = SafeConverter.StringArrayToString(customerProfiles.Select(x => x.Email).ToArray(), ';');
            var cc = SafeConverter.StringArrayToString(ownerProfiles.Select(x => x.Email).ToArray(), ';');

            // If no customer address exists, the owner addresses become the To list and CC stays
            // null; otherwise the owners go to CC.
            if (string.IsNullOrWhiteSpace(retVal.To)) retVal.To = cc;
            else retVal.CC = cc;

            //if only one output format on all emails return that else 1st registred type.
            var formats = customerProfiles.Select(x => x.OutputFormat).Concat(ownerProfiles.Select(x => x.OutputFormat)).Distinct().ToList();
            // When the profiles disagree on format, or there are no profiles, OutputFormat keeps
            // its default value.
            if (formats.Count() == 1)
                retVal.OutputFormat = formats[0];
            return retVal;
        }

        /// <summary>
        /// Null options skip the commodity and mode filters.
        /// </summary>
        public List<EmailAddresses> GetEmailAddresses()
        {
            return GetEmailAddresses(null);
        }

        public EmailAddresses GetEmailAddress()
        {
            return GetEmailAddress(null);
        }
    }
}
