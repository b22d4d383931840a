using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Microsoft.CSharp;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Common helper methods
    /// </summary>
    public static class CommonHelper
    {
        /// <summary>
        /// Case-insensitive pattern. The local part is either a quoted string or text with no
        /// leading, trailing or doubled dots. The domain must contain a dot and end in a letter.
        /// </summary>
        private const string regex_email_pattern = @"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""|" + @"([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)" + @"@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$";

        /// <summary>
        /// Covert variable name to caption
        /// </summary>
        /// <param name="name">string CamelCasedName ex. TestExample</param>
        /// <returns>string txt "Test example"</returns>
        public static string VariableNameToCaption(string name)
        {
            var sr = new StringBuilder();
            foreach(var a in name)
            {
                if (Char.IsUpper(a) && sr.Length > 0)
                {
                    sr.Append(" " + Char.ToLower(a));
                }
                else
                {
                    if (a != '.')
                        sr.Append(a);
                }
            }
            return sr.ToString();
        }

        /// <summary>
        /// Get enum Member represented in EnumMemberAttribute 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string EnumToEnumMember<T>(T type)
        {
			var enumType = typeof(T);
            var name = Enum.GetName(enumType, type);
            var enumMemberAttribute = ((EnumMemberAttribute[])enumType.GetField(name).GetCustomAttributes(typeof(EnumMemberAttribute), true)).Single();
            return enumMemberAttribute.Value;
        }

        /// <summary>
        /// Builds an evaluator function. Requires access to namespaces referenced in the Expression.
        /// </summary>
        /// <param name="Expression">The expression to be evaluated, including using statements (e.g. System)</param>
        /// <returns>Method to evaluate the expression</returns>
        public static MethodInfo BuildEvaluator(string Expression)
        {
            string tempExpression = Expression;

            CSharpCodeProvider csc = new CSharpCodeProvider();

            // Build the parameters for source compilation.
            CompilerParameters cp = new CompilerParameters();

            cp.ReferencedAssemblies.Add("system.dll");
            cp.ReferencedAssemblies.Add("netstandard.dll");
            // References this library so the expression can use its types.
            cp.ReferencedAssemblies.Add(typeof(CommonHelper).Assembly.Location);

            cp.CompilerOptions = "/t:library";
            cp.GenerateInMemory = true;

            StringBuilder sb = new StringBuilder("");
            sb.Append("using System;\n");
            sb.Append("using RALBETO.Broker.Common;\n");
            sb.Append("namespace CSCodeEvaler{ \n");
            sb.Append("public class CSCodeEvaler{ \n");
            sb.Append("public static object EvalCode(){\n");
            sb.Append("return " + tempExpression + "; \n");
            sb.Append("} \n");
            sb.Append("} \n");
            sb.Append("}\n");

            // Invoke compilation of the source code.
            CompilerResults cr = csc.CompileAssemblyFromSource(cp, new string[]{ sb.ToString() });

            // Only the first compiler error is reported.
            if (cr.Errors.Count > 0)
            {
                // Return the first error. 
                throw new InvalidExpressionException(string.Format("Error ({0}) evaluating: {1}", cr.Errors[0].ErrorText, tempExpression));
            }

            // Get the assembly and construct the type.
            System.Reflection.Assembly a = cr.CompiledAssembly;
            // These names must match the generated source above.
            Type t = a.GetType("CSCodeEvaler.CSCodeEvaler");

            // return the method represents to called
            MethodInfo method = t.GetMethod("EvalCode");

            return method;
        }

        /// <summary>
        /// Evalute Expression and return value
        /// </summary>
        /// <param name="Expression"></param>
        /// <returns></returns>
        public static object Eval(string Expression)
        {
            // The method is static with no parameters, so it is invoked with no target and no
            // arguments.
            MethodInfo method = BuildEvaluator(Expression);
            object returnval = method.Invoke(null, null);
            return returnval;
        }

        /// <summary>
        /// Create new instance ExceptionInfo from exception
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static ExceptionInfo ExceptionToExceptionInfo(Exception ex)
        {
            var exceptionInfo = new ExceptionInfo();
            exceptionInfo.Type = ex.GetType().Name;
            exceptionInfo.Message = ex.Message;
            exceptionInfo.Source = ex.Source;
            // A missing TargetSite or StackTrace is stored as the text "null", not as a null
            // value.
            if (ex.TargetSite == null)
                exceptionInfo.TargetSite = "null";
            else
                exceptionInfo.TargetSite = ex.TargetSite.ToString();
            if (ex.StackTrace == null)
                exceptionInfo.StackTrace = "null";
            else
                exceptionInfo.StackTrace = ex.StackTrace;
            if (ex.Data != null)
            {
                string data = "";
                foreach (System.Collections.DictionaryEntry dt in ex.Data)
                    data += String.Format("'{0}' = '{1}'", dt.Key, dt.Value) + "\r\n";
                exceptionInfo.Data = data;
            }
            if (ex.InnerException != null)
            {
                // Inner exceptions are converted recursively, and each child links back to its
                // parent.
                exceptionInfo.InnerException = ExceptionToExceptionInfo(ex.InnerException);
                exceptionInfo.InnerException.ParentException = exceptionInfo;
            }
            return exceptionInfo;
        }

        /// <summary>
        /// Create instance of ErrorInfo from exception
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static ErrorInfo ExceptionToErrorInfo(Exception ex)
        {
            var ei = new ErrorInfo();
            // The time is stored in UTC.
            ei.Time = DateTime.Now.ToUniversalTime();
            ei.Type = ex.GetType().Name;
            ei.Message = ex.Message;
            ei.Exception = ExceptionToExceptionInfo(ex);
            ei.Computer = Environment.MachineName;
            return ei;
        }

        /// <summary>
        /// Get property value
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static Object Value(this RALBETO.Broker.DataContracts.EntityBase entity, string propertyName)
        {
            return Entities.GetPropertyValue(entity, propertyName);
        }

        /// <summary>
        /// First day of month
        /// </summary>
        /// <returns></returns>
        public static DateTime FirstDayOfMonth(this DateTime value)
        {
            return new DateTime(value.Year, value.Month, 1);
        }

        /// <summary>
        /// Days in month
        /// </summary>
        /// <returns></returns>
        public static int DaysInMonth(this DateTime value)
        {
            return DateTime.DaysInMonth(value.Year, value.Month);
        }

        /// <summary>
        /// Last dat of month
        /// </summary>
        /// <returns></returns>
        public static DateTime LastDayOfMonth(this DateTime value)
        {
            return new DateTime(value.Year, value.Month, value.DaysInMonth());
        }

        /// <summary>
        /// Increase value of key (create if not exist)
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void IncreaseValue(this Dictionary<string,decimal> dictionary, string key, decimal value)
        {
            // Adds to an existing total, or starts the key at the given value.
            if (dictionary.ContainsKey(key))
            {
                dictionary[key] += value;
            }
            else
            {
                dictionary[key] = value;
            }
        }

        /// <summary>
        /// Get value (defulat if not exists)
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="key"></param>
        /// <param name="_default"></param>
        /// <returns></returns>
        public static decimal GetValue(this Dictionary<string,decimal> dictionary, string key, decimal _default)
        {
            if (dictionary.ContainsKey(key))
            {
                return dictionary[key];
            }
            else
            {
                return _default;
            }
        }

        /// <summary>
        /// Verifies that a string is in valid e-mail format
        /// </summary>
        /// <param name="email">Email to verify</param>
        /// <returns>true if the string is a valid e-mail address and false if it's not</returns>
        public static bool IsEmailValid(string email)
        {
            var regex = new Regex(regex_email_pattern, RegexOptions.IgnoreCase);
            return regex.IsMatch(email);
        }

        public static bool IsStringEqualIngnoreCase(string string1, string string2)
        {
            return String.Compare(string1, string2, StringComparison.OrdinalIgnoreCase) == 0;
        }
    }
}
