// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// ISystemAlertManager: the stored alerts; an alert is confirmed when its reader confirms it (its reading time).
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.BrokerServer
{
    public class SystemAlertManager : EntityManager<SystemAlert>
    {
        /// <summary>
        /// The alerts of the type (any type for null) not yet confirmed, for the caller or for nobody in particular, oldest first.
        /// </summary>
        public List<SystemAlert> GetNotConfirmedSystemAlerts(string type)
        {
            var alerts = Database.All(typeof(SystemAlert)).Cast<SystemAlert>()
                .Where(x => x.ReadingTime == null && (type == null || x.Type == type) && (x.ResponsiblePerson_Id == null || x.ResponsiblePerson_Id == Session.User.Id))
                .OrderBy(x => x.Time).ToList();
            foreach (var a in alerts) Include(a, "Contact,SourceResponsiblePerson,ResponsiblePerson");
            return alerts;
        }

        public void Confirm(long id)
        {
            Update(id, x => { x.ReadingTime = DateTime.UtcNow; x.ResponsiblePerson_Id = x.ResponsiblePerson_Id ?? Session.User.Id; });
        }

        public void SetUserData(long id, string data)
        {
            Update(id, x => x.UserRemark = data);
        }

        public void SetUserRemark(long id, string type, string remark)
        {
            Update(id, x => { x.UserRemarkType = type; x.UserRemark = remark; });
        }
    }
}
