using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Tests.BrokerServer;
using Xunit;

namespace RALBETO.Tests.WindowsForms
{
    /// <summary>
    /// The screens of RALBETO.Windows.Forms, reached by reflection: this project does not reference
    /// System.Windows.Forms, the base of every control.
    /// </summary>
    static class Ui
    {
        public static readonly Assembly Forms = typeof(RALBETO.Windows.Forms.Common.FormDescriptor).Assembly;

        public static object New(string type)
        {
            return Activator.CreateInstance(Forms.GetType(type, true));
        }

        static MemberInfo Member(Type type, string name)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            for (; type != null; type = type.BaseType)
            {
                var member = (MemberInfo)type.GetField(name, all | BindingFlags.DeclaredOnly) ?? type.GetProperty(name, all | BindingFlags.DeclaredOnly);
                if (member != null) return member;
            }
            throw new MissingMemberException(name);
        }

        public static object Get(object o, string name)
        {
            var member = Member(o.GetType(), name);
            return member is FieldInfo ? ((FieldInfo)member).GetValue(o) : ((PropertyInfo)member).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            var member = Member(o.GetType(), name);
            if (member is FieldInfo) ((FieldInfo)member).SetValue(o, value); else ((PropertyInfo)member).SetValue(o, value);
        }

        public static object Call(object o, string method, params object[] args)
        {
            var candidates = o.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => m.Name == method && m.GetParameters().Length == args.Length).ToList();
            return candidates.First().Invoke(o, args);
        }

        /// <summary>
        /// Raises a button's Click as a user's click does.
        /// </summary>
        public static void Click(object button)
        {
            button.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        }
    }

    public class LogInTests : IClassFixture<BrokerServerFixture>
    {
        readonly BrokerServerFixture server;

        public LogInTests(BrokerServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// A login form filled as the user types: the editors' text and the bound log-in data.
        /// </summary>
        static object Fill(string service, string database, string user, string password)
        {
            var form = Ui.New("RALBETO.Windows.Forms.FormLogIn");
            var data = Ui.Get(form, "LogInData");
            var values = new[] { service, database, user, password };
            var names = new[] { "Service", "Database", "UserName", "Password" };
            for (int i = 0; i < 4; i++)
            {
                Ui.Set(data, names[i], values[i]);
                Ui.Set(Ui.Get(form, "b" + names[i]), "Text", values[i]);
            }
            return form;
        }

        // FormLogIn OK: each empty field gets its "... is required!" error and nothing logs in.
        [Fact]
        public void EmptyFields_AreRequired()
        {
            var form = Fill("", "", "", "");

            Ui.Call(form, "btOK_Click", null, EventArgs.Empty);

            Assert.Equal("Service name is required!", Ui.Get(Ui.Get(form, "bService"), "ErrorText"));
            Assert.Equal("Database name is required!", Ui.Get(Ui.Get(form, "bDatabase"), "ErrorText"));
            Assert.Equal("User name is required!", Ui.Get(Ui.Get(form, "bUserName"), "ErrorText"));
            Assert.Equal("Password is required!", Ui.Get(Ui.Get(form, "bPassword"), "ErrorText"));
            Assert.Equal("None", Ui.Get(form, "DialogResult").ToString());
        }

        // FormLogIn OK with right credentials: the context is the user's and the form closes with OK.
        [Fact]
        public void RightCredentials_LogIn()
        {
            // As the form's "turn off server certificate validation": the stand-in's certificate is self-made.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (o, c, ch, e) => true;
            var form = Fill(server.Uri, "demo", "clerk", "clerk");

            Ui.Call(form, "btOK_Click", null, EventArgs.Empty);

            Assert.Equal("OK", Ui.Get(form, "DialogResult").ToString());
            Assert.Equal("clerk", ClientContext.User.Code);
        }
    }

    public class NavigatorTests
    {
        // List toolbar: New, Copy and Open without handlers of their own open the list's edit form
        // (new, copy of the focused row, the focused row); a Click handler replaces that.
        [Fact]
        public void DefaultCommands_OpenTheEditForm()
        {
            var list = Ui.New("RALBETO.Windows.Forms.Controls.EntityList");
            var navigator = Ui.New("RALBETO.Windows.Forms.Controls.Navigator");
            Ui.Set(list, "Navigator", navigator);
            Ui.Set(list, "DataSource", new List<PriceLevel> { new PriceLevel { Id = 7, Code = "A" } });
            Ui.Set(Ui.Get(list, "View"), "FocusedRowHandle", 0);
            var edits = new List<Tuple<long?, long?>>();
            var editEvent = list.GetType().GetEvent("CustomEntityEdit");
            Action<object, EventArgs> onEdit = (s, e) => edits.Add(Tuple.Create((long?)Ui.Get(e, "Id"), (long?)Ui.Get(e, "SourceId")));
            editEvent.AddEventHandler(list, Delegate.CreateDelegate(editEvent.EventHandlerType, onEdit.Target, onEdit.Method));

            Ui.Click(Ui.Get(navigator, "btNew"));
            Ui.Click(Ui.Get(navigator, "btCopy"));
            Ui.Click(Ui.Get(navigator, "btOpen"));
            bool replaced = false;
            EventHandler onOpen = (s, e) => replaced = true;
            navigator.GetType().GetEvent("ButtonOpenClick").AddEventHandler(navigator, onOpen);
            Ui.Click(Ui.Get(navigator, "btOpen"));

            Assert.Equal(new[] { Tuple.Create((long?)null, (long?)null), Tuple.Create((long?)null, (long?)7), Tuple.Create((long?)7, (long?)null) }, edits);
            Assert.True(replaced);
        }
    }

    public class LookupTests
    {
        // An entity lookup editor, on leaving it, adds the chosen entity's lookup field to the auto-complete list:
        // an entity whose lookup field is empty gives no text (it threw) and the field's value as text otherwise.
        [Fact]
        public void LookUpFieldValue_OfAnEmptyField_IsNull()
        {
            var popup = Ui.New("RALBETO.Windows.Forms.Controls.EntityLookUpPopupContainerControl");
            Ui.Set(popup, "LookupField", "Name");

            Assert.Null(Ui.Call(popup, "GetLookUpFieldValue", new PriceLevel { Code = "A" }));
            Assert.Equal("Level A", Ui.Call(popup, "GetLookUpFieldValue", new PriceLevel { Code = "A", Name = "Level A" }));
        }
    }

    public class DocumentMapTests
    {
        static object Item(int id, int parentId, string text, IList dataSource = null)
        {
            var item = Ui.New("RALBETO.Windows.Forms.Common.DocumentMapItem");
            Ui.Set(item, "ID", id);
            Ui.Set(item, "ParentID", parentId);
            Ui.Set(item, "Text", text);
            Ui.Set(item, "DataSource", dataSource);
            return item;
        }

        // Edit forms rebuild a branch of their document map: RemoveBranch drops the items below the
        // node and keeps the node; the item bound to an entity is found by the entity and by its link.
        [Fact]
        public void RemoveBranch_KeepsTheNode_AndItemsAreFoundByEntityOrLink()
        {
            var map = Ui.New("RALBETO.Windows.Forms.Controls.RalbetoDocumentMap");
            Ui.Call(map, "Initialize", true);
            var items = (IList)Ui.Get(map, "Map");
            var level = new PriceLevel { Id = 5, Code = "P" };
            Ui.Call(map, "LockReloadNodes");
            items.Add(Item(1, 0, "Header"));
            var group = Item((int)Ui.Call(map, "GetNextMapId"), 1, "Levels");
            items.Add(group);
            var item = Item((int)Ui.Call(map, "GetNextMapId"), (int)Ui.Get(group, "ID"), "P", new List<PriceLevel> { level });
            items.Add(item);
            items.Add(Item((int)Ui.Call(map, "GetNextMapId"), (int)Ui.Get(item, "ID"), "Below P"));
            Ui.Call(map, "UnlockReloadNodes");

            Assert.Same(item, Ui.Call(map, "FindDocumentMapItem", level));
            Assert.Same(item, Ui.Call(map, "FindDocumentMapItem", level.Link));

            Ui.Call(map, "RemoveBranch", Ui.Get(group, "ID"));

            Assert.Equal(new object[] { 1, Ui.Get(group, "ID") }, items.Cast<object>().Select(x => Ui.Get(x, "ID")).ToArray());
            Assert.Null(Ui.Call(map, "FindDocumentMapItem", level));
        }
    }
}
