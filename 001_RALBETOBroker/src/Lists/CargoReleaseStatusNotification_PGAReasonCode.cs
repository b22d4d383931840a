/*
 * Fixed list of cargo release PGA reason codes, each a four-digit string code with an upper-case
 * description. The static constructor adds all entries to the inherited items collection once, in
 * ascending code order, when the type is first used. Codes are strings rather than numbers so that
 * leading zeros survive: 0206 stays "0206", where an integer would become 206.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
  /// <summary>
  /// Cargo Release Status Notification: PGA Reason Codes
  /// </summary>
  [Description("Cargo Release Status Notification: PGA Reason Codes")]
  public class CargoReleaseStatusNotification_PGAReasonCode : ListItem<CargoReleaseStatusNotification_PGAReasonCode>
  {
    /// <summary>
    /// Sets no code or name of its own and leaves both to the base class's parameterless
    /// constructor.
    /// </summary>
    public CargoReleaseStatusNotification_PGAReasonCode()
    {
    }
    /// <summary>
    /// Hands code and name to the base class; every entry in the static constructor is built this
    /// way.
    /// </summary>
    public CargoReleaseStatusNotification_PGAReasonCode(string code, string name)
      : base(code, name) { }

    static CargoReleaseStatusNotification_PGAReasonCode()
    {
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0206", "DO NOT DEVAN"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0211", "GENERAL"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0212", "EXAM/SAMPLE"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0215", "DATA INACCURATE - CONTACT PGA"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0221", "COMPLIANCE ACTION"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0225", "ADDITIONAL VERIFICATION NEEDED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0228", "LAB RESULTS PENDING"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0229", "LAB RESULTS FAILED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0240", "REFUSED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0244", "FAILURE TO PRESENT"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0251", "FWS CONDITIONAL CLEARANCE"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0414", "DATA REJECTED PER PGA REVIEW"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0426", "PN DATA REJECTED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0722", "MAY PROCEED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0723", "RELEASED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0724", "RELEASED WITH COMMENTS"));
      // This is the only description that is a full sentence, so anything that sizes columns or
      // fields by name length needs to allow for it.
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0745", "PGA EXPECTS THAT ITS DATA HAS NOT CHANGED ON THIS VERSION. THEREFORE A MAY PROCEED IS GRANTED."));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0746", "RELEASE TO CBP AGRICULTURE"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0750", "FWS CLEARED"));
      // The pairs 0830 and 1130, 0831 and 1131, and 0852 and 1152 have nearly the same wording, so
      // only the code tells them apart.
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0830", "PN REFUSED –PRIOR NOTICE NOT SUBMITTED FOR ALL FOODS"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0831", "PN-REGISTRATION HOLD-MANUFACTURER NOT REGISTERED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("0852", "PN REFUSED - INACCURATE PN"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1090", "ADDITIONAL INFORMATION NEEDED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1130", "PN REFUSED- PRIOR NOTICE NOT SUBMITTED FOR ALL FOODS"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1131", "PN- REGISTRATION HOLD-MANUFACTURER NOT REGISTERED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1134", "EXAM"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1135", "FWS CLEARANCE REFUSED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1136", "PARTIAL RELEASE AND REFUSED"));
      // Here and in 0830 the dash is an en dash, not a hyphen, so an exact text match against the
      // name must use the same character.
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1152", "PN REFUSED – INACCURATE PRIOR NOTICE"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1260", "DOCS REQUIRED - SATISFIED"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1365", "RESOLVED - GENERAL"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1366", "NO THREAT FOUND"));
      items.Add(new CargoReleaseStatusNotification_PGAReasonCode("1595", "ADDITIONAL PGA DOCUMENTATION IS PROVIDED"));
    }
  }
}
