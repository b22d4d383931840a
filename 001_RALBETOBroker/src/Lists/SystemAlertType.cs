/*
 * Defines the fixed set of system alert types: eleven code constants, each registered once by the
 * static constructor with a display name in the inherited items collection. The two-argument
 * constructor rejects codes over 20 characters, so an overlong code aborts type initialization.
 */
using System;

namespace RALBETO.Broker.Lists {

    [System.ComponentModel.Description("System Alert Type")]
    public class SystemAlertType : ListItem<SystemAlertType> {

        /// <summary>
        /// Each code equals its field name; the longest, FTZ_BROKER_DOWNLOAD, is 19 characters, one
        /// under the constructor's limit.
        /// </summary>
        public static readonly string ISF_EXPIRED = "ISF_EXPIRED";
        public static readonly string CR_ALERT = "CR_ALERT";
        public static readonly string ES_ALERT = "ES_ALERT";
        public static readonly string INBOND_ALERT = "INBOND_ALERT";
        public static readonly string DIS_REVIEW = "DIS_REVIEW";
        public static readonly string BROKER_DOWNLOAD = "BROKER_DOWNLOAD";
        public static readonly string DOC_UPDATED = "DOC_UPDATED";
        public static readonly string USER_ALERT = "USER_ALERT";
        public static readonly string STATEMENT_REJECT = "STATEMENT_REJECT";
        public static readonly string IM_CREATED = "IM_CREATED";
        public static readonly string FTZ_BROKER_DOWNLOAD = "FTZ_BROKER_DOWNLOAD";

        /// <summary>
        /// The parameterless constructor skips the code-length check that the other constructor
        /// applies.
        /// </summary>
        public SystemAlertType() { }
        public SystemAlertType(string code, string name) : base(code, name) { 
            if(code.Length > 20) throw new ArgumentException("Code lenght more than 20!", "code");
        }

        /// <summary>
        /// Static field initializers run before this body, so the constants are already set; a
        /// throw on a long code here would reach the first code that touches the type as a
        /// TypeInitializationException.
        /// </summary>
        static SystemAlertType() {
            items.Add(new SystemAlertType(ISF_EXPIRED, "ISF expired"));
            items.Add(new SystemAlertType(CR_ALERT, "Cargo release alert"));
            items.Add(new SystemAlertType(ES_ALERT, "Entry summary alert"));
            items.Add(new SystemAlertType(INBOND_ALERT, "In-Bond alert"));
            items.Add(new SystemAlertType(DIS_REVIEW, "DIS document review"));
            items.Add(new SystemAlertType(BROKER_DOWNLOAD, "ACE Broker Download"));
            items.Add(new SystemAlertType(DOC_UPDATED, "Document(s) updated"));
            items.Add(new SystemAlertType(USER_ALERT, "User alert message"));
            items.Add(new SystemAlertType(STATEMENT_REJECT, "Statement rejected"));
            items.Add(new SystemAlertType(IM_CREATED, "Importer created"));
            items.Add(new SystemAlertType(FTZ_BROKER_DOWNLOAD, "ACE FTZ Broker Download"));            
        }
    }
}
