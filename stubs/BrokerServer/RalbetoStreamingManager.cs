// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoStreamingManager: the stored texts that the client downloads as streams (an ABI transmission's message, an
// event's full text, the ABI messages sent for an entity; UTF-8, with their length), and the files attached to an entity.
using System.IO;
using System.Linq;
using System.Text;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.BrokerServer
{
    public class RalbetoStreamingManager
    {
        Database Database { get { return Session.Current.Database; } }

        public StreamInfo ABITransmission_GetABIMessage(StreamInfoRequest request)
        {
            var link = new EntityLink(request.SourceLink);
            var transmission = (ABITransmission)Database.Find(typeof(ABITransmission), link.Id);
            if (transmission == null) throw Hosting.ActionFault("ABITransmission", "ABITransmission Id " + link.Id + " not found.");
            return Text(request, transmission.ABIMessage);
        }

        public StreamInfo EntityEvent_GetText(StreamInfoRequest request)
        {
            var link = new EntityLink(request.SourceLink);
            var e = Database.AllEvents().FirstOrDefault(x => x.Id == link.Id);
            if (e == null) throw Hosting.ActionFault("EntityEvent", "EntityEvent Id " + link.Id + " not found.");
            return Text(request, e.Text);
        }

        /// <summary>
        /// The messages of the ABI transmissions made for the entity, one after the other.
        /// </summary>
        public StreamInfo EntityEvent_GetABIMessages(StreamInfoRequest request)
        {
            var messages = Database.All(typeof(ABITransmission)).Cast<ABITransmission>()
                .Where(x => x.SourceLink == request.SourceLink).OrderBy(x => x.Time).Select(x => x.ABIMessage);
            return Text(request, string.Join("\r\n", messages));
        }

        /// <summary>
        /// Keeps the bytes as the entity's file of that name (replacing the file of the same name).
        /// </summary>
        public void EntityFile_Upload(StreamInfo data)
        {
            var link = new EntityLink(data.SourceLink);
            if (link.EntityType == null || Database.Find(link.EntityType, link.Id) == null)
                throw Hosting.ActionFault("EntityFile", data.SourceLink + " not found.");
            var bytes = new MemoryStream();
            data.Stream.CopyTo(bytes);
            var file = FindFile(data.SourceLink, data.Name)
                ?? new EntityFile { SourceLink = data.SourceLink, FileName = data.Name };
            file.DocumentType = data.DocumentType ?? file.DocumentType;
            file.Description = data.Description ?? file.Description;
            file = (EntityFile)Database.Save(file, Session.Current.User);
            Database.WriteFile(file.Id, bytes.ToArray());
        }

        public StreamInfoResponse EntityFile_Upload1(StreamInfo data)
        {
            EntityFile_Upload(data);
            return new StreamInfoResponse { Parameters = new System.Collections.Generic.List<Parameter>() };
        }

        public StreamInfo EntityFile_Get(StreamInfoRequest request)
        {
            var file = FindFile(request.SourceLink, request.Name);
            var bytes = file == null ? null : Database.ReadFile(file.Id);
            if (bytes == null) throw Hosting.ActionFault("EntityFile", "File " + request.Name + " of " + request.SourceLink + " not found.");
            return new StreamInfo { SourceLink = request.SourceLink, Name = request.Name, DocumentType = file.DocumentType, Length = bytes.Length, Stream = new MemoryStream(bytes) };
        }

        EntityFile FindFile(string link, string name)
        {
            return Database.All(typeof(EntityFile)).Cast<EntityFile>()
                .FirstOrDefault(x => x.SourceLink == link && string.Equals(x.FileName, name, System.StringComparison.OrdinalIgnoreCase));
        }

        static StreamInfo Text(StreamInfoRequest request, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text ?? "");
            return new StreamInfo { SourceLink = request.SourceLink, Name = request.Name, Length = bytes.Length, Stream = new MemoryStream(bytes) };
        }
    }
}
