// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// A small reader of the criteria text ("[Id] = 42L", "StartsWith([Code], 'AB') And [Amount] >= 10m") that the
// grid views use to filter the rows of local lists. Own code written from the program's callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraGrid
{
    /// <summary>Parses criteria text once and tests rows against it; fieldValue reads a field of a row.</summary>
    internal sealed class CriteriaFilter
    {
        readonly string text;
        int pos;
        readonly Node root;

        CriteriaFilter(string text)
        {
            this.text = text;
            root = ParseOr();
            SkipSpace();
            if (pos < text.Length) throw new FormatException("Unexpected '" + text.Substring(pos) + "' in criteria " + text);
        }

        public static CriteriaFilter Parse(string criteria)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaFilter(criteria);
        }

        public bool Fit(Func<string, object> fieldValue)
        {
            object v = root.Eval(fieldValue);
            return v is bool b && b;
        }

        // ---- tree -------------------------------------------------------------------------------------------------

        abstract class Node { public abstract object Eval(Func<string, object> field); }

        sealed class Const : Node
        {
            public object Value;
            public override object Eval(Func<string, object> field) { return Value; }
        }

        sealed class Prop : Node
        {
            public string Name;
            public override object Eval(Func<string, object> field) { return field(Name); }
        }

        sealed class Unary : Node
        {
            public string Op; public Node Operand;
            public override object Eval(Func<string, object> field)
            {
                object v = Operand.Eval(field);
                switch (Op)
                {
                    case "not": return !(v is bool b && b);
                    case "isnull": return IsNull(v);
                    case "isnotnull": return !IsNull(v);
                    default: return v == null ? null : (object)(-Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                }
            }
        }

        sealed class Binary : Node
        {
            public string Op; public Node Left, Right;
            public override object Eval(Func<string, object> field)
            {
                if (Op == "and") return Truth(Left.Eval(field)) && Truth(Right.Eval(field));
                if (Op == "or") return Truth(Left.Eval(field)) || Truth(Right.Eval(field));
                object l = Left.Eval(field), r = Right.Eval(field);
                if (Op == "like") return Like(l, r);
                if (IsNull(l) || IsNull(r))
                {
                    if (Op == "=") return IsNull(l) && IsNull(r);
                    if (Op == "<>") return !(IsNull(l) && IsNull(r));
                    return false;
                }
                int c = Compare(l, r);
                switch (Op)
                {
                    case "=": return c == 0;
                    case "<>": return c != 0;
                    case "<": return c < 0;
                    case "<=": return c <= 0;
                    case ">": return c > 0;
                    default: return c >= 0;
                }
            }
        }

        sealed class Function : Node
        {
            public string Name; public List<Node> Args = new List<Node>();
            public override object Eval(Func<string, object> field)
            {
                var a = Args.ConvertAll(x => x.Eval(field));
                string s0 = a.Count > 0 && !IsNull(a[0]) ? Text(a[0]) : null;
                string s1 = a.Count > 1 && !IsNull(a[1]) ? Text(a[1]) : null;
                switch (Name)
                {
                    case "startswith": return s0 != null && s1 != null && s0.StartsWith(s1, StringComparison.OrdinalIgnoreCase);
                    case "endswith": return s0 != null && s1 != null && s0.EndsWith(s1, StringComparison.OrdinalIgnoreCase);
                    case "contains": return s0 != null && s1 != null && s0.IndexOf(s1, StringComparison.OrdinalIgnoreCase) >= 0;
                    case "isnull": return a.Count == 1 ? (object)IsNull(a[0]) : (IsNull(a[0]) ? a[1] : a[0]);
                    case "isnullorempty": return s0 == null || s0.Length == 0;
                    case "lower": return s0?.ToLowerInvariant();
                    case "upper": return s0?.ToUpperInvariant();
                    case "trim": return s0?.Trim();
                    case "len": return s0?.Length;
                    case "tostr": return s0;
                    case "in":
                        for (int i = 1; i < a.Count; i++)
                            if (!IsNull(a[0]) && !IsNull(a[i]) && Compare(a[0], a[i]) == 0) return true;
                        return false;
                    case "between":
                        return a.Count == 3 && !IsNull(a[0]) && !IsNull(a[1]) && !IsNull(a[2]) && Compare(a[0], a[1]) >= 0 && Compare(a[0], a[2]) <= 0;
                    case "iif":
                        for (int i = 0; i + 1 < a.Count; i += 2)
                            if (Truth(a[i])) return a[i + 1];
                        return a.Count % 2 == 1 ? a[a.Count - 1] : null;
                }
                throw new NotSupportedException("Criteria function " + Name + " is not supported");
            }
        }

        // ---- values -----------------------------------------------------------------------------------------------

        static bool Truth(object v) { return v is bool b && b; }
        static bool IsNull(object v) { return v == null || v is DBNull; }
        static string Text(object v) { return Convert.ToString(v, CultureInfo.CurrentCulture); }

        static bool IsNumber(object v)
        {
            return v is int || v is long || v is decimal || v is double || v is float || v is short || v is byte
                || v is uint || v is ulong || v is ushort || v is sbyte;
        }

        internal static int Compare(object l, object r)
        {
            if (IsNumber(l) || IsNumber(r))
            {
                decimal dl, dr;
                if (ToDecimal(l, out dl) && ToDecimal(r, out dr)) return dl.CompareTo(dr);
            }
            if (l is DateTime || r is DateTime)
            {
                DateTime tl, tr;
                if (ToDate(l, out tl) && ToDate(r, out tr)) return tl.CompareTo(tr);
            }
            if (l is bool || r is bool)
            {
                bool bl, br;
                if (bool.TryParse(Text(l), out bl) && bool.TryParse(Text(r), out br)) return bl.CompareTo(br);
            }
            if ((l is Enum || r is Enum) && string.Equals(Text(l), Text(r), StringComparison.OrdinalIgnoreCase)) return 0;
            if (l is IComparable cl && l.GetType() == r.GetType()) return cl.CompareTo(r);
            return string.Compare(Text(l), Text(r), StringComparison.OrdinalIgnoreCase);
        }

        static bool ToDecimal(object v, out decimal d)
        {
            if (IsNumber(v)) { d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
            if (v is Enum) { d = Convert.ToInt64(v); return true; }
            return decimal.TryParse(Text(v), NumberStyles.Any, CultureInfo.CurrentCulture, out d)
                || decimal.TryParse(Text(v), NumberStyles.Any, CultureInfo.InvariantCulture, out d);
        }

        static bool ToDate(object v, out DateTime d)
        {
            if (v is DateTime t) { d = t; return true; }
            return DateTime.TryParse(Text(v), CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(Text(v), CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        }

        static bool Like(object l, object r)
        {
            if (IsNull(l) || IsNull(r)) return false;
            string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(Text(r)).Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(Text(l), pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        // ---- parser -----------------------------------------------------------------------------------------------

        void SkipSpace() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

        bool Word(string w)
        {
            SkipSpace();
            if (string.Compare(text, pos, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int end = pos + w.Length;
            if (char.IsLetter(w[w.Length - 1]) && end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) return false;
            pos = end;
            return true;
        }

        void Expect(string s) { if (!Word(s)) throw new FormatException("'" + s + "' expected in criteria " + text); }

        Node ParseOr()
        {
            Node n = ParseAnd();
            while (Word("or") || Word("||")) n = new Binary { Op = "or", Left = n, Right = ParseAnd() };
            return n;
        }

        Node ParseAnd()
        {
            Node n = ParseNot();
            while (Word("and") || Word("&&")) n = new Binary { Op = "and", Left = n, Right = ParseNot() };
            return n;
        }

        Node ParseNot()
        {
            if (Word("not") || (Peek('!') && !PeekAt(1, '='))) { if (Peek('!')) pos++; return new Unary { Op = "not", Operand = ParseNot() }; }
            return ParseComparison();
        }

        bool Peek(char c) { SkipSpace(); return pos < text.Length && text[pos] == c; }
        bool PeekAt(int offset, char c) { return pos + offset < text.Length && text[pos + offset] == c; }

        Node ParseComparison()
        {
            Node left = ParseAdditive();
            if (Word("is"))
            {
                bool not = Word("not");
                Expect("null");
                return new Unary { Op = not ? "isnotnull" : "isnull", Operand = left };
            }
            bool negate = false;
            int save = pos;
            if (Word("not"))
            {
                if (Peek('i') || Peek('I') || Peek('l') || Peek('L') || Peek('b') || Peek('B')) negate = true;
                else pos = save;
            }
            Node result = null;
            if (Word("in"))
            {
                var f = new Function { Name = "in" };
                f.Args.Add(left);
                f.Args.AddRange(ParseArgs());
                result = f;
            }
            else if (Word("between"))
            {
                var f = new Function { Name = "between" };
                f.Args.Add(left);
                f.Args.AddRange(ParseArgs());
                result = f;
            }
            else if (Word("like")) result = new Binary { Op = "like", Left = left, Right = ParseAdditive() };
            else
            {
                string[] ops = { "==", "=", "<>", "!=", "<=", ">=", "<", ">" };
                SkipSpace();
                foreach (string op in ops)
                    if (string.CompareOrdinal(text, pos, op, 0, op.Length) == 0)
                    {
                        pos += op.Length;
                        string o = op == "==" ? "=" : op == "!=" ? "<>" : op;
                        result = new Binary { Op = o, Left = left, Right = ParseAdditive() };
                        break;
                    }
            }
            if (result == null) return left;
            return negate ? new Unary { Op = "not", Operand = result } : result;
        }

        Node ParseAdditive()
        {
            SkipSpace();
            if (Peek('-') && pos + 1 < text.Length && !char.IsDigit(text[pos + 1])) { pos++; return new Unary { Op = "neg", Operand = ParsePrimary() }; }
            return ParsePrimary();
        }

        List<Node> ParseArgs()
        {
            var args = new List<Node>();
            SkipSpace();
            if (!Peek('(')) throw new FormatException("'(' expected in criteria " + text);
            pos++;
            if (Peek(')')) { pos++; return args; }
            while (true)
            {
                args.Add(ParseOr());
                if (Peek(',')) { pos++; continue; }
                if (Peek(')')) { pos++; break; }
                throw new FormatException("')' expected in criteria " + text);
            }
            return args;
        }

        Node ParsePrimary()
        {
            SkipSpace();
            if (pos >= text.Length) throw new FormatException("Criteria ends early: " + text);
            char c = text[pos];
            if (c == '(')
            {
                pos++;
                Node n = ParseOr();
                if (!Peek(')')) throw new FormatException("')' expected in criteria " + text);
                pos++;
                return n;
            }
            if (c == '[')
            {
                int end = text.IndexOf(']', pos);
                string name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new Prop { Name = name.StartsWith("^.") ? name.Substring(2) : name };
            }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (pos < text.Length)
                {
                    if (text[pos] == '\'')
                    {
                        if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        break;
                    }
                    sb.Append(text[pos++]);
                }
                string s = sb.ToString();
                if (Peek('c') && (pos + 1 >= text.Length || !char.IsLetterOrDigit(text[pos + 1]))) { pos++; return new Const { Value = s.Length > 0 ? (object)s[0] : null }; }
                return new Const { Value = s };
            }
            if (c == '#')
            {
                int end = text.IndexOf('#', pos + 1);
                string d = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new Const { Value = DateTime.Parse(d, CultureInfo.InvariantCulture) };
            }
            if (c == '?') { pos++; return new Const { Value = null }; }
            if (char.IsDigit(c) || c == '-' || c == '.')
            {
                int start = pos;
                pos++;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.' || text[pos] == 'e' || text[pos] == 'E')) pos++;
                string num = text.Substring(start, pos - start);
                char suffix = pos < text.Length ? char.ToLowerInvariant(text[pos]) : ' ';
                if ("lmfdbsu".IndexOf(suffix) >= 0 && (pos + 1 >= text.Length || !char.IsLetterOrDigit(text[pos + 1]))) pos++;
                else suffix = ' ';
                switch (suffix)
                {
                    case 'l': return new Const { Value = long.Parse(num, CultureInfo.InvariantCulture) };
                    case 'm': return new Const { Value = decimal.Parse(num, NumberStyles.Float, CultureInfo.InvariantCulture) };
                    case 'f': case 'd': return new Const { Value = double.Parse(num, CultureInfo.InvariantCulture) };
                }
                if (num.IndexOf('.') >= 0 || num.IndexOfAny(new[] { 'e', 'E' }) >= 0) return new Const { Value = double.Parse(num, CultureInfo.InvariantCulture) };
                long l = long.Parse(num, CultureInfo.InvariantCulture);
                return new Const { Value = l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l };
            }
            if (char.IsLetter(c) || c == '_' || c == '^')
            {
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.' || text[pos] == '^')) pos++;
                string id = text.Substring(start, pos - start);
                string lower = id.ToLowerInvariant();
                if (lower == "true") return new Const { Value = true };
                if (lower == "false") return new Const { Value = false };
                if (lower == "null") return new Const { Value = null };
                if (Peek('('))
                {
                    var f = new Function { Name = lower };
                    f.Args.AddRange(ParseArgs());
                    return f;
                }
                return new Prop { Name = id };
            }
            throw new FormatException("Unexpected '" + c + "' in criteria " + text);
        }
    }
}
