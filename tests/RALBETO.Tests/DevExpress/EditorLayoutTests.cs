using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.DevExpress
{
    /// <summary>
    /// The DevExpress stand-in's editors and layout as a real screen uses them: the login form, reached by
    /// reflection like the other screen tests.
    /// </summary>
    public class EditorLayoutTests
    {
        // What the user types and ticks in the login form's editors reaches the bound log-in data
        // (Binding "Text" on the text editors, "EditValue" on the check editor) when the form validates.
        [Fact]
        public void LogInForm_EditorsWriteTypedValuesToTheBoundData()
        {
            var form = Ui.New("RALBETO.Windows.Forms.FormLogIn");
            try
            {
                Ui.Call(form, "Show");
                Ui.Set(Ui.Get(Ui.Get(form, "bUserName"), "MaskBox"), "Text", "clerk");
                Ui.Call(Ui.Get(form, "tbRememberMe"), "Toggle");
                Assert.True((bool)Ui.Call(form, "ValidateChildren"));

                var data = Ui.Get(form, "LogInData");
                Assert.Equal("clerk", Ui.Get(data, "UserName"));
                Assert.True((bool)Ui.Get(data, "RememberMe"));
            }
            finally { Ui.Call(form, "Dispose"); }
        }

        // The layout control puts each editor at its item, right of the item's caption, and hides the
        // "main" button whose item the form sets to Visibility.Never on other machines.
        [Fact]
        public void LogInForm_LayoutPlacesEditorsAtTheirItems()
        {
            var form = Ui.New("RALBETO.Windows.Forms.FormLogIn");
            try
            {
                Ui.Call(form, "Show");
                object service = Ui.Get(form, "bService"), database = Ui.Get(form, "bDatabase");
                // item padding 2 + caption 72 + 12 to the control; rows of 24
                Assert.Equal(86, Ui.Get(service, "Left"));
                Assert.Equal(2, Ui.Get(service, "Top"));
                Assert.Equal(26, Ui.Get(database, "Top"));
                Assert.Equal((int)Ui.Get(Ui.Get(form, "layout"), "Width") - 2, Ui.Get(service, "Right"));
                Assert.False((bool)Ui.Get(Ui.Get(form, "btMain"), "Visible"));
            }
            finally { Ui.Call(form, "Dispose"); }
        }
    }
}
