// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Data.Filtering: filter criteria objects, written out (ToString) and read back (Parse) in the
// criteria text form "[Field] = 'value'", "StartsWith([Field], 'x')", "... And ...", and evaluated against a row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.Data.Filtering
{
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }
    public enum FunctionOperatorType { None, IsNull, IsNullOrEmpty, StartsWith, EndsWith, Contains, Upper, Lower, Iif }
    public enum GroupOperatorType { And, Or }
    public enum UnaryOperatorType { Not, IsNull, Minus, Plus }

    public abstract class CriteriaOperator
    {
        /// <summary>The value of this operand (or the truth of this condition) for one row.</summary>
        public abstract object Evaluate(Func<string, object> getPropertyValue);

        public bool Fit(Func<string, object> getPropertyValue) { return Evaluate(getPropertyValue) is bool b && b; }

        public bool Fit(object row)
        {
            PropertyDescriptorCollection props = row == null ? null : TypeDescriptor.GetProperties(row);
            return Fit(name => props?.Find(name, true)?.GetValue(row));
        }

        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaParser(criteria, parameters).ParseAll();
        }

        public static string ToString(CriteriaOperator criteria) { return criteria?.ToString() ?? ""; }

        public static CriteriaOperator And(params CriteriaOperator[] operands) { return GroupOperator.Combine(GroupOperatorType.And, operands); }
        public static CriteriaOperator Or(params CriteriaOperator[] operands) { return GroupOperator.Combine(GroupOperatorType.Or, operands); }

        public static bool operator ==(CriteriaOperator a, CriteriaOperator b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a is null || b is null) return false;
            return a.ToString() == b.ToString();
        }
        public static bool operator !=(CriteriaOperator a, CriteriaOperator b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is CriteriaOperator c && this == c; }
        public override int GetHashCode() { return ToString().GetHashCode(); }

        internal static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return (b == null || b is DBNull) ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            if (a is string || b is string) return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            if (a is Enum) a = Convert.ToInt64(a);
            if (b is Enum) b = Convert.ToInt64(b);
            if (a is IConvertible && b is IConvertible && !(a is DateTime) && !(b is DateTime) && !(a is bool) && !(b is bool))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is IComparable c && a.GetType() == b.GetType()) return c.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.Ordinal);
        }
    }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty() { }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        public override object Evaluate(Func<string, object> get) { return get(PropertyName); }
        public override string ToString() { return "[" + PropertyName + "]"; }
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue() { }
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }
        public override object Evaluate(Func<string, object> get) { return Value; }

        public override string ToString()
        {
            switch (Value)
            {
                case null: return "null";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case bool b: return b ? "true" : "false";
                case DateTime d: return "#" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                case Enum e: return Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return "'" + Value.ToString().Replace("'", "''") + "'";
            }
        }
    }

    public class ConstantValue : OperandValue
    {
        public ConstantValue() { }
        public ConstantValue(object value) : base(value) { }
    }

    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator() { }
        public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type) { LeftOperand = left; RightOperand = right; OperatorType = type; }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) : this(new OperandProperty(propertyName), new OperandValue(value), type) { }
        public BinaryOperator(string propertyName, object value) : this(propertyName, value, BinaryOperatorType.Equal) { }

        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }

        static readonly string[] Signs = { "=", "<>", ">", "<", "<=", ">=", "Like" };

        public override object Evaluate(Func<string, object> get)
        {
            object l = LeftOperand?.Evaluate(get), r = RightOperand?.Evaluate(get);
            switch (OperatorType)
            {
                case BinaryOperatorType.Equal: return Compare(l, r) == 0;
                case BinaryOperatorType.NotEqual: return Compare(l, r) != 0;
                case BinaryOperatorType.Greater: return Compare(l, r) > 0;
                case BinaryOperatorType.Less: return Compare(l, r) < 0;
                case BinaryOperatorType.LessOrEqual: return Compare(l, r) <= 0;
                case BinaryOperatorType.GreaterOrEqual: return Compare(l, r) >= 0;
                default:
                    string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(Convert.ToString(r)).Replace("%", ".*").Replace("_", ".") + "$";
                    return System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(l) ?? "", pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
        }

        public override string ToString() { return LeftOperand + " " + Signs[(int)OperatorType] + " " + RightOperand; }
    }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator() { }
        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands.AddRange(operands); }

        public FunctionOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();

        public override object Evaluate(Func<string, object> get)
        {
            object[] v = Operands.Select(o => o?.Evaluate(get)).ToArray();
            string s0 = v.Length > 0 ? Convert.ToString(v[0], CultureInfo.InvariantCulture) ?? "" : "";
            string s1 = v.Length > 1 ? Convert.ToString(v[1], CultureInfo.InvariantCulture) ?? "" : "";
            switch (OperatorType)
            {
                case FunctionOperatorType.IsNull: return v[0] == null || v[0] is DBNull;
                case FunctionOperatorType.IsNullOrEmpty: return v[0] == null || v[0] is DBNull || s0.Length == 0;
                case FunctionOperatorType.StartsWith: return s0.StartsWith(s1, StringComparison.OrdinalIgnoreCase);
                case FunctionOperatorType.EndsWith: return s0.EndsWith(s1, StringComparison.OrdinalIgnoreCase);
                case FunctionOperatorType.Contains: return s0.IndexOf(s1, StringComparison.OrdinalIgnoreCase) >= 0;
                case FunctionOperatorType.Upper: return s0.ToUpperInvariant();
                case FunctionOperatorType.Lower: return s0.ToLowerInvariant();
                case FunctionOperatorType.Iif:
                    // Iif(condition1, value1, condition2, value2, ..., otherwise)
                    for (int i = 0; i + 1 < v.Length; i += 2)
                        if (v[i] is bool b && b) return v[i + 1];
                    return v.Length % 2 == 1 ? v[v.Length - 1] : null;
                default: return null;
            }
        }

        public override string ToString() { return OperatorType + "(" + string.Join(", ", Operands.Select(o => o?.ToString() ?? "null")) + ")"; }
    }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperator() { }
        public UnaryOperator(UnaryOperatorType type, CriteriaOperator operand) { OperatorType = type; Operand = operand; }
        public UnaryOperator(UnaryOperatorType type, string propertyName) : this(type, new OperandProperty(propertyName)) { }

        public UnaryOperatorType OperatorType { get; set; }
        public CriteriaOperator Operand { get; set; }

        public override object Evaluate(Func<string, object> get)
        {
            object v = Operand?.Evaluate(get);
            switch (OperatorType)
            {
                case UnaryOperatorType.Not: return !(v is bool b && b);
                case UnaryOperatorType.IsNull: return v == null || v is DBNull;
                case UnaryOperatorType.Minus: return -Convert.ToDecimal(v);
                default: return v;
            }
        }

        public override string ToString()
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.Not: return "Not (" + Operand + ")";
                case UnaryOperatorType.IsNull: return Operand + " Is Null";
                case UnaryOperatorType.Minus: return "-" + Operand;
                default: return "+" + Operand;
            }
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator() { }
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands.AddRange(operands.Where(o => !(o is null))); }
        public GroupOperator(params CriteriaOperator[] operands) : this(GroupOperatorType.And, operands) { }

        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; } = new List<CriteriaOperator>();

        public static CriteriaOperator Combine(GroupOperatorType type, params CriteriaOperator[] operands)
        {
            var list = operands.Where(o => !(o is null)).ToArray();
            return list.Length == 0 ? null : list.Length == 1 ? list[0] : new GroupOperator(type, list);
        }

        public override object Evaluate(Func<string, object> get)
        {
            return OperatorType == GroupOperatorType.And ? Operands.All(o => o.Fit(get)) : Operands.Any(o => o.Fit(get));
        }

        public override string ToString() { return string.Join(" " + OperatorType + " ", Operands.Select(o => o is GroupOperator ? "(" + o + ")" : o.ToString())); }
    }

    /// <summary>Reads the criteria text that ToString writes; '?' takes the next parameter.</summary>
    class CriteriaParser
    {
        readonly string text;
        readonly object[] parameters;
        int pos, parameterIndex;

        public CriteriaParser(string text, object[] parameters) { this.text = text; this.parameters = parameters ?? new object[0]; }

        public CriteriaOperator ParseAll()
        {
            CriteriaOperator result = ParseOr();
            SkipSpaces();
            if (pos < text.Length) throw new FormatException("Unexpected '" + text.Substring(pos) + "' in criteria: " + text);
            return result;
        }

        CriteriaOperator ParseOr()
        {
            var items = new List<CriteriaOperator> { ParseAnd() };
            while (TryWord("Or") || TryToken("||")) items.Add(ParseAnd());
            return GroupOperator.Combine(GroupOperatorType.Or, items.ToArray());
        }

        CriteriaOperator ParseAnd()
        {
            var items = new List<CriteriaOperator> { ParseNot() };
            while (TryWord("And") || TryToken("&&")) items.Add(ParseNot());
            return GroupOperator.Combine(GroupOperatorType.And, items.ToArray());
        }

        CriteriaOperator ParseNot()
        {
            if (TryWord("Not") || TryToken("!")) return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            return ParseComparison();
        }

        CriteriaOperator ParseComparison()
        {
            CriteriaOperator left = ParseOperand();
            if (TryWord("Is"))
            {
                bool not = TryWord("Not");
                if (!TryWord("Null")) throw new FormatException("Expected Null in criteria: " + text);
                CriteriaOperator isNull = new UnaryOperator(UnaryOperatorType.IsNull, left);
                return not ? new UnaryOperator(UnaryOperatorType.Not, isNull) : isNull;
            }
            string[] signs = { "<>", "!=", "<=", ">=", "==", "=", "<", ">" };
            BinaryOperatorType[] types = { BinaryOperatorType.NotEqual, BinaryOperatorType.NotEqual, BinaryOperatorType.LessOrEqual, BinaryOperatorType.GreaterOrEqual, BinaryOperatorType.Equal, BinaryOperatorType.Equal, BinaryOperatorType.Less, BinaryOperatorType.Greater };
            for (int i = 0; i < signs.Length; i++)
                if (TryToken(signs[i])) return new BinaryOperator(left, ParseOperand(), types[i]);
            if (TryWord("Like")) return new BinaryOperator(left, ParseOperand(), BinaryOperatorType.Like);
            return left;
        }

        CriteriaOperator ParseOperand()
        {
            SkipSpaces();
            if (pos >= text.Length) throw new FormatException("Unexpected end of criteria: " + text);
            char c = text[pos];
            if (c == '(') { pos++; var inner = ParseOr(); Expect(')'); return inner; }
            if (c == '[') { int end = text.IndexOf(']', pos); string name = text.Substring(pos + 1, end - pos - 1); pos = end + 1; return new OperandProperty(name); }
            if (c == '?') { pos++; return new OperandValue(parameterIndex < parameters.Length ? parameters[parameterIndex++] : null); }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (pos < text.Length)
                {
                    if (text[pos] == '\'') { if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; } pos++; break; }
                    sb.Append(text[pos++]);
                }
                return new OperandValue(sb.ToString());
            }
            if (c == '#') { int end = text.IndexOf('#', pos + 1); var d = DateTime.Parse(text.Substring(pos + 1, end - pos - 1), CultureInfo.InvariantCulture); pos = end + 1; return new OperandValue(d); }
            if (char.IsDigit(c) || c == '-' || c == '.')
            {
                int start = pos++;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                string num = text.Substring(start, pos - start);
                if (pos < text.Length && (text[pos] == 'L' || text[pos] == 'l')) { pos++; return new OperandValue(long.Parse(num, CultureInfo.InvariantCulture)); }
                if (num.Contains(".")) return new OperandValue(decimal.Parse(num, CultureInfo.InvariantCulture));
                long l = long.Parse(num, CultureInfo.InvariantCulture);
                return new OperandValue(l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l);
            }
            string word = ReadWord();
            if (string.Equals(word, "true", StringComparison.OrdinalIgnoreCase)) return new OperandValue(true);
            if (string.Equals(word, "false", StringComparison.OrdinalIgnoreCase)) return new OperandValue(false);
            if (string.Equals(word, "null", StringComparison.OrdinalIgnoreCase)) return new OperandValue(null);
            SkipSpaces();
            if (pos < text.Length && text[pos] == '(')
            {
                pos++;
                FunctionOperatorType type;
                if (!Enum.TryParse(word, true, out type)) throw new FormatException("Unknown function " + word + " in criteria: " + text);
                var f = new FunctionOperator { OperatorType = type };
                SkipSpaces();
                if (pos < text.Length && text[pos] != ')')
                {
                    f.Operands.Add(ParseOr());
                    while (TryToken(",")) f.Operands.Add(ParseOr());
                }
                Expect(')');
                return f;
            }
            return new OperandProperty(word);
        }

        string ReadWord()
        {
            int start = pos;
            while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.')) pos++;
            if (pos == start) throw new FormatException("Unexpected '" + text[pos] + "' in criteria: " + text);
            return text.Substring(start, pos - start);
        }

        void SkipSpaces() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

        bool TryToken(string token)
        {
            SkipSpaces();
            if (string.CompareOrdinal(text, pos, token, 0, token.Length) != 0) return false;
            pos += token.Length;
            return true;
        }

        bool TryWord(string word)
        {
            SkipSpaces();
            int end = pos + word.Length;
            if (end > text.Length || string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) return false;
            pos = end;
            return true;
        }

        void Expect(char c)
        {
            SkipSpaces();
            if (pos >= text.Length || text[pos] != c) throw new FormatException("Expected '" + c + "' in criteria: " + text);
            pos++;
        }
    }
}

namespace DevExpress.Data.Filtering.Helpers
{
    public enum ClauseType
    {
        Equals, DoesNotEqual, Greater, GreaterOrEqual, Less, LessOrEqual, Between, NotBetween, Contains, DoesNotContain,
        BeginsWith, EndsWith, Like, NotLike, IsNull, IsNotNull, AnyOf, NoneOf, IsNullOrEmpty, IsNotNullOrEmpty
    }
}
