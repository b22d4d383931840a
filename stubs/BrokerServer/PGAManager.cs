// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IPGAManager: the PGA documents, whose branches are kept as one flat list in the document (each pointing at its parent
// branch) and handed out as a tree too (each branch with its child branches); a template editor's references and the
// save and check of one PG01 branch with the branches under it.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;

namespace RALBETO.BrokerServer
{
    public class PGAManager : EntityManagerDocument<PGA>
    {
        public override PGA Get(long Id, string include, string option)
        {
            var pga = base.Get(Id, include, option);
            if (pga != null) Tree(pga);
            return pga;
        }

        public override PGA Save(PGA entity)
        {
            Flatten(entity);
            var saved = base.Save(entity);
            Tree(saved);
            return saved;
        }

        /// <summary>
        /// The template with each referenced entity (given by its id only) read from the database.
        /// </summary>
        public T FillReferences<T>(T template)
        {
            if (template == null) return template;
            foreach (var p in template.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || !typeof(EntityBase).IsAssignableFrom(p.PropertyType)) continue;
                var value = (EntityBase)p.GetValue(template);
                if (value != null && value.Id != 0) p.SetValue(template, Database.Find(value.GetType(), value.Id) ?? value);
            }
            return template;
        }

        /// <summary>
        /// Saves the branch and the branches under it in its PGA (a PG01 without a parent goes under the PGA's PGOI),
        /// replacing the ones it had, and gives it back saved, with its tree.
        /// </summary>
        public PGABranch SaveSubTree1(PGABranch branch)
        {
            long pgaId = branch.PGA_Id != 0 ? branch.PGA_Id : branch.PGA != null ? branch.PGA.Id : 0;
            var pga = Found(pgaId);
            var stored = pga.Branches ?? new List<PGABranch>();
            if (branch.ParentBranch_Id == null && branch.Type != "PGOI")
                branch.ParentBranch_Id = branch.ParentBranch != null && branch.ParentBranch.Id != 0 ? branch.ParentBranch.Id
                    : stored.Where(x => x.ParentBranch_Id == null).Select(x => (long?)x.Id).FirstOrDefault();
            var old = new HashSet<long>();
            if (branch.Id != 0) Under(stored, branch.Id, old);
            var tree = new List<PGABranch>();
            Walk(branch, branch.ParentBranch_Id, pgaId, tree);
            pga.Branches = stored.Where(x => !old.Contains(x.Id)).Concat(tree).ToList();
            Save(pga);
            return Get(pgaId, null, null).Branches.First(x => x.Id == branch.Id);
        }

        public void Validate_Template(long PG01_Id, string action)
        {
            var pga = Database.All(typeof(PGA)).Cast<PGA>().FirstOrDefault(x => x.Branches != null && x.Branches.Any(b => b.Id == PG01_Id));
            if (pga == null) throw Hosting.ActionFault("PGA", "PGA branch Id " + PG01_Id + " not found.");
            var ids = new HashSet<long>();
            Under(pga.Branches, PG01_Id, ids);
            EntryValidationFault.Throw(pga.Branches.Where(x => ids.Contains(x.Id)).SelectMany(x => Validate(x)).ToList());
        }

        public void Validate_TemplateByTariff(long PG01_Id, string action, ShipmentArticleTariff tariff)
        {
            Validate_Template(PG01_Id, action);
        }

        /// <summary>
        /// The id and the ids of every branch under it.
        /// </summary>
        static void Under(List<PGABranch> branches, long id, HashSet<long> ids)
        {
            if (!ids.Add(id)) return;
            foreach (var b in branches.Where(x => x.ParentBranch_Id == id)) Under(branches, b.Id, ids);
        }

        /// <summary>
        /// The branch and those under it, flat, with ids, their parents' ids and the PGA's id.
        /// </summary>
        void Walk(PGABranch branch, long? parentId, long pgaId, List<PGABranch> flat)
        {
            if (branch.Id == 0) branch.Id = Database.Next(typeof(PGABranch).Name);
            branch.ParentBranch_Id = parentId;
            branch.ParentBranch = null;
            branch.PGA_Id = pgaId;
            branch.PGA = null;
            var children = branch.Branches ?? new List<PGABranch>();
            branch.Branches = null;
            flat.Add(branch);
            foreach (var child in children) Walk(child, branch.Id, pgaId, flat);
        }

        /// <summary>
        /// The PGA's branches as one flat list: those of the list and of their trees, once each.
        /// </summary>
        void Flatten(PGA pga)
        {
            if (pga.Branches == null) return;
            var flat = new List<PGABranch>();
            var seen = new HashSet<long>();
            foreach (var b in pga.Branches.Where(x => x.ParentBranch_Id == null || x.ParentBranch_Id == 0 || !pga.Branches.Any(y => y.Id == x.ParentBranch_Id)).ToList())
                Walk(b, b.ParentBranch_Id == 0 ? null : b.ParentBranch_Id, pga.Id, flat);
            foreach (var b in pga.Branches.Where(x => !flat.Contains(x)))
                if (!flat.Any(x => x.Id == b.Id)) Walk(b, b.ParentBranch_Id, pga.Id, flat);
            pga.Branches = flat.Where(x => seen.Add(x.Id)).ToList();
        }

        /// <summary>
        /// Each branch of the flat list with the branches under it.
        /// </summary>
        static void Tree(PGA pga)
        {
            if (pga.Branches == null) return;
            foreach (var b in pga.Branches) b.Branches = pga.Branches.Where(x => x.ParentBranch_Id == b.Id).ToList();
        }
    }
}
