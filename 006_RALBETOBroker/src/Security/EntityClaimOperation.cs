/*
 * Defines five operation name constants as strings: Allow, View, Edit, Add and Delete.
 */
namespace RALBETO.Broker.Security
{
	public class EntityClaimOperation
	{
		public const string Allow = "Allow";
		public const string View = "View";
		public const string Edit = "Edit";
		public const string Add = "Add";
		public const string Delete = "Delete";
	}
}
