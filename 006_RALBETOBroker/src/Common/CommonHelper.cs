/*
 * Gathers general helpers for the broker: caption formatting, enum member lookup, runtime
 * compilation and evaluation of C# expressions, LINQ member access built from dotted paths,
 * turning exceptions into error records, culture setup, password checks and generation, and byte
 * size formatting. String and DateTime extensions sit beside them, and the date ones pass straight
 * through to SafeConverter. Attribute types carry per-property metadata, and EntityEntry pairs a
 * data contract type with a service contract type under a set name and readable captions. Eval
 * relies on BuildEvaluator, GetStrongPassword relies on IsPasswordStrong, and ExceptionToErrorInfo
 * relies on ExceptionToExceptionInfo.
 */
namespace RALBETO.Broker.Common {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text;
    using System.Reflection;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Globalization;
    using System.Threading;
    using System.Security.Cryptography;
    using RALBETO.Broker.DataContracts.Common;
    using System.Collections;
    using RALBETO.Broker.DataContracts;
    using System.Text.RegularExpressions;

    public static class CommonHelper {
        const String regex_email_pattern = @"^(?!\.)(([-a-z0-9!#$%&'*+/=?^_`{|}]|(?<!\.)\.)*)(?<!\.)@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$";

        /// <summary>
        /// Puts a space and the lower-case letter before each capital except a leading one, and
        /// drops dots, so "OrderItems.Total" becomes "Order items total".
        /// </summary>
        public static String VariableNameToCaption(this String name) {
            StringBuilder sb = new StringBuilder();
            foreach (char c in name) {
                if (Char.IsUpper(c) && sb.Length > 0) {
                    sb.Append(" " + Char.ToLower(c));
                }
                else {
                    if (c != '.') sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static String EnumToEnumMember<T>(this T type) {
            Type type_enum = typeof(T);
            String name = Enum.GetName(type_enum, type);
            // Single throws InvalidOperationException when the enum field has no EnumMember
            // attribute, and Enum.GetName returns null for an undefined value, which makes
            // GetField throw before any attribute is read.
            System.Runtime.Serialization.EnumMemberAttribute attribute = type_enum.GetField(name).GetCustomAttributes(typeof(System.Runtime.Serialization.EnumMemberAttribute), true).Single() as System.Runtime.Serialization.EnumMemberAttribute;
            return attribute.Value;
        }
        /// <summary>
        /// Wraps the expression text as the return value of a static EvalCode method, compiles it
        /// into a new in-memory assembly on each call, and returns that method for invoking with no
        /// target and no arguments.
        /// </summary>
        public static MethodInfo BuildEvaluator(String Expression) {
            String exp = Expression;
            CSharpCodeProvider codeProvider = new CSharpCodeProvider();
            CompilerParameters parameters = new CompilerParameters();
            parameters.ReferencedAssemblies.Add("system.dll");
            parameters.ReferencedAssemblies.Add("netstandard.dll");
            // Referencing this assembly lets the expression call CommonHelper and the other types
            // in this namespace, which the generated using line brings into scope.
            parameters.ReferencedAssemblies.Add(typeof(CommonHelper).Assembly.Location);
            parameters.CompilerOptions = "/t:library";
            parameters.GenerateInMemory = true;
            StringBuilder sb = new StringBuilder("");
            sb.Append("using System;\n");
            sb.Append("using RALBETO.Broker.Common;\n");
            sb.Append("namespace CSCodeEvaler{ \n");
            sb.Append("public class CSCodeEvaler{ \n");
            sb.Append("public static object EvalCode(){\n");
            // The expression becomes one return statement, so it must be a single C# expression
            // convertible to object; value types come back boxed.
            sb.Append("return " + exp + "; \n");
            sb.Append("} \n");
            sb.Append("} \n");
            sb.Append("}\n");

            CompilerResults results = codeProvider.CompileAssemblyFromSource(parameters, sb.ToString());
            if (results.Errors.Count > 0) {
                // Only the first compiler error is reported, together with the expression that
                // failed.
                throw new InvalidExpressionException(String.Format("Error ({0}) evaluating: {1}", results.Errors[0].ErrorText, exp));
            }
            Assembly assembly = results.CompiledAssembly;
            Type objectEval = assembly.GetType("CSCodeEvaler.CSCodeEvaler");
            MethodInfo method = objectEval.GetMethod("EvalCode");

            return method;
        }

        /// <summary>
        /// Cleans a path such as "Customer.[Name]" to "Customer.Name" and chains member accesses
        /// from the parameter, giving parameter.Customer.Name.
        /// </summary>
        public static System.Linq.Expressions.Expression ExpressionPropertyOrField(ParameterExpression parameter, string path) {
            string s = path;
            //remove attribute marks
            s = s.Replace(@"[", "");
            s = s.Replace(@"]", "");
            //remove method marks
            s = s.Replace(@"GetDate", "");
            s = s.Replace(@"(", "");
            s = s.Replace(@")", "");
            MemberExpression member = null;
            System.Linq.Expressions.Expression e = parameter;
            foreach (String name in s.Split('.')) {
                // Each dot-separated segment must be a property or field of the previous
                // expression's type, or Expression.PropertyOrField throws ArgumentException.
                member = System.Linq.Expressions.Expression.PropertyOrField(e, name);
                e = member;
            }
            return e;
        }

        public static object Eval(String Expression) {
            MethodInfo method = BuildEvaluator(Expression);
            // The generated method is static and takes no parameters, so both the target and the
            // argument list are null.
            object Result = method.Invoke(null, null);
            return Result;
        }

        /// <summary>
        /// Copies the exception's fields into an ExceptionInfo and recurses through InnerException,
        /// so the result mirrors the whole exception chain.
        /// </summary>
        public static ExceptionInfo ExceptionToExceptionInfo(Exception ex) {
            ExceptionInfo ei = new ExceptionInfo();
            ei.Type = ex.GetType().Name;
            ei.Message = ex.Message;
            ei.Source = ex.Source;
            // A missing target site or stack trace is stored as the text "null" rather than as a
            // null reference.
            if (ex.TargetSite == null) ei.TargetSite = "null"; else ei.TargetSite = ex.TargetSite.ToString();
            if (ex.StackTrace == null) ei.StackTrace = "null"; else ei.StackTrace = ex.StackTrace;

            if (ex.Data != null) {
                string data_string = "";
                foreach (DictionaryEntry item in ex.Data) {
                    // Each Data entry becomes one line of the form 'key' = 'value' ending in CRLF,
                    // and an exception with no entries yields an empty string.
                    data_string = data_string + string.Format("'{0}' = '{1}'", item.Key, item.Value) + "\r\n";
                }
                ei.Data = data_string;
            }


            if (ex.InnerException != null) {
                ei.InnerException = ExceptionToExceptionInfo(ex.InnerException);
                // The inner record links back to its parent, so the chain can be walked both
                // outward and inward.
                ei.InnerException.ParentException = ei;
            }
            return ei;
        }

        public static ErrorInfo ExceptionToErrorInfo(Exception ex) {
            var error_info = new ErrorInfo();
            // The timestamp is taken in UTC, while Computer records the machine that built the
            // record.
            error_info.Time = DateTime.Now.ToUniversalTime();
            error_info.Type = ex.GetType().Name;
            error_info.Message = ex.Message;
            error_info.Exception = CommonHelper.ExceptionToExceptionInfo(ex);
            error_info.Computer = Environment.MachineName;
            return error_info;
        }

        /// <summary>
        /// Starts from en-US with user overrides allowed, then forces month/day/year dates with a
        /// slash separator and two decimal digits for numbers and currency.
        /// </summary>
        public static void SetApplicationCurrentCulture() {
            CultureInfo new_culture = new CultureInfo("en-US", true);
            new_culture.DateTimeFormat.DateSeparator = "/";
            new_culture.DateTimeFormat.ShortDatePattern = "MM/dd/yyyy";
            new_culture.NumberFormat.CurrencyDecimalDigits = 2;
            new_culture.NumberFormat.NumberDecimalDigits = 2;
            // Only the current thread's formatting culture is set here; the two defaults apply to
            // threads that have not set their own culture.
            Thread.CurrentThread.CurrentCulture = new_culture;
            CultureInfo.DefaultThreadCurrentCulture = new_culture;
            CultureInfo.DefaultThreadCurrentUICulture = new_culture;
        }

        public static object Value(this EntityBase entity, String propertyName) {
            return Entities.GetPropertyValue(entity, propertyName);
        }

        /// <summary>
        /// A missing key starts at the given amount, so two calls adding 5 and then 3 leave 8 under
        /// that key.
        /// </summary>
        public static void IncreaseValue(this Dictionary<String, decimal> dictionary, String key, decimal value) {
            if (dictionary.ContainsKey(key)) {
                dictionary[key] = dictionary[key] + value;
            }
            else {
                dictionary[key] = value;
            }
        }

        public static decimal GetValue(this Dictionary<String, decimal> dictionary, String key, decimal _default) {
            if (dictionary.ContainsKey(key)) {
                return dictionary[key];
            }
            else {
                return _default;
            }
        }

        public static bool IsEmailValid(this String email) {
            // IgnoreCase lets the lower-case letter ranges in the pattern also accept capitals.
            Regex regEx = new Regex(regex_email_pattern, RegexOptions.IgnoreCase);
            return regEx.IsMatch(email);
        }

        /// <summary>
        /// Needs at least eight characters with an upper-case letter, a lower-case letter, a digit
        /// and one of the listed symbols; an empty string fails the length test.
        /// </summary>
        public static bool IsPasswordStrong(String password) {
            if (password.Length < 8) return false;
            if (!password.Any(char.IsUpper)) return false;
            if (!password.Any(char.IsLower)) return false;
            if (!password.Any(char.IsDigit)) return false;
            char[] specialCh = "@%!#$%^&*()?/>.<,:;'\\|}]{[_~`+=-\"".ToCharArray();
            if (!password.Any(x => specialCh.Contains(x))) return false; return true;
        }

        /// <summary>
        /// Produces eight characters from a cryptographic random source and throws away the whole
        /// candidate until it passes IsPasswordStrong, so the result is eight characters long.
        /// </summary>
        public static String GetStrongPassword() {
            //setup the characters we want in our password - letters, digits and symbols are used
            char[] chars = "1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz%!#$%^&*?><:_+=-".ToCharArray();
            // create a random instance
            using (RandomNumberGenerator random = RandomNumberGenerator.Create()) {
                byte[] buffer = new byte[4];
                //create our empty password
                string password = "";
                //loop as long as our password is not strong
                while (!IsPasswordStrong(password)) {
                    //first set the password back to empty for each loop
                    password = "";
                    //then loop 8 times creating a 8 character password
                    for (int i = 1; i <= 8; i++) {
                        //set a random number within the range of our char array
                        random.GetBytes(buffer);
                        // Four random bytes are read as an unsigned integer and reduced modulo the
                        // character count to give an index into the array.
                        int rndNumber = (int)(BitConverter.ToUInt32(buffer, 0) % (uint)chars.Length);
                        //add the character associated with our random number to our password
                        password = password + chars[rndNumber].ToString();
                    }
                }
                return password;
            }
        }

        public static bool IsRunningInVisualStudio() {
            // Only checks that the VisualStudioEdition environment variable exists and is not
            // empty in this process.
            return !String.IsNullOrEmpty(Environment.GetEnvironmentVariable("VisualStudioEdition"));
        }

        public static String BytesToString(long byteCount) {
            string[] suf = { "B", "KB", "MB", "GB", "TB", "PB", "EB" }; //Longs run out around EB
            if (byteCount == 0)
                return "0" + suf[0];
            long bytes = Math.Abs(byteCount);
            // The base-1024 logarithm picks the unit, so 1536 gives place 1 and 1536/1024 rounds
            // to 1.5, printed as "1.5 KB".
            int place = Convert.ToInt32(Math.Floor(Math.Log(bytes, 1024)));
            double num = Math.Round(bytes / Math.Pow(1024, place), 1);
            // The sign is restored after scaling the absolute value, and the number is formatted
            // with the current culture.
            return (Math.Sign(byteCount) * num).ToString() + " " + suf[place];
        }
    }
    public static class StringExtensions {
        /// <summary>
        /// Uses ordinal, case-sensitive equality, so a null string matches only a null entry in
        /// values.
        /// </summary>
        public static bool IsAny(this String str, params String[] values) {
            if (!String.IsNullOrEmpty(str) || values.Length > 0) {
                foreach (String value in values) {
                    if (str == value) return true;
                }
            }
            return false;
        }

        public static bool ContainsAny(this String str, params String[] values) {
            if (str == null) return false;
            if (!String.IsNullOrEmpty(str) || values.Length > 0) {
                foreach (String value in values) {
                    // An empty entry in values matches any non-null string, because every string
                    // contains the empty string.
                    if (str.Contains(value)) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Looks for any number from start to end, zero-padded to size, as a substring, so
        /// "INV0042" with 40, 45 and 4 finds "0042"; start equal to end returns false.
        /// </summary>
        public static bool Between(this String str, uint start, uint end, int size) {
            if (str == null) return false;
            if (start < end && size > 0) {
                for (uint i = start; i <= end; i++) {
                    if (str.Contains(i.ToString().PadLeft(size, '0'))) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Inserts the separator after every group characters, so "abcdefg" with 3 gives
        /// "abc,def,g" and "abcdef" gives "abc,def," with a trailing separator.
        /// </summary>
        public static String Split(this String str, int group, char separator) {
            if (str == null) return "";
            if (group < 1) throw new ArgumentException("Group lenght should be more then 1!", "group");
            group--;
            String Result = "";
            int counter = 0;
            foreach (char c in str) {
                Result = Result + c;
                // After the decrement, the separator goes in once counter passes group minus one;
                // with a group of 1 that test is met after every character.
                if (counter > (group - 1)) {
                    Result = Result + separator;
                    counter = 0;
                }
                else {
                    counter++;
                }
            }
            return Result;
        }

        public static String[] Split(this String str, int group) {
            // Commas already present in the text also split it, and removing empty entries drops
            // the trailing piece left by the grouping pass.
            return str.Split(group, ',').Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static bool EqualsIngnoreCase(this String string1, String string2) {
            // Two nulls compare equal, and a null against any non-null string does not.
            return String.Compare(string1, string2, StringComparison.OrdinalIgnoreCase) == 0;
        }

        public static String AppendLine(this String str, String newLine) {
            if (str == null) str = "";
            if (newLine == null) return str;
            // An empty starting string takes the new line as is, so no leading line break is
            // added.
            if (str == "") str = newLine; else str = str + Environment.NewLine + newLine;
            return str;
        }


    }

    public static class DateTimeExtensions {
        public static DateTime StartOfMonth(this DateTime date) {
            return SafeConverter.StartOfMonth(date);
        }

        public static DateTime EndOfMonth(this DateTime date) {
            return SafeConverter.EndOfMonth(date);
        }

        public static DateTime EndOfDay(this DateTime date) {
            return SafeConverter.DayEnd(date);
        }

        public static DateTime StartOfDay(this DateTime date) {
            return SafeConverter.DayStart(date);
        }

        public static DateTime StartOfYear(this DateTime date) {
            return SafeConverter.StartOfYear(date);
        }

        public static DateTime EndOfYear(this DateTime date) {
            return SafeConverter.EndOfYear(date);
        }

        public static DateTime StartOfWeek(this DateTime date) {
            // Weeks are passed to SafeConverter as starting on Sunday.
            return SafeConverter.StartOfWeek(date, DayOfWeek.Sunday);
        }

        public static DateTime EndOfWeek(this DateTime date) {
            return SafeConverter.EndOfWeek(date, DayOfWeek.Sunday);
        }

        public static DateTime AddWorkingDays(this DateTime startDate, int days) {
            return SafeConverter.AddWorkingDays(startDate, days);
        }

        /// <summary>
        /// A DateTime instance method with the same signature wins over this extension, so
        /// date.AddMonths(n) calls the framework method and this one runs only through an explicit
        /// DateTimeExtensions.AddMonths call; AddYears behaves the same way.
        /// </summary>
        public static DateTime AddMonths(this DateTime startDate, int months) {
            return SafeConverter.AddMonths(startDate, months);
        }

        public static DateTime AddYears(this DateTime startDate, int years) {
            return SafeConverter.AddYears(startDate, years);
        }

        public static DateTime Unspecified(this DateTime date) {
            return SafeConverter.Unspecified(date);
        }

        public static DateTime ToLocal(this DateTime date) {
            return SafeConverter.ToLocal(date);
        }

        public static DateTime SetTime(this DateTime value, int hours, int minutes, int seconds) {
            return SafeConverter.SetTime(value, hours, minutes, seconds);
        }

        public static int DaysInMonth(this DateTime value) {
            return SafeConverter.DaysInMonth(value);
        }
    }
    public class DateTimeUnspecified {
        public static DateTime ToUnspecified(DateTime datetime) {
            // Keeps the tick count and drops the Kind, so the clock value stays the same and later
            // conversions treat it as neither local nor UTC.
            return new DateTime(datetime.Ticks, DateTimeKind.Unspecified);
        }

        public static DateTime Now {
            get {
                // Local wall-clock time marked Unspecified; Today does the same for local
                // midnight.
                return new DateTime(DateTime.Now.Ticks, DateTimeKind.Unspecified);
            }
        }

        public static DateTime Today {
            get {
                return new DateTime(DateTime.Today.Ticks, DateTimeKind.Unspecified);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class DateTimeUTCAttribute : Attribute {
        public DateTimeUTCAttribute() {
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class DecimalPrecisionAttribute : Attribute {
        public DecimalPrecisionAttribute(byte precision, byte scale = 0) {
            Precision = precision;
            Scale = scale;
        }

        public byte Precision { get; set; }
        public byte Scale { get; set; }

        /// <summary>
        /// Largest value the precision and scale allow: precision 5 and scale 2 give 10^3 - 1/100 =
        /// 999.99, and precision 3 with scale 0 gives 999.
        /// </summary>
        public decimal MaxValue {
            get {
                if (Scale == 0) {
                    // Casting the power of ten to decimal throws OverflowException for precision
                    // above 28, because 10^29 exceeds decimal.MaxValue.
                    return (decimal)Math.Pow(10, Precision) - decimal.One;
                }
                else return ((decimal)Math.Pow(10, (Precision - Scale))) - decimal.One / ((decimal)Math.Pow(10, Scale));
            }
        }

        public decimal MinValue {
            get {
                return -MaxValue;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class IndexAttribute : Attribute {
        public bool IsUnique { get; private set; }
        public int Order { get; private set; }
        public string Name { get; private set; }

        /// <summary>
        /// Defaults give a non-unique index with an empty name and order -1, and the private
        /// setters keep the values fixed after construction.
        /// </summary>
        public IndexAttribute(bool isUnique = false, string name = "", int order = -1) {
            this.IsUnique = isUnique;
            this.Name = name;
            this.Order = order;
        }
    }
    public class EntityEntry {
        public readonly Type DataContract;
        public readonly Type ServiceContract;
        public readonly string SetName;
        public string FriendlySetName;
        /// <summary>
        /// The set name defaults to the data contract's type name plus "s", so Invoice gets
        /// "Invoices".
        /// </summary>
        public EntityEntry(Type dataContract, Type serviceContract) : this(dataContract.Name + "s", dataContract, serviceContract) { }
        public EntityEntry(string set, Type dataContract, Type serviceContract) {
            this.DataContract = dataContract;
            this.ServiceContract = serviceContract;
            this.SetName = set;
            // Name reads DataContract, so the contract must be assigned above before the captions
            // are built.
            this.FriendlyName = CommonHelper.VariableNameToCaption(this.Name);
            this.FriendlySetName = CommonHelper.VariableNameToCaption(this.SetName);
            // The length check runs after all fields are set, and a type name over 40 characters
            // makes the constructor throw ArgumentException.
            if (Name.Length > 40) throw new ArgumentException("Name: " + Name + " too long! Maximum 40 characters!");
        }

        public String Name { get { return DataContract.Name; } }
        public String FriendlyName { get; set; }
        public override string ToString() {
            return FriendlyName;
        }
    }
}
