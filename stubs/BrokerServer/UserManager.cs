// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IUserManager: the user directory and the change of a user's password.
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;

namespace RALBETO.BrokerServer
{
    public class UserManager : EntityManagerDirectory<User>
    {
        /// <summary>
        /// Changes the caller's own password (the shell's and the log-in form's "change password"), the current password
        /// being the proof.
        /// </summary>
        public void SetPassword(string code, string currentPassword, string newPassword)
        {
            var user = Session.User;
            if (!Database.SameCode(code, user.Code))
                throw Hosting.ActionFault("User", "Access denied to change the password of user " + code + ".");
            if (!Database.CheckPassword(user.Code, currentPassword))
                throw Hosting.ActionFault("User", "The current password is wrong.");
            if (string.IsNullOrEmpty(newPassword))
                throw Hosting.ActionFault("User", "The new password is empty.");
            Database.SetPassword(user.Code, newPassword);
            Database.AddEvent(typeof(User), user.Id, Session.User, RALBETO.Broker.DataContracts.Common.EntityEventType.Info, "Password changed", null);
        }

        /// <summary>
        /// The properties of the user (the user settings screen), kept inside the stored user under the user's id, with
        /// the named entities; null for no such user.
        /// </summary>
        public UserProperties GetUserProperties(long id, string include)
        {
            var user = (User)Database.Find(typeof(User), id);
            if (user == null) return null;
            var properties = user.Properties ?? new UserProperties();
            properties.Id = user.Id;
            user.Properties = null;
            properties.User = user;
            Include(properties, string.Join(",", (include ?? "").Split(',').Where(x => x.Trim() != "User")));
            return properties;
        }

        /// <summary>
        /// Stores the properties into their user (by the properties' user, else their id) and gives them back as stored.
        /// </summary>
        public UserProperties SetUserProperties(UserProperties properties)
        {
            EntryValidationFault.Throw(Validate(properties));
            var user = (User)Database.Find(typeof(User), properties.User != null ? properties.User.Id : properties.Id);
            if (user == null) throw Hosting.ActionFault("User", "User Id " + properties.Id + " not found.");
            properties.Id = user.Id;
            properties.User = null;
            user.Properties = properties;
            Database.Save(user, Session.User);
            return GetUserProperties(user.Id, UserProperties.IncludeAll);
        }
    }
}
