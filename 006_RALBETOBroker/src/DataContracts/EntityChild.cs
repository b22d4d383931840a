/*
 * Adds an ordering number to entities owned by a parent, with helpers that assign the next number
 * and swap numbers with a neighbour in a sibling list.
 */
namespace RALBETO.Broker.DataContracts
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Linq;
	using System.Runtime.Serialization;

	[DataContract(IsReference = true)]
	public abstract class EntityChild : EntityBase
	{
		public EntityChild()
		{ }

		[DataMember(EmitDefaultValue = false)]
		public int Line { get; set; }

		public override string ToString()
		{
			return "Line #: "+Line.ToString();
		}

		[NotMapped]
		public virtual EntityLink RootEntityLink { get { return null; } }

		[NotMapped]
		public virtual EntityBase Parent { get; set; }

		public void SetNextLine(IEnumerable<EntityChild> list)
		{
			if (list == null) Line = 1;
			else if (list.Count() == 0) Line = 1;
			else Line = list.Max(x => x.Line) + 1;
		}

		public void Up(IEnumerable<EntityChild> list)
		{
			var it = list.Where(x => x.Line < Line).OrderByDescending(x => x.Line).FirstOrDefault();
			if (it != null)
			{
				var n = it.Line;
				it.Line = Line;
				Line = n;
			}
		}

		public void Down(IEnumerable<EntityChild> list)
		{
			var it = list.Where(x => x.Line > Line).OrderBy(x => x.Line).FirstOrDefault();
			if (it != null)
			{
				var n = it.Line;
				it.Line = Line;
				Line = n;
			}
		}
	}
}
