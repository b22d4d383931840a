using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    /// <summary>
    /// Base for detail lines of a parent entity, ordered by Line.
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract class EntityChild : EntityBase
    {
        [DataMember(EmitDefaultValue = false)]
        public Int32 Line { get; set; }

        public override string ToString()
        {
            return "Line #: " + Line.ToString();
        }

        /// <summary>
        /// If EntityChild nested inside item, e.g InBond-> InBondLines -> InBondLineOutput this property need to be ovverriden
        /// in each parent type, so finally EntityChild will be able to find go up to main entity type. Example InBondLineOutput override RootEntityLink like this:
        /// public override EntityLink RootEntityLink
        /// {
        ///     get
        ///     {
        ///         return ((EntityChild)(this.Parent)).RootEntityLink;
        ///     }
        /// }
        /// </summary>
        [NotMapped]
        public virtual EntityLink RootEntityLink
        {
            get
            {
                return null;
            }
        }
        [NotMapped]
        public virtual EntityBase Parent { get; set; }

        /// <summary>
        /// A null or empty list gives 1, otherwise max plus one, e.g. lines 1, 2, 5 give 6.
        /// </summary>
        public void SetNextLine(IEnumerable<EntityChild> list)
        {
            if (list == null)
                Line = 1;
            else if (list.Count() == 0)
                Line = 1;
            else
                Line = list.Max(x => x.Line) + 1;
        }

        /// <summary>
        /// Swaps Line with the nearest lower line, so gaps survive, e.g. 5 moving up past 2 leaves
        /// 2 and 5 swapped; at the top nothing changes.
        /// </summary>
        public void Up(IEnumerable<EntityChild> list)
        {
            var e = list
                .Where(x => x.Line < Line)
                .OrderByDescending(x => x.Line)
                .FirstOrDefault();

            if (e != null)
            {
                int l = e.Line;
                e.Line = this.Line;
                this.Line = l;
            }
        }

        /// <summary>
        /// Mirror of Up: swaps with the nearest higher line, and does nothing on the last line.
        /// </summary>
        public void Down(IEnumerable<EntityChild> list)
        {
            var e = list
                .Where(x => x.Line > Line)
                .OrderBy(x => x.Line)
                .FirstOrDefault();

            if (e != null)
            {
                int l = e.Line;
                e.Line = this.Line;
                this.Line = l;
            }
        }
    }
}
