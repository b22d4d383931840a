namespace RALBETO.Broker.DataContracts.Documents.PGA
{
	/// <summary>
	/// Values of PGABranch.Type (see PGABranch.TypeValues) that the templates look branches up by.
	/// </summary>
	public static class PGABranchType
	{
		public const string PGOI = "PGOI";
		public const string PG01 = "PG01";
		public const string PG02 = "PG02";
		public const string PG06 = "PG06";
		public const string PG10 = "PG10";
		public const string PG14 = "PG14";
		public const string PG22 = "PG22";
		public const string PG31 = "PG31";
		public const string PG50 = "PG50";
		public const string PG51 = "PG51";
	}

	public partial class PGABranch
	{
		public const string PGOI = "PGOI";
		public const string PG01 = "PG01";
		public const string PG02 = "PG02";
		public const string PG04 = "PG04";
		public const string PG06 = "PG06";
		public const string PG07 = "PG07";
		public const string PG10 = "PG10";
		public const string PG14 = "PG14";
		public const string PG19 = "PG19";
		public const string PG22 = "PG22";
		public const string PG26 = "PG26";
		public const string PG29 = "PG29";
		public const string PG30 = "PG30";
		public const string PG32 = "PG32";
		public const string PG50 = "PG50";
		public const string PG51 = "PG51";

		/// <summary>
		/// Branch types by name; ToString gives the Type value.
		/// </summary>
		public enum BranchTypes { PG01 }
	}
}
