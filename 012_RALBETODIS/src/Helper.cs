/*
 * Puts a DIS document into QUE through a manager fetched from the client services factory, then
 * shows an info message box to the user.
 */
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.DIS
{
    public class Helper
    {
        public static RALBETO.Broker.ServiceContracts.Documents.IDISManager manager
        {
            // Asks the factory on every access; nothing is cached.
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IDISManager>(); }
        }

        public static void QUE(RALBETO.Broker.DataContracts.Documents.DIS dis)
        {
            // A null document is ignored silently, with no call and no message.
            if (dis == null) return;
            manager.PutToQUE(dis.Id);
            RALBETO.Windows.Forms.Common.MessageBoxes.ShowInfo("The DIS document was placed to QUE.");
        }
    }
}
