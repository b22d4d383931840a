/*
 * Describes the columns kept for shipments, break-bulk records and contacts: each entry gives a
 * field type, width, character limit, optional fixed values, the entity types it belongs to and
 * whether it is a field, part of a view or both. The static constructor registers all entries once
 * into the inherited items list, and GetFields and GetViewFields then filter that list by
 * attachment and, for views, by entity type. Both queries read FieldAttachment and
 * BelongToEntities on every entry, so each entry must set those arrays.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    [Description("Sharepoint columns")]
    public class SharePointColumn : ListItem<SharePointColumn>
    {
        /// <summary>
        /// Codes for the columns; Name, Modified and Editor are registered with string literals
        /// instead and have no constant here.
        /// </summary>
        public static readonly string Number = "Number";
        public static readonly string TransportMode = "TransportMode";
        public static readonly string ArrivalDate = "ArrivalDate";
        public static readonly string hbl = "hbl";
        public static readonly string mbl = "mbl";
        public static readonly string CustomerCode = "CustomerCode";
        public static readonly string CustomerName = "CustomerName";
        public static readonly string ShippingDocumentsType = "ShippingDocumentsType";
        public static readonly string ShippingDocumentsCode = "ShippingDocumentsCode";
        public static readonly string ShippingDocumentsCodeValue = "ShippingDocumentsCodeValue";
        public static readonly string CEDocuments = "CEDocuments";
        public static readonly string ANPrinted = "ANPrinted";
        public static readonly string ContactCode = "ContactCode";
        public static readonly string ContactName = "ContactName";
        public static readonly string IRSNumber = "IRSNumber";
        public static readonly string CBPNumber = "CBPNumber";
        public static readonly string SocialSecurityNumber = "SocialSecurityNumber";
        public static readonly string PassportNumber = "PassportNumber";
        public static readonly string ImporterType = "ImporterType";
        public static readonly string PowerOfAttorney = "PowerOfAttorney";
        public static readonly string CommentField = "CommentField";
       

        /// <summary>
        /// Invalid is the first member and so the value 0, which is what FieldType holds on an
        /// entry that never sets it; every entry below sets it explicitly.
        /// </summary>
        public enum RalbetoFieldType
        {
            Invalid,
            Number,
            Text,
            DateTime,
            Boolean,
            Choice,
            LookUp
        }

        /// <summary>
        /// Values 1 and 2 with no zero member: a column lists Field, View or both in its
        /// FieldAttachment array, and the two query methods test membership in that array rather
        /// than combining bits.
        /// </summary>
        public enum RalbetoFieldAttachment
        {            
            Field = 1,
            View = 2,                       
        }
     
        /// <summary>
        /// Leaves every property at its default, including null arrays that would make GetFields
        /// and GetViewFields throw ArgumentNullException from Any if such an item were added to the
        /// list.
        /// </summary>
        public SharePointColumn()
        {
        }

        public SharePointColumn(string code, string name) : base(code, name)
        {
        }
        public RalbetoFieldType FieldType { get; set;}
        public int Width { get; set; }

        /// <summary>
        /// Compared by exact Type equality in GetViewFields, so a column listed for a base type
        /// does not appear for a derived type.
        /// </summary>
        public Type[] BelongToEntities { get; set; }
        public RalbetoFieldAttachment[] FieldAttachment { get; set; }

        /// <summary>
        /// Every entry below sets this to an empty array; nothing in this file reads it.
        /// </summary>
        public string[] OldFields { get; set; }

        /// <summary>
        /// Left at 0 on entries that do not set it, such as Name, ArrivalDate, the Boolean columns
        /// and the date of power of attorney.
        /// </summary>
        public int MaximumNumberOfCharacters { get; set; }

        /// <summary>
        /// Fixed choices for a column; set only on the document type, document code and importer
        /// type entries, and null elsewhere.
        /// </summary>
        public List<PossibleValue> Values { get; set; }
        /// <summary>
        /// Set only on ShippingDocumentsCode, the single LookUp column, to the name DocumentType.
        /// </summary>
        public string ValuesListName { get; set; }

        /// <summary>
        /// Keeps entries whose FieldAttachment contains View and whose BelongToEntities contains
        /// exactly the given type, in registration order since Where keeps source order. For
        /// example, typeof(BreakBulk) yields Name, Number, TransportMode, ArrivalDate, mbl, the
        /// three shipping-document columns, Modified, Editor and CommentField, but not hbl, the
        /// customer columns or the CE and AN flags, which list only Shipment. A new list is built
        /// on each call.
        /// </summary>
        public static List<SharePointColumn> GetViewFields(Type type)
        {
            return Items.Where(x => x.FieldAttachment.Any(c => c == RalbetoFieldAttachment.View))
                        .Where(x => x.BelongToEntities.Any(c => c == type)).ToList();
        }
        /// <summary>
        /// Takes no entity type, so it returns every entry marked Field across all entities; Name,
        /// Modified and Editor are View-only and are the entries it leaves out.
        /// </summary>
        public static List<SharePointColumn> GetFields()
        {
            return Items.Where(x => x.FieldAttachment.Any(c => c == RalbetoFieldAttachment.Field)).ToList();
        }

        /// <summary>
        /// Runs once before the type is first used; each Type[] and attachment array is built
        /// inline per entry, and the code constants above are already set because static field
        /// initializers run before this body.
        /// </summary>
        static SharePointColumn()
        {

            // Name is registered for all three entity types but only as a view column, with no
            // character limit.
            items.Add(new SharePointColumn("Name", "Name") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text,
                                                             Width = 75,FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.View },OldFields = new string[]{ } });            
            items.Add(new SharePointColumn(Number, "Number") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 15,
                                                               Width = 75, FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });            
            items.Add(new SharePointColumn(TransportMode, "Transport Mode") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 7,
                                                                              Width = 55,  FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // DateTime columns set no MaximumNumberOfCharacters, so it stays 0.
            items.Add(new SharePointColumn(ArrivalDate, "ArrivalDate") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk) }, FieldType = RalbetoFieldType.DateTime,
                                                                         Width = 75, FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });            
            // hbl belongs to Shipment only, whereas mbl just below also lists BreakBulk; the
            // display name adds a # that the code lacks.
            items.Add(new SharePointColumn(hbl, "hbl#") {BelongToEntities = new Type[] { typeof(Shipment) }, FieldType = RalbetoFieldType.Text,  MaximumNumberOfCharacters = 15, Width = 75, 
                                                                                        FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(mbl, "mbl") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk) }, FieldType = RalbetoFieldType.Text,  MaximumNumberOfCharacters = 15, Width = 75,
                                                         FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // The customer columns list only Shipment, so GetViewFields leaves them out for
            // BreakBulk and Contact.
            items.Add(new SharePointColumn(CustomerCode, "Customer Code") { BelongToEntities = new Type[] { typeof(Shipment) }, FieldType = RalbetoFieldType.Text,  MaximumNumberOfCharacters = 15,  Width = 55,
                                                                            FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(CustomerName, "Customer Name") { BelongToEntities = new Type[] { typeof(Shipment) }, FieldType = RalbetoFieldType.Text,  MaximumNumberOfCharacters = 50, Width = 155,
                                                                            FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { }});
            // Values comes from ListItem<DocumentType>.ToPossibleValues(), called while this
            // constructor runs; the column itself stays Text despite having fixed choices.
            items.Add(new SharePointColumn(ShippingDocumentsType, "Shipping Documents Type") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) },
                                                                                              FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 150, 
                                                                                              Width = 155, Values = ListItem<DocumentType>.ToPossibleValues(),
                                                                                              FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // The only LookUp column: it carries the same DocumentType values and names that list
            // in ValuesListName; width and character limit are both 35.
            items.Add(new SharePointColumn(ShippingDocumentsCode, "Shipping Documents Code") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) },
                                                                                              FieldType = RalbetoFieldType.LookUp,  MaximumNumberOfCharacters = 35,  Width = 35, Values = ListItem<DocumentType>.ToPossibleValues(), ValuesListName = "DocumentType",
                                                                                              FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // Shares the display name Shipping Documents Code with the entry above but has its own
            // code, is plain Text and has no Values, so the two are told apart only by Code.
            items.Add(new SharePointColumn(ShippingDocumentsCodeValue, "Shipping Documents Code") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) },
                                                                                                 FieldType = RalbetoFieldType.Text, Width = 35, MaximumNumberOfCharacters = 35,
                                                                                                 FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // Boolean columns give a width but no character limit.
            items.Add(new SharePointColumn(CEDocuments, "CE Documents") { BelongToEntities = new Type[] { typeof(Shipment) }, FieldType = RalbetoFieldType.Boolean, Width = 35,
                                                                          FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(ANPrinted,"AN Printed") { BelongToEntities = new Type[] { typeof(Shipment) }, FieldType = RalbetoFieldType.Boolean, Width = 35,
                                                                      FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // Contact-only columns run from here to PowerOfAttorney; GetViewFields returns them
            // only for typeof(DataContracts.Directories.Contact).
            items.Add(new SharePointColumn(ContactCode, "Contact Code") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 10, Width = 35,
                                                                          FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(ContactName, "Contact Name") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 35, Width = 85,
                                                                          FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(IRSNumber, "IRS Number") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 12, Width = 55,
                                                                      FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(CBPNumber, "CBP Number") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 12, Width = 55,
                                                                      FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // Limit of 11 characters, one less than the IRS and CBP columns above.
            items.Add(new SharePointColumn(SocialSecurityNumber, "Social Security Number") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 11, Width = 55,
                                                                      FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            items.Add(new SharePointColumn(PassportNumber, "Passport Number") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, FieldType = RalbetoFieldType.Text, MaximumNumberOfCharacters = 15, Width = 55,
                                                                      FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });

            // Values is taken from Contact.ImporterTypeValues when this constructor runs, so that
            // static member of Contact is accessed during initialization of this type.
            items.Add(new SharePointColumn(ImporterType, "Importer Type") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, 
                                                                            FieldType = RalbetoFieldType.Text, Width = 100, MaximumNumberOfCharacters = 100, Values = DataContracts.Directories.Contact.ImporterTypeValues,
                                                                            FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // Display name differs from the code; as a DateTime column it has no character limit.
            items.Add(new SharePointColumn(PowerOfAttorney, "Date of Power of Attorney") { BelongToEntities = new Type[] { typeof(DataContracts.Directories.Contact) }, 
                                                                                           FieldType = RalbetoFieldType.DateTime, Width = 75,
                                                                                           FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });


            // Modified and Editor are View-only with no code constants, so GetFields omits them
            // while GetViewFields returns them for every entity type.
            items.Add(new SharePointColumn("Modified", "Modified") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) }, 
                                                                    FieldType = RalbetoFieldType.Text,  Width = 75,FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.View }, OldFields = new string[] { } });

            items.Add(new SharePointColumn("Editor", "Editor") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) },  
                                                                 FieldType = RalbetoFieldType.Text, Width = 75, FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.View }, OldFields = new string[] { } });
            // CommentField appears for all three entity types as both field and view, with a
            // 100-character limit and a width of 150.
            items.Add(new SharePointColumn(CommentField, "Comment") { BelongToEntities = new Type[] { typeof(Shipment), typeof(BreakBulk), typeof(DataContracts.Directories.Contact) }, 
                                                                     FieldType = RalbetoFieldType.Text, Width = 150, MaximumNumberOfCharacters = 100,
                                                                     FieldAttachment = new RalbetoFieldAttachment[] { RalbetoFieldAttachment.Field, RalbetoFieldAttachment.View }, OldFields = new string[] { } });
        }
    }
}
