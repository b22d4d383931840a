/*
 * Defines the "CC" response application, which shares the "SE" third constructor argument with
 * App_CA and adds its own CA90 narrative record. Its KnownRecords gets CA90 first, then the
 * layouts that a temporary App_CA and a temporary App_PGA merge in. As a result, the same map also
 * holds the CA request layouts and the PGA ones.
 */
using System;
using System.Xml.Serialization;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// PGA data corrections - response
    /// </summary>
    public class App_CC : App
    {
        public App_CC()
            : base("CC", "PGA data corrections - response", "SE")
        {
            KnownRecords.Add("CA90", typeof(Record_CA90));

            new App_CA().MergeKnownRecords(this.KnownRecords);
            new App_PGA().MergeKnownRecords(this.KnownRecords);
        }

        public class Record_CA90 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("CA90");
            public FieldAN f_01_NarrativeMessageTypeCode = new FieldAN("Narrative Message Type Code", 2, FieldStatus.M, "");
            public FieldAN f_02_NarrativeMessageIdentifier = new FieldAN("Narrative Message Identifier", 3, FieldStatus.C, "");
            public FieldX f_03_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.C, "");
            /// <summary>
            /// With the four-character "CA90" ID, the widths 2+3+40 and this 31 filler total 80
            /// characters.
            /// </summary>
            public FieldS_Filler f_04_Filler = new FieldS_Filler(31);
            public Record_CA90() : base("CA90") { }
        }
    }
}
