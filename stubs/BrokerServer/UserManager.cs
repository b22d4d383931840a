// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IUserManager: the user directory and the change of a user's password.
using RALBETO.Broker.DataContracts.Directories;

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
    }
}
