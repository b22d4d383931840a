/*
 * Declares the Foreign Trade Zone download response, whose third constructor argument is its own
 * code "ZD". Its twelve known records are all App_FT record types, keyed by two-digit control ids,
 * so every layout is shared with App_FT.
 */
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using ABI = RALBETO.Broker.ABI;

  public class App_ZD : ABI.App
  {
    public App_ZD() : base("ZD", "Foreign Trade Zone Broker Download (ACE) - response", "ZD")
    {
      KnownRecords.Add("10", typeof(App_FT.Record_10));
      KnownRecords.Add("11", typeof(App_FT.Record_11));
      KnownRecords.Add("12", typeof(App_FT.Record_12));
      KnownRecords.Add("20", typeof(App_FT.Record_20));
      KnownRecords.Add("40", typeof(App_FT.Record_40));
      KnownRecords.Add("41", typeof(App_FT.Record_41));
      KnownRecords.Add("42", typeof(App_FT.Record_42));
      KnownRecords.Add("43", typeof(App_FT.Record_43));
      KnownRecords.Add("50", typeof(App_FT.Record_50));
      KnownRecords.Add("51", typeof(App_FT.Record_51));
      KnownRecords.Add("60", typeof(App_FT.Record_60));
      KnownRecords.Add("61", typeof(App_FT.Record_61));
    }
  }
}
