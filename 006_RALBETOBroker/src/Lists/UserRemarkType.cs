/*
 * Fixed list of remark types, each a two-character code with a display name. The static
 * constructor first assigns the public code fields and then adds one list item per field. The
 * fields give other code named access to each code, such as UserRemarkType.Pin.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("User mark types")]
    public class UserRemarkType : ListItem<UserRemarkType>
    {
        /// <summary>
        /// These fields are static readonly, not const, so they get values only when the static
        /// constructor runs, and they cannot be used as case labels in a switch.
        /// </summary>
        public static readonly string Exclamation;
        public static readonly string Info;
        public static readonly string Comment;
        public static readonly string Stop;
        public static readonly string Question;
        public static readonly string Delete;
        public static readonly string Pin;
        public static readonly string Attach;
        public static readonly string Error;
        public static readonly string Request1;
        public static readonly string Request2;
        public static readonly string Pause;
        public static readonly string BondRequest;
        public static readonly string Bug;
        public static readonly string Calc;
        public static readonly string Clock;
        public static readonly string Find;
        public static readonly string Key;
        public static readonly string Lock;
        public static readonly string Up;
        public static readonly string Down;
        public static readonly string Favorites;
        public static readonly string Refresh;
        public static readonly string Wait;
        public static readonly string Star;
        public static readonly string PickUp;
        /// <summary>
        /// Used by the static constructor, which sets Code and Name through an object initializer
        /// instead of calling the two-argument constructor.
        /// </summary>
        public UserRemarkType()
        {
        }
        public UserRemarkType(string code, string name) : base(code, name)
        {
        }
        /// <summary>
        /// The codes must be assigned before the item list below reads them; moving these
        /// assignments after the Add calls would give the items null codes.
        /// </summary>
        static UserRemarkType()
        {
            // Every code is exactly two characters, and one-letter codes are padded with a
            // trailing space; "P " and "PS" are both complete codes, so trimming changes the
            // value.
            Exclamation = "! ";
            Info = "I ";
            Comment = "C ";
            Stop = "S ";
            Question = "Q ";
            Delete = "D ";
            Pin = "P ";
            Attach = "A ";
            Error = "E ";
            Request1 = "R1";
            Request2 = "R2";
            Pause = "PS";
            BondRequest = "BR";
            Bug = "BG";
            Calc = "CA";
            Clock = "CL";
            Find = "F ";
            Key = "K ";
            Lock = "L ";
            Up = "UP";
            Down = "DW";
            Favorites = "FV";
            Refresh = "RF";
            Wait = "WT";
            Star = "ST";
            PickUp = "PU";

            // Items are added in this order, which differs from the field declarations: Bug and
            // then BondRequest come after Down here.
            items.Add(new UserRemarkType() { Code = Exclamation, Name = "Exclamation" });
            items.Add(new UserRemarkType() { Code = Info, Name = "Info" });
            items.Add(new UserRemarkType() { Code = Comment, Name = "Comment" });
            items.Add(new UserRemarkType() { Code = Stop, Name = "Stop" });
            items.Add(new UserRemarkType() { Code = Question, Name = "Question" });
            items.Add(new UserRemarkType() { Code = Delete, Name = "Delete" });
            items.Add(new UserRemarkType() { Code = Pin, Name = "Pin" });
            items.Add(new UserRemarkType() { Code = Attach, Name = "Attach" });
            items.Add(new UserRemarkType() { Code = Error, Name = "Error" });
            items.Add(new UserRemarkType() { Code = Request1, Name = "Request #1" });
            items.Add(new UserRemarkType() { Code = Request2, Name = "Request #2" });
            items.Add(new UserRemarkType() { Code = Pause, Name = "Pause" });
            items.Add(new UserRemarkType() { Code = Calc, Name = "Calc" });
            items.Add(new UserRemarkType() { Code = Clock, Name = "Clock" });
            items.Add(new UserRemarkType() { Code = Find, Name = "Find" });
            items.Add(new UserRemarkType() { Code = Key, Name = "Key" });
            items.Add(new UserRemarkType() { Code = Lock, Name = "Lock" });
            items.Add(new UserRemarkType() { Code = Up, Name = "Up" });
            items.Add(new UserRemarkType() { Code = Down, Name = "Down" });
            items.Add(new UserRemarkType() { Code = Bug, Name = "Bug" });
            items.Add(new UserRemarkType() { Code = BondRequest, Name = "Bond request" });
            items.Add(new UserRemarkType() { Code = Favorites, Name = "Favorites" });
            items.Add(new UserRemarkType() { Code = Refresh, Name = "Refresh" });
            items.Add(new UserRemarkType() { Code = Wait, Name = "Wait" });
            items.Add(new UserRemarkType() { Code = Star, Name = "Star" });
            // Each declared code field gets exactly one item, and all codes in the list are
            // distinct.
            items.Add(new UserRemarkType() { Code = PickUp, Name = "Pick up" });
        }
    }
}
