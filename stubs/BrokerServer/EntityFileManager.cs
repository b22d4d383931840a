// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IEntityFileManager: the files attached to an entity (by its link); their bytes are kept beside the tables (see
// RalbetoStreamingManager for upload and download).
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.BrokerServer
{
    public class EntityFileManager : EntityManager<EntityFile>
    {
        public List<EntityFile> GetFiles(string link)
        {
            return Database.All(typeof(EntityFile)).Cast<EntityFile>().Where(x => x.SourceLink == link).OrderBy(x => x.FileName).ToList();
        }

        /// <summary>
        /// Deletes the file entity and its bytes.
        /// </summary>
        public override void Delete(EntityFile entity)
        {
            base.Delete(entity);
            Database.DeleteFile(entity.Id);
        }
    }
}
