namespace RALBETO.Broker.DataContracts.Constants
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Internal Revenue codes
	/// </summary>
	public class InternalRevenueInfo
	{
		/// <summary>
		/// Indicates the code.
		/// </summary>
		public string Code { get; set; }
		
		/// <summary>
		///	Specifies the beginning date of the rate.
		/// </summary>
		public DateTime BeginDate { get; set;}

		/// <summary>
		/// Indicates the rate.
		/// </summary>
		public decimal Rate { get; set;}
		
		/// <summary>
		/// Indicates the maximum amount per thousand for payment code T04010.
		/// </summary>
		public decimal? MaximumPer1000 { get; set;}		
	}
}
