// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// Site groups, their users and the roles given on a site are recorded in the site's _web.xml; the
// stand-in checks no sign-in and enforces no permission.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.SharePoint.Client
{
    public abstract class Principal : ClientObject
    {
        internal Principal(ClientContext context, string name) : base(context)
        {
            Name = name;
        }

        internal string Name { get; }
    }

    public class User : Principal
    {
        internal User(ClientContext context, string loginName) : base(context, loginName) { }

        internal string LoginName => Name;
    }

    public class GroupCreationInformation
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }

    public class Group : Principal
    {
        private readonly Web web;

        internal Group(Web web, string title) : base(web.Context, title)
        {
            this.web = web;
        }

        public string Title => Name;

        public UserCollection Users => new UserCollection(web, Name);
    }

    public class GroupCollection : ClientObjectCollection<Group>
    {
        private readonly Web web;

        internal GroupCollection(Web web) : base(web.Context)
        {
            this.web = web;
        }

        internal override IEnumerable<Group> Items() => web.Data.Groups.Select(g => new Group(web, g.Title));

        public Group Add(GroupCreationInformation info)
        {
            Context.Try(() => LocalStore.Modify<WebData>(web.DataFile, d =>
            {
                if (d.Groups.Any(g => g.Title == info.Title))
                    throw new ServerException("The specified name is already in use.", -2130575293);
                d.Groups.Add(new GroupData { Title = info.Title, Description = info.Description });
            }));
            return new Group(web, info.Title);
        }
    }

    public class UserCollection : ClientObjectCollection<User>
    {
        private readonly Web web;
        private readonly string group;

        internal UserCollection(Web web, string group) : base(web.Context)
        {
            this.web = web;
            this.group = group;
        }

        internal override IEnumerable<User> Items() =>
            web.Data.Groups.Where(g => g.Title == group).SelectMany(g => g.Users).Select(u => new User(Context, u));

        public User AddUser(User user)
        {
            Context.Try(() => LocalStore.Modify<WebData>(web.DataFile, d =>
            {
                var data = d.Groups.FirstOrDefault(g => g.Title == group)
                    ?? throw new ServerException("Group cannot be found.", -2146232832);
                if (!data.Users.Contains(user.LoginName))
                    data.Users.Add(user.LoginName);
            }));
            return user;
        }
    }

    public enum RoleType
    {
        Contributor = 3,
    }

    public class RoleDefinition : ClientObject
    {
        internal RoleDefinition(ClientContext context, RoleType type) : base(context)
        {
            RoleTypeKind = type;
        }

        internal RoleType RoleTypeKind { get; }
    }

    public class RoleDefinitionCollection : ClientObject
    {
        internal RoleDefinitionCollection(ClientContext context) : base(context) { }

        public RoleDefinition GetByType(RoleType roleType) => new RoleDefinition(Context, roleType);
    }

    public class RoleDefinitionBindingCollection : List<RoleDefinition>
    {
        public RoleDefinitionBindingCollection(ClientContext context) { }
    }

    public class RoleAssignmentCollection
    {
        private readonly Web web;

        internal RoleAssignmentCollection(Web web)
        {
            this.web = web;
        }

        /// <summary>Gives the principal the roles on the site, next to those it already has.</summary>
        public void Add(Principal principal, RoleDefinitionBindingCollection roleBindings)
        {
            web.Context.Try(() => LocalStore.Modify<WebData>(web.DataFile, d =>
            {
                var assignment = d.RoleAssignments.FirstOrDefault(a => a.Principal == principal.Name);
                if (assignment == null)
                    d.RoleAssignments.Add(assignment = new RoleAssignmentData { Principal = principal.Name });
                foreach (var role in roleBindings.Select(r => r.RoleTypeKind.ToString()).Where(r => !assignment.Roles.Contains(r)))
                    assignment.Roles.Add(role);
            }));
        }
    }
}
