/*
 * Looks up a system error's message by its code in the shared item list, and creates errors tied
 * to a subsystem.
 */
using RALBETO.Broker.Lists;
using System.Linq;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : ListItem<SystemError>
    {
        public static string Message(ref string code)
        {
            // The copy is needed because a lambda cannot capture a ref parameter.
            var requestcode = code;
            var e = items.FirstOrDefault(x => x.Code == requestcode);
            if (e == null)
            {
                // On no match, code becomes null and the original code is returned as the message.
                code = null;
                return requestcode;
            }
            else return e.Name;
        }

        public SystemError()
        {
        }

        public SystemError(Subsystem subsystem, string code, string name) : base(code, name)
        {
            subsytem = subsystem;
        }

        public Subsystem Subsytem { get => subsytem; }
    }
}
