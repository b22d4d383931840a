using System.Linq;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// SystemError
    /// </summary>
    public partial class SystemError : ListItem<SystemError>
    {
        #region Fields

        /// <summary>
        /// This is set only by the constructor and read through Subsytem.
        /// </summary>
        private Subsystem subsytem;

        #endregion Fields

        #region Method

        /// <summary>
        /// System error message
        /// </summary>
        /// <param name="code">System error code</param>
        /// <returns>System error message</returns>
        public static string Message(ref string code)
        {
            // The ref parameter is copied to a local first because a lambda cannot capture a ref
            // parameter, and because code may be cleared below while its value is still returned.
            var requestcode = code;
            var syserr = SystemError.items.FirstOrDefault(x => x.Code == requestcode);
            if (syserr == null)
            {
                // An unknown code comes back as its own message, and clearing the caller's code
                // tells it that no match was found. The first item with an equal code wins when
                // codes are duplicated.
                code = null;
                return requestcode;
            }
            return syserr.Name;
        }

        #endregion Method

        #region Constructor       

        /// <summary>
        /// SystemError
        /// </summary>
        public SystemError() { }

        /// <summary>
        /// SystemError
        /// </summary>
        /// <param name="subsystem">Subsystem</param>
        /// <param name="code">Code</param>
        /// <param name="name">Name</param>
        public SystemError(Subsystem subsystem, string code, string name) : base(code, name)
        {
            this.subsytem = subsystem;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Subsystem
        /// </summary>
        public Subsystem Subsytem { get { return this.subsytem; } }

        #endregion Properties
    }
}
