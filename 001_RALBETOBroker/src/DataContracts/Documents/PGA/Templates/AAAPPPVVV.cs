/*
 * Abstract base for PGA templates: a template is a flat view over a PG01 branch tree. It is filled
 * from the tree by FillFrom, from a business entity by FillFromEntity, and written back with
 * FillTo. Create builds a concrete template from its class name by reflection. Each Get helper
 * starts at the first PG02 child of the branch it is given and takes the first child whose type
 * and code match, returning null when none does. The PG27 helpers convert between PG27 branches,
 * which hold up to three containers each, and one flat numbered list of PG27Item.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    [DataContract]
    public abstract class AAAPPPVVV : IEntityLink
    {
        /// <summary>
        /// A container row of the PG27 data set, shared by the templates that list containers. Line is its
        /// 1-based position and forms part of the Link, for example "PG27Item=3".
        /// </summary>
        public class PG27Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            public int Line { get; set; }

            /// <summary>
            /// A new item starts with empty strings and a zero length rather than nulls; the other
            /// constructors build on this one.
            /// </summary>
            public PG27Item()
            {
                PG27_ContainerNumber = "";
                PG27_TypeOfContainer = "";
                PG27_ContainerLength = 0;
            }
            public PG27Item(string number) : this() { PG27_ContainerNumber = number; }
            public PG27Item(string number, string type, decimal length) : this(number)
            {
                PG27_TypeOfContainer = type;
                PG27_ContainerLength = length;
            }
            /// <summary>
            /// Takes the same values as the (number, type, length) overload in another order and
            /// forwards to it, so both produce identical items.
            /// </summary>
            public PG27Item(string type, decimal length, string number) : this(number, type, length) { }

            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }

            [StringLength(1)]
            public string PG27_TypeOfContainer { get; set; }
            /// <summary>
            /// Both lists return PGABranch.PG27_TypeOfContainer1Values, so an item offers the type
            /// choices of a branch's first container slot.
            /// </summary>
            public static List<PossibleValue> PG27_TypeOfContainerValues { get { return PGABranch.PG27_TypeOfContainer1Values; } }
            public static List<PossibleValue> PG27_TypeOfContainer1Values { get { return PGABranch.PG27_TypeOfContainer1Values; } }

            [DecimalPrecision(2, 0)]
            public decimal PG27_ContainerLength { get; set; }
        }

        /// <summary>
        /// The containers of every PG27 under pg02: a PG27 branch carries up to three, each non-null
        /// slot becomes an item, numbered from 1 across all branches.
        /// </summary>
        public static List<PG27Item> ReadPG27Items(PGABranch pg02)
        {
            var items = new List<PG27Item>();
            foreach (var pg27 in pg02.Branches.Where(x => x.Type == "PG27"))
            {
                if (pg27.PG27_ContainerNumber1 != null) items.Add(new PG27Item(pg27.PG27_ContainerNumber1, pg27.PG27_TypeOfContainer1, pg27.PG27_ContainerLength1) { Line = items.Count + 1 });
                if (pg27.PG27_ContainerNumber2 != null) items.Add(new PG27Item(pg27.PG27_ContainerNumber2, pg27.PG27_TypeOfContainer2, pg27.PG27_ContainerLength2) { Line = items.Count + 1 });
                if (pg27.PG27_ContainerNumber3 != null) items.Add(new PG27Item(pg27.PG27_ContainerNumber3, pg27.PG27_TypeOfContainer3, pg27.PG27_ContainerLength3) { Line = items.Count + 1 });
            }
            return items;
        }

        /// <summary>
        /// Writes the items under pg02 three to a PG27 branch, in list order; an empty list writes no PG27.
        /// </summary>
        public static void AddPG27Branches(PGABranch pg02, List<PG27Item> items)
        {
            // Steps by three, and each pass makes one PG27 and fills as many slots as items
            // remain. Example: 7 items give three PG27 branches holding 3, 3 and 1 containers, and
            // the last one sets only slot 1.
            for (int i = 0; i < items.Count; i += 3)
            {
                var pg27 = new PGABranch { Type = "PG27" };
                pg27.PG27_ContainerNumber1 = items[i].PG27_ContainerNumber; pg27.PG27_TypeOfContainer1 = items[i].PG27_TypeOfContainer; pg27.PG27_ContainerLength1 = items[i].PG27_ContainerLength;
                if (i + 1 < items.Count) { pg27.PG27_ContainerNumber2 = items[i + 1].PG27_ContainerNumber; pg27.PG27_TypeOfContainer2 = items[i + 1].PG27_TypeOfContainer; pg27.PG27_ContainerLength2 = items[i + 1].PG27_ContainerLength; }
                if (i + 2 < items.Count) { pg27.PG27_ContainerNumber3 = items[i + 2].PG27_ContainerNumber; pg27.PG27_TypeOfContainer3 = items[i + 2].PG27_TypeOfContainer; pg27.PG27_ContainerLength3 = items[i + 2].PG27_ContainerLength; }
                pg02.AddBranch(pg27);
            }
        }

        #region Properties
        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string PGOI_CommercialDescription { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public int? PG01_PGALineNumber { get; set; }
        //PG01 - <PG01_PGALineNumber>

        [DataMember(EmitDefaultValue = false)]
        public string Link { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long PGA_Id { get; set; }
        #endregion

        #region Public methods
        /// <summary>
        /// Lays the PG26 children of branch, ordered by packaging qualifier, into six (quantity,
        /// unit) slots that start as (0, ""). Each PG26 goes to the slot of its position, except
        /// that the last one moves to slot 5 when HasValue finds its unit in
        /// PG26_UnitOfMeasureValues. Example: if the last of three PG26 has a listed unit, they
        /// fill slots 0, 1 and 5 and leave 2 to 4 at (0, ""); if its unit is not listed, it lands
        /// in slot 2.
        /// </summary>
        public Tuple<decimal, string>[] PG26Sort(PGABranch branch, List<PossibleValue> PG26_UnitOfMeasureValues)
        {
            Tuple<decimal, string>[] res = new Tuple<decimal, string>[6];
            for (int i = 0; i < 6; i++)
                res[i] = new Tuple<decimal, string>(0, "");
            PGABranch[] pgabranches = branch.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            int count = 1;
            foreach (PGABranch pga in pgabranches)
            {
                // count is 1-based, so this test is true only for the final element of the sorted
                // array.
                if (count == pgabranches.Length)
                {
                    if (PG26_UnitOfMeasureValues.HasValue(pga.PG26_UnitOfMeasure))
                    {
                        res[5] = new Tuple<decimal, string>(pga.PG26_Quantity, pga.PG26_UnitOfMeasure);
                    }
                    else
                    { 
                        res[count-1] = new Tuple<decimal, string>(pga.PG26_Quantity, pga.PG26_UnitOfMeasure);
                    }
                }
                else
                {
                    res[count - 1] = new Tuple<decimal, string>(pga.PG26_Quantity, pga.PG26_UnitOfMeasure);
                }
                count++;
            }
            return res;
        }

        public string GetPG06CountryCode(PGABranch branch, string sourceCode)
        {
            string value = null;

            // Only the first PG02 child is searched, and the country of the first PG06 with a
            // matching source type code is returned; otherwise the result is null.
            PGABranch branch_02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            PGABranch entity = branch_02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == sourceCode);
            if (entity != null)
                value = entity.PG06_CountryCode;

            return value;
        }

        public void SetPG06CountryCode(PGABranch branch, string sourceCode, string countryCode)
        {
            // A null or blank country code adds nothing. Otherwise a new PG06 is added directly
            // under the branch passed in, not under a PG02 child.
            if (!string.IsNullOrWhiteSpace(countryCode))
            {
                PGABranch entityBranch = new PGABranch { Type = "PG06" };
                entityBranch.PG06_SourceTypeCode = sourceCode;
                entityBranch.PG06_CountryCode = countryCode;
                branch.AddBranch(entityBranch);
            }
        }

        public Contact GetPG19Entity(PGABranch branch, string roleCode)
        {
            Contact entity = null;
            
            PGABranch branch_02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // The contact comes from the first PG19 whose entity role code equals roleCode, or the
            // result is null when none matches.
            PGABranch branch_19 = branch_02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == roleCode);
            if (branch_19 != null)
                entity = branch_19.PG19_Contact;
           
            return entity;
        }

        public Contact GetPG21Entity(PGABranch branch, string roleCode, string individualQualifier = null)
        {
            Contact entity = null;
            
            PGABranch branch_02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            PGABranch branch_19 = branch_02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == roleCode);
            if (branch_19 != null)
            {
                // With no individualQualifier the first PG21 under the matched PG19 is taken; with
                // one, only a PG21 carrying that qualifier counts. A null result means either the
                // PG19 or the PG21 is missing.
                PGABranch branch_21 = (individualQualifier == null) ? branch_19.Branches.FirstOrDefault(x => x.Type == "PG21") :
                    branch_19.Branches.FirstOrDefault(x => x.Type == "PG21" && x.PG21_IndividualQualifier == individualQualifier);
                if (branch_21 != null)
                    entity = branch_21.PG21_Contact;
            }
            
            return entity;
        }

        public string GetPG23AocDescription(PGABranch branch, string aocCode)
        {
            string desc = null;

            PGABranch branch_02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Matches on the affirmation-of-compliance code and returns that PG23's description,
            // or null.
            PGABranch branch_23 = branch_02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == aocCode);
            if (branch_23 != null)
                desc = branch_23.PG23_AffirmationOfComplianceDescription; 

            return desc;
        }

        /// <summary>
        /// Copies the fields shared by all templates from a PG01 branch; a branch of any other type
        /// throws ArgumentException before anything is set. The templates shown override this
        /// method and call it first.
        /// </summary>
        public virtual void FillFrom(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            Link = branch.Link;
            PGA_Id = branch.PGA_Id;
            PG01_PGALineNumber = branch.PG01_PGALineNumber;

            // The commercial description comes from the PGOI branch that FindParent returns and
            // stays unchanged when there is none.
            PGABranch branch_OI = branch.FindParent("PGOI");

            if (branch_OI != null)
                PGOI_CommercialDescription = branch_OI.PGOI_CommercialDescription;
        }

        /// <summary>
        /// Resolves className within this namespace in the assembly that holds EntityBase, then
        /// creates it with its parameterless constructor.
        /// </summary>
        public static AAAPPPVVV Create(string className)
        {
            // Get the assembly that contains the desired type.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetAssembly(typeof(EntityBase));

            // Get a Type object that represents the desired type.
            Type type = assembly.GetType($"RALBETO.Broker.DataContracts.Documents.PGA.Templates.{className}");

            // Create an instance of the type.
            object instance = Activator.CreateInstance(type);

            // The as-cast yields null when the created type does not derive from AAAPPPVVV.
            return instance as AAAPPPVVV;
        }

        /// <summary>
        /// Each template copies what it needs from a business entity. The templates shown pick out
        /// the entry types they handle and ignore the rest.
        /// </summary>
        public abstract void FillFromEntity(EntityBase entry);

        /// <summary>
        /// Writes the template into a PG01 branch. The templates shown first remove that branch's
        /// children and then rebuild what they need.
        /// </summary>
        public abstract void FillTo(PGABranch branch);
        #endregion
    }
}
