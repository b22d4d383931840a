/*
 * Fixed calendar of holiday entries from 2019 through 2030, each pairing a yyyy-MM-dd code and a
 * display name with a DateTime in Date. The static constructor fills the inherited items
 * collection once, in date order. For each entry, the base constructor stores the code and name,
 * and then an object initializer sets Date. When a holiday's calendar date falls on a Saturday or
 * Sunday, several entries carry the nearby Friday or Monday instead. ToString joins the short date
 * and the name for display.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
  /// <summary>
  /// Holidays
  /// </summary>
  [Description("Holidays")]
  public class Holiday : ListItem<Holiday>
  {
    /// <summary>
    /// Sets no Date, so an entry built this way keeps DateTime.MinValue, and ToString shows year 1
    /// until Date is assigned.
    /// </summary>
    public Holiday() { }
    /// <summary>
    /// Stores only code and name. Date is set apart from them by each entry's object initializer
    /// below, so the two must be kept in step by hand.
    /// </summary>
    public Holiday(string code, string name) : base(code, name) { }

    /// <summary>
    /// Built with new DateTime(year, month, day), so the time part is midnight. A value with a time
    /// of day must be reduced with .Date before comparing, or 2025-07-04 10:00 will not equal the
    /// 2025-07-04 entry.
    /// </summary>
    public DateTime Date { get; set; }

    /// <summary>
    /// Entries are added in date order. Each Code is the same date as Date written as yyyy-MM-dd,
    /// so the codes also sort in date order as plain text.
    /// </summary>
    static Holiday()
    {
      // The code string is never parsed into Date; nothing here checks that the two agree, so an
      // edit to one must be matched in the other.
      items.Add(new Holiday("2019-01-01", "New Year 2019") { Date = new DateTime(2019, 1, 1) });
      items.Add(new Holiday("2019-01-21", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2019, 1, 21) });
      items.Add(new Holiday("2019-02-18", "Washington’s Birthday") { Date = new DateTime(2019, 2, 18) });
      items.Add(new Holiday("2019-05-27", "Memorial Day") { Date = new DateTime(2019, 5, 27) });
      items.Add(new Holiday("2019-07-04", "Independence Day") { Date = new DateTime(2019, 7, 4) });
      items.Add(new Holiday("2019-09-02", "Labor Day") { Date = new DateTime(2019, 9, 2) });
      items.Add(new Holiday("2019-10-14", "Columbus Day") { Date = new DateTime(2019, 10, 14) });
      items.Add(new Holiday("2019-11-11", "Veterans Day") { Date = new DateTime(2019, 11, 11) });
      items.Add(new Holiday("2019-11-28", "Thanksgiving Day") { Date = new DateTime(2019, 11, 28) });
      items.Add(new Holiday("2019-12-25", "Christmas Day") { Date = new DateTime(2019, 12, 25) });
      items.Add(new Holiday("2020-01-01", "New Year 2020") { Date = new DateTime(2020, 1, 1) });
      items.Add(new Holiday("2020-01-20", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2020, 1, 20) });
      items.Add(new Holiday("2020-02-17", "Washington’s Birthday") { Date = new DateTime(2020, 2, 17) });
      items.Add(new Holiday("2020-05-25", "Memorial Day") { Date = new DateTime(2020, 5, 25) });
      // July 4, 2020 is a Saturday, so this entry is the Friday before, and July 4 itself is not
      // in the list.
      items.Add(new Holiday("2020-07-03", "Independence Day") { Date = new DateTime(2020, 7, 3) });
      items.Add(new Holiday("2020-09-07", "Labor Day") { Date = new DateTime(2020, 9, 7) });
      items.Add(new Holiday("2020-10-12", "Columbus Day") { Date = new DateTime(2020, 10, 12) });
      items.Add(new Holiday("2020-11-11", "Veterans Day") { Date = new DateTime(2020, 11, 11) });
      items.Add(new Holiday("2020-11-26", "Thanksgiving Day") { Date = new DateTime(2020, 11, 26) });
      items.Add(new Holiday("2020-12-25", "Christmas Day") { Date = new DateTime(2020, 12, 25) });
      items.Add(new Holiday("2021-01-01", "New Year 2021") { Date = new DateTime(2021, 1, 1) });
      items.Add(new Holiday("2021-01-18", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2021, 1, 18) });
      items.Add(new Holiday("2021-02-15", "Washington’s Birthday") { Date = new DateTime(2021, 2, 15) });
      items.Add(new Holiday("2021-05-31", "Memorial Day") { Date = new DateTime(2021, 5, 31) });
      // July 4, 2021 is a Sunday, so the Monday after is listed instead.
      items.Add(new Holiday("2021-07-05", "Independence Day") { Date = new DateTime(2021, 7, 5) });
      items.Add(new Holiday("2021-09-06", "Labor Day") { Date = new DateTime(2021, 9, 6) });
      items.Add(new Holiday("2021-10-11", "Columbus Day") { Date = new DateTime(2021, 10, 11) });
      items.Add(new Holiday("2021-11-11", "Veterans Day") { Date = new DateTime(2021, 11, 11) });
      items.Add(new Holiday("2021-11-25", "Thanksgiving Day") { Date = new DateTime(2021, 11, 25) });
      // Christmas 2021 is a Saturday, so the Friday before is listed under the Christmas name.
      items.Add(new Holiday("2021-12-24", "Christmas Day") { Date = new DateTime(2021, 12, 24) });
      // New Year 2022 falls on a Saturday. This Friday entry comes before it, and the Saturday
      // itself is also listed just below.
      items.Add(new Holiday("2021-12-31", "New years eve") { Date = new DateTime(2021, 12, 31) });
      items.Add(new Holiday("2022-01-01", "New Year 2022") { Date = new DateTime(2022, 1, 1) });
      items.Add(new Holiday("2022-01-17", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2022, 1, 17) });
      items.Add(new Holiday("2022-02-21", "Washington’s Birthday") { Date = new DateTime(2022, 2, 21) });
      items.Add(new Holiday("2022-05-30", "Memorial Day") { Date = new DateTime(2022, 5, 30) });
      // June 19, 2022 is a Sunday, so Juneteenth is listed on Monday the 20th. Juneteenth entries
      // start in this year, and 2019 through 2021 have none.
      items.Add(new Holiday("2022-06-20", "Juneteenth") { Date = new DateTime(2022, 6, 20) });
      items.Add(new Holiday("2022-07-04", "Independence Day") { Date = new DateTime(2022, 7, 4) });
      items.Add(new Holiday("2022-09-05", "Labor Day") { Date = new DateTime(2022, 9, 5) });
      items.Add(new Holiday("2022-10-10", "Columbus Day") { Date = new DateTime(2022, 10, 10) });
      items.Add(new Holiday("2022-11-11", "Veterans Day") { Date = new DateTime(2022, 11, 11) });
      items.Add(new Holiday("2022-11-24", "Thanksgiving Day") { Date = new DateTime(2022, 11, 24) });
      // December 25, 2022 is a Sunday, so the Monday after carries the Christmas entry.
      items.Add(new Holiday("2022-12-26", "Christmas Day") { Date = new DateTime(2022, 12, 26) });
      items.Add(new Holiday("2022-12-31", "New years eve") { Date = new DateTime(2022, 12, 31) });
      // January 1, 2023 is a Sunday. Only the Monday is listed, and its code, like its Date, is
      // 2023-01-02.
      items.Add(new Holiday("2023-01-02", "New Year 2023") { Date = new DateTime(2023, 1, 2) });
      items.Add(new Holiday("2023-01-16", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2023, 1, 16) });
      items.Add(new Holiday("2023-02-20", "Washington’s Birthday") { Date = new DateTime(2023, 2, 20) });
      items.Add(new Holiday("2023-05-29", "Memorial Day") { Date = new DateTime(2023, 5, 29) });
      items.Add(new Holiday("2023-06-19", "Juneteenth") { Date = new DateTime(2023, 6, 19) });
      items.Add(new Holiday("2023-07-04", "Independence Day") { Date = new DateTime(2023, 7, 4) });
      items.Add(new Holiday("2023-09-04", "Labor Day") { Date = new DateTime(2023, 9, 4) });
      items.Add(new Holiday("2023-10-09", "Columbus Day") { Date = new DateTime(2023, 10, 9) });
      // November 11, 2023 is a Saturday, so Veterans Day is listed on Friday the 10th.
      items.Add(new Holiday("2023-11-10", "Veterans Day") { Date = new DateTime(2023, 11, 10) });
      items.Add(new Holiday("2023-11-23", "Thanksgiving Day") { Date = new DateTime(2023, 11, 23) });
      items.Add(new Holiday("2023-12-25", "Christmas Day") { Date = new DateTime(2023, 12, 25) });
      items.Add(new Holiday("2024-01-01", "New Year 2024") { Date = new DateTime(2024, 1, 1) });
      items.Add(new Holiday("2024-01-15", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2024, 1, 15) });
      items.Add(new Holiday("2024-02-19", "Washington’s Birthday") { Date = new DateTime(2024, 2, 19) });
      items.Add(new Holiday("2024-05-27", "Memorial Day") { Date = new DateTime(2024, 5, 27) });
      items.Add(new Holiday("2024-06-19", "Juneteenth") { Date = new DateTime(2024, 6, 19) });
      items.Add(new Holiday("2024-07-04", "Independence Day") { Date = new DateTime(2024, 7, 4) });
      items.Add(new Holiday("2024-09-02", "Labor Day") { Date = new DateTime(2024, 9, 2) });
      items.Add(new Holiday("2024-10-14", "Columbus Day") { Date = new DateTime(2024, 10, 14) });
      items.Add(new Holiday("2024-11-11", "Veterans Day") { Date = new DateTime(2024, 11, 11) });
      items.Add(new Holiday("2024-11-28", "Thanksgiving Day") { Date = new DateTime(2024, 11, 28) });
      items.Add(new Holiday("2024-12-25", "Christmas Day") { Date = new DateTime(2024, 12, 25) });
      items.Add(new Holiday("2025-01-01", "New Year 2025") { Date = new DateTime(2025, 1, 1) });
      items.Add(new Holiday("2025-01-20", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2025, 1, 20) });
      // Shares both code and Date with the entry above. The day is still found as a holiday by
      // date, but code 2025-01-20 is not unique, so anything keyed on Code sees two entries for
      // it.
      items.Add(new Holiday("2025-01-20", "Inauguration Day") { Date = new DateTime(2025, 1, 20) });
      items.Add(new Holiday("2025-02-17", "Washington’s Birthday") { Date = new DateTime(2025, 2, 17) });
      items.Add(new Holiday("2025-05-26", "Memorial Day") { Date = new DateTime(2025, 5, 26) });
      items.Add(new Holiday("2025-06-19", "Juneteenth") { Date = new DateTime(2025, 6, 19) });
      items.Add(new Holiday("2025-07-04", "Independence Day") { Date = new DateTime(2025, 7, 4) });
      items.Add(new Holiday("2025-09-01", "Labor Day") { Date = new DateTime(2025, 9, 1) });
      items.Add(new Holiday("2025-10-13", "Columbus Day") { Date = new DateTime(2025, 10, 13) });
      items.Add(new Holiday("2025-11-11", "Veterans Day") { Date = new DateTime(2025, 11, 11) });
      items.Add(new Holiday("2025-11-27", "Thanksgiving Day") { Date = new DateTime(2025, 11, 27) });
      items.Add(new Holiday("2025-12-25", "Christmas Day") { Date = new DateTime(2025, 12, 25) });
      items.Add(new Holiday("2026-01-01", "New Year 2026") { Date = new DateTime(2026, 1, 1) });
      items.Add(new Holiday("2026-01-19", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2026, 1, 19) });
      items.Add(new Holiday("2026-02-16", "Washington’s Birthday") { Date = new DateTime(2026, 2, 16) });
      items.Add(new Holiday("2026-05-25", "Memorial Day") { Date = new DateTime(2026, 5, 25) });
      items.Add(new Holiday("2026-06-19", "Juneteenth") { Date = new DateTime(2026, 6, 19) });
      // July 4, 2026 is a Saturday, so Friday the 3rd is listed.
      items.Add(new Holiday("2026-07-03", "Independence Day") { Date = new DateTime(2026, 7, 3) });
      items.Add(new Holiday("2026-09-07", "Labor Day") { Date = new DateTime(2026, 9, 7) });
      items.Add(new Holiday("2026-10-12", "Columbus Day") { Date = new DateTime(2026, 10, 12) });
      items.Add(new Holiday("2026-11-11", "Veterans Day") { Date = new DateTime(2026, 11, 11) });
      items.Add(new Holiday("2026-11-26", "Thanksgiving Day") { Date = new DateTime(2026, 11, 26) });
      items.Add(new Holiday("2026-12-25", "Christmas Day") { Date = new DateTime(2026, 12, 25) });
      items.Add(new Holiday("2027-01-01", "New Year 2027") { Date = new DateTime(2027, 1, 1) });
      items.Add(new Holiday("2027-01-18", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2027, 1, 18) });
      items.Add(new Holiday("2027-02-15", "Washington’s Birthday") { Date = new DateTime(2027, 2, 15) });
      items.Add(new Holiday("2027-05-31", "Memorial Day") { Date = new DateTime(2027, 5, 31) });
      // June 19, 2027 is a Saturday, so Friday the 18th is listed.
      items.Add(new Holiday("2027-06-18", "Juneteenth") { Date = new DateTime(2027, 6, 18) });
      // July 4, 2027 is a Sunday, so Monday the 5th is listed.
      items.Add(new Holiday("2027-07-05", "Independence Day") { Date = new DateTime(2027, 7, 5) });
      items.Add(new Holiday("2027-09-06", "Labor Day") { Date = new DateTime(2027, 9, 6) });
      items.Add(new Holiday("2027-10-11", "Columbus Day") { Date = new DateTime(2027, 10, 11) });
      items.Add(new Holiday("2027-11-11", "Veterans Day") { Date = new DateTime(2027, 11, 11) });
      items.Add(new Holiday("2027-11-25", "Thanksgiving Day") { Date = new DateTime(2027, 11, 25) });
      // Christmas 2027 is a Saturday, so Friday the 24th is listed.
      items.Add(new Holiday("2027-12-24", "Christmas Day") { Date = new DateTime(2027, 12, 24) });
      // New Year 2028 falls on a Saturday and appears only as this Friday entry. The 2028 entries
      // have no January 1 date and begin with Martin Luther King, Jr. Day.
      items.Add(new Holiday("2027-12-31", "New Year eve") { Date = new DateTime(2027, 12, 31) });
      items.Add(new Holiday("2028-01-17", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2028, 1, 17) });
      items.Add(new Holiday("2028-02-21", "Washington’s Birthday") { Date = new DateTime(2028, 2, 21) });
      items.Add(new Holiday("2028-05-29", "Memorial Day") { Date = new DateTime(2028, 5, 29) });
      items.Add(new Holiday("2028-06-19", "Juneteenth") { Date = new DateTime(2028, 6, 19) });
      items.Add(new Holiday("2028-07-04", "Independence Day") { Date = new DateTime(2028, 7, 4) });
      items.Add(new Holiday("2028-09-04", "Labor Day") { Date = new DateTime(2028, 9, 4) });
      items.Add(new Holiday("2028-10-09", "Columbus Day") { Date = new DateTime(2028, 10, 9) });
      // November 11, 2028 is a Saturday, so Friday the 10th is listed.
      items.Add(new Holiday("2028-11-10", "Veterans Day") { Date = new DateTime(2028, 11, 10) });
      items.Add(new Holiday("2028-11-23", "Thanksgiving Day") { Date = new DateTime(2028, 11, 23) });
      items.Add(new Holiday("2028-12-25", "Christmas Day") { Date = new DateTime(2028, 12, 25) });
      items.Add(new Holiday("2029-01-01", "New Year 2029") { Date = new DateTime(2029, 1, 1) });
      items.Add(new Holiday("2029-01-15", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2029, 1, 15) });
      items.Add(new Holiday("2029-02-19", "Washington’s Birthday") { Date = new DateTime(2029, 2, 19) });
      items.Add(new Holiday("2029-05-28", "Memorial Day") { Date = new DateTime(2029, 5, 28) });
      items.Add(new Holiday("2029-06-19", "Juneteenth") { Date = new DateTime(2029, 6, 19) });
      items.Add(new Holiday("2029-07-04", "Independence Day") { Date = new DateTime(2029, 7, 4) });
      items.Add(new Holiday("2029-09-03", "Labor Day") { Date = new DateTime(2029, 9, 3) });
      items.Add(new Holiday("2029-10-08", "Columbus Day") { Date = new DateTime(2029, 10, 8) });
      // November 11, 2029 is a Sunday, so Monday the 12th is listed.
      items.Add(new Holiday("2029-11-12", "Veterans Day") { Date = new DateTime(2029, 11, 12) });
      items.Add(new Holiday("2029-11-22", "Thanksgiving Day") { Date = new DateTime(2029, 11, 22) });
      items.Add(new Holiday("2029-12-25", "Christmas Day") { Date = new DateTime(2029, 12, 25) });
      items.Add(new Holiday("2030-01-01", "New Year 2030") { Date = new DateTime(2030, 1, 1) });
      items.Add(new Holiday("2030-01-21", "Birthday of Martin Luther King, Jr.") { Date = new DateTime(2030, 1, 21) });
      items.Add(new Holiday("2030-02-18", "Washington’s Birthday") { Date = new DateTime(2030, 2, 18) });
      items.Add(new Holiday("2030-05-27", "Memorial Day") { Date = new DateTime(2030, 5, 27) });
      items.Add(new Holiday("2030-06-19", "Juneteenth") { Date = new DateTime(2030, 6, 19) });
      items.Add(new Holiday("2030-07-04", "Independence Day") { Date = new DateTime(2030, 7, 4) });
      items.Add(new Holiday("2030-09-02", "Labor Day") { Date = new DateTime(2030, 9, 2) });
      items.Add(new Holiday("2030-10-14", "Columbus Day") { Date = new DateTime(2030, 10, 14) });
      items.Add(new Holiday("2030-11-11", "Veterans Day") { Date = new DateTime(2030, 11, 11) });
      items.Add(new Holiday("2030-11-28", "Thanksgiving Day") { Date = new DateTime(2030, 11, 28) });
      // This is the last entry, so a date before 2019-01-01 or after 2030-12-25 matches nothing in
      // this list.
      items.Add(new Holiday("2030-12-25", "Christmas Day") { Date = new DateTime(2030, 12, 25) });
    }

    /// <summary>
    /// Puts the date before the name because names repeat every year. ToShortDateString follows the
    /// current culture: under en-US the July 4, 2025 entry prints as 7/4/2025 - Independence Day,
    /// while other cultures order or separate the date parts differently.
    /// </summary>
    public override string ToString()
    {
      return Date.ToShortDateString() + " - " + Name;
    }
  }
}
