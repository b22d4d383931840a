// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraReports.Expressions: the binding collections, and an evaluator for the expressions the program's
// reports bind: fields ([A], [A].[B], [A.B], [ReportItems.Name].[Property]), ?Parameter, text/number/boolean
// literals, + - * /, comparisons, and/or/not, and the functions Iif, IsNull, IsNullOrEmpty, FormatString and the
// sum/count/min/max/avg aggregates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.Expressions
{
    public class ExpressionBindingCollectionBase<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    /// <summary>What an expression reads: fields of the current rows, parameters, and the rows an aggregate runs over.</summary>
    internal interface IExpressionContext
    {
        object GetField(IList<string> path);
        object GetParameter(string name);
        IEnumerable<IExpressionContext> AggregateRows();
    }

    internal static class ExpressionEvaluator
    {
        private static readonly Dictionary<string, Func<IExpressionContext, object>> cache = new Dictionary<string, Func<IExpressionContext, object>>();

        public static object Evaluate(string expression, IExpressionContext context)
        {
            Func<IExpressionContext, object> compiled;
            lock (cache)
            {
                if (!cache.TryGetValue(expression, out compiled))
                    cache[expression] = compiled = new Parser(expression).ParseAll();
            }
            return compiled(context);
        }

        public static bool IsNull(object value) { return value == null || value is DBNull; }

        public static bool ToBoolean(object value)
        {
            if (IsNull(value)) return false;
            if (value is bool b) return b;
            if (value is string s) return bool.TryParse(s.Trim(), out bool parsed) && parsed;
            return IsNumber(value) && Convert.ToDecimal(value) != 0;
        }

        private static bool IsNumber(object value)
        {
            return value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal;
        }

        private static int Compare(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) ? (IsNull(b) ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        private static object Arithmetic(char op, object a, object b)
        {
            if (op == '+' && (a is string || b is string))
                return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
            if (IsNull(a) || IsNull(b)) return null;
            decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
            switch (op)
            {
                case '+': return x + y;
                case '-': return x - y;
                case '*': return x * y;
                default: return x / y;
            }
        }

        private static IEnumerable<object> Flatten(object value)
        {
            if (value is IEnumerable items && !(value is string))
                return items.Cast<object>().SelectMany(Flatten);
            return new[] { value };
        }

        private static object Aggregate(string function, Func<IExpressionContext, object> argument, IExpressionContext context)
        {
            List<object> values = context.AggregateRows().SelectMany(row => Flatten(argument(row))).Where(v => !IsNull(v)).ToList();
            switch (function)
            {
                case "sumcount": return values.Count;
                case "summin": return values.Count == 0 ? null : values.OrderBy(v => v, Comparer<object>.Create(Compare)).First();
                case "summax": return values.Count == 0 ? null : values.OrderBy(v => v, Comparer<object>.Create(Compare)).Last();
                case "sumavg": return values.Count == 0 ? (object)null : values.Average(v => Convert.ToDecimal(v));
                default: return values.Sum(v => Convert.ToDecimal(v));
            }
        }

        private static object Call(string name, List<Func<IExpressionContext, object>> args, IExpressionContext context)
        {
            switch (name.ToLowerInvariant())
            {
                case "iif":
                    for (int i = 0; i + 1 < args.Count; i += 2)
                        if (ToBoolean(args[i](context)))
                            return args[i + 1](context);
                    return args.Count % 2 == 1 ? args[args.Count - 1](context) : null;
                case "isnull":
                    object value = args[0](context);
                    if (args.Count == 1) return IsNull(value);
                    return IsNull(value) ? args[1](context) : value;
                case "isnullorempty":
                    object text = args[0](context);
                    return IsNull(text) || text.ToString().Length == 0;
                case "formatstring":
                    return string.Format(CultureInfo.CurrentCulture, Convert.ToString(args[0](context)), args.Skip(1).Select(a => a(context)).ToArray());
                case "sumsum":
                case "sumcount":
                case "summin":
                case "summax":
                case "sumavg":
                    return Aggregate(name.ToLowerInvariant(), args[0], context);
                default:
                    throw new NotSupportedException("The report stand-in does not evaluate the function " + name + ".");
            }
        }

        private class Parser
        {
            private readonly string text;
            private int position;

            public Parser(string text) { this.text = text ?? ""; }

            public Func<IExpressionContext, object> ParseAll()
            {
                SkipSpace();
                if (position >= text.Length)
                    return c => null;
                Func<IExpressionContext, object> result = ParseOr();
                SkipSpace();
                if (position < text.Length)
                    throw Error();
                return result;
            }

            private Exception Error() { return new FormatException("Cannot read the report expression '" + text + "' at " + position + "."); }

            private void SkipSpace()
            {
                while (position < text.Length && char.IsWhiteSpace(text[position]))
                    position++;
            }

            private bool Accept(string token)
            {
                SkipSpace();
                if (string.Compare(text, position, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) != 0)
                    return false;
                bool word = char.IsLetter(token[0]);
                int end = position + token.Length;
                if (word && end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_'))
                    return false;
                position = end;
                return true;
            }

            private Func<IExpressionContext, object> ParseOr()
            {
                var left = ParseAnd();
                while (Accept("or") || Accept("||"))
                {
                    var l = left; var r = ParseAnd();
                    left = c => ToBoolean(l(c)) || ToBoolean(r(c));
                }
                return left;
            }

            private Func<IExpressionContext, object> ParseAnd()
            {
                var left = ParseNot();
                while (Accept("and") || Accept("&&"))
                {
                    var l = left; var r = ParseNot();
                    left = c => ToBoolean(l(c)) && ToBoolean(r(c));
                }
                return left;
            }

            private Func<IExpressionContext, object> ParseNot()
            {
                if (Accept("not") || (!Peek("!=") && Accept("!")))
                {
                    var operand = ParseNot();
                    return c => !ToBoolean(operand(c));
                }
                return ParseComparison();
            }

            private bool Peek(string token)
            {
                SkipSpace();
                return string.CompareOrdinal(text, position, token, 0, token.Length) == 0;
            }

            private Func<IExpressionContext, object> ParseComparison()
            {
                var left = ParseAdditive();
                foreach (string op in new[] { "==", "!=", "<>", "<=", ">=", "=", "<", ">" })
                {
                    if (!Accept(op))
                        continue;
                    var l = left; var r = ParseAdditive();
                    switch (op)
                    {
                        case "==": case "=": return c => Compare(l(c), r(c)) == 0;
                        case "!=": case "<>": return c => Compare(l(c), r(c)) != 0;
                        case "<=": return c => !IsNull(l(c)) && Compare(l(c), r(c)) <= 0;
                        case ">=": return c => !IsNull(r(c)) && Compare(l(c), r(c)) >= 0;
                        case "<": return c => !IsNull(l(c)) && Compare(l(c), r(c)) < 0;
                        default: return c => !IsNull(r(c)) && Compare(l(c), r(c)) > 0;
                    }
                }
                return left;
            }

            private Func<IExpressionContext, object> ParseAdditive()
            {
                var left = ParseMultiplicative();
                while (true)
                {
                    char op = Accept("+") ? '+' : Accept("-") ? '-' : '\0';
                    if (op == '\0') return left;
                    var l = left; var r = ParseMultiplicative();
                    left = c => Arithmetic(op, l(c), r(c));
                }
            }

            private Func<IExpressionContext, object> ParseMultiplicative()
            {
                var left = ParseUnary();
                while (true)
                {
                    char op = Accept("*") ? '*' : Accept("/") ? '/' : '\0';
                    if (op == '\0') return left;
                    var l = left; var r = ParseUnary();
                    left = c => Arithmetic(op, l(c), r(c));
                }
            }

            private Func<IExpressionContext, object> ParseUnary()
            {
                if (Accept("-"))
                {
                    var operand = ParseUnary();
                    return c => Arithmetic('-', 0m, operand(c));
                }
                return ParsePrimary();
            }

            private Func<IExpressionContext, object> ParsePrimary()
            {
                SkipSpace();
                if (position >= text.Length)
                    throw Error();
                char ch = text[position];
                if (ch == '(')
                {
                    position++;
                    var inner = ParseOr();
                    if (!Accept(")")) throw Error();
                    return inner;
                }
                if (ch == '\'')
                {
                    string literal = ReadQuoted();
                    return c => literal;
                }
                if (ch == '[')
                {
                    List<string> path = new List<string>();
                    do
                    {
                        SkipSpace();
                        int end = text.IndexOf(']', position);
                        if (end < 0) throw Error();
                        path.AddRange(text.Substring(position + 1, end - position - 1).Split('.'));
                        position = end + 1;
                    }
                    while (Accept(".") && Peek("["));
                    return c => c.GetField(path);
                }
                if (ch == '?')
                {
                    position++;
                    string name = ReadName();
                    return c => c.GetParameter(name);
                }
                if (char.IsDigit(ch) || ch == '.')
                {
                    int start = position;
                    while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
                        position++;
                    decimal number = decimal.Parse(text.Substring(start, position - start), CultureInfo.InvariantCulture);
                    while (position < text.Length && char.IsLetter(text[position]))
                        position++;
                    return c => number;
                }
                string word = ReadName();
                if (word.Length == 0) throw Error();
                if (word.Equals("true", StringComparison.OrdinalIgnoreCase)) return c => true;
                if (word.Equals("false", StringComparison.OrdinalIgnoreCase)) return c => false;
                if (word.Equals("null", StringComparison.OrdinalIgnoreCase)) return c => null;
                if (!Accept("(")) throw Error();
                List<Func<IExpressionContext, object>> args = new List<Func<IExpressionContext, object>>();
                if (!Accept(")"))
                {
                    do args.Add(ParseOr()); while (Accept(","));
                    if (!Accept(")")) throw Error();
                }
                return c => Call(word, args, c);
            }

            private string ReadName()
            {
                int start = position;
                while (position < text.Length && (char.IsLetterOrDigit(text[position]) || text[position] == '_'))
                    position++;
                return text.Substring(start, position - start);
            }

            private string ReadQuoted()
            {
                StringBuilder builder = new StringBuilder();
                position++;
                while (position < text.Length)
                {
                    char ch = text[position++];
                    if (ch != '\'')
                        builder.Append(ch);
                    else if (position < text.Length && text[position] == '\'')
                        builder.Append(text[position++]);
                    else
                        return builder.ToString();
                }
                throw Error();
            }
        }
    }
}
