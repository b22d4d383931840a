using System;
using System.Collections.Generic;
using System.Data;
using RALBETO.Tools.Storage;
using Xunit;

namespace RALBETO.Tests.Tools
{
    public class IsolatedStorageTests
    {
        // MainForm saves its skin and bounds on close; Program reads them back at start.
        [Fact]
        public void MainFormSettings_RoundTripKeepValueTypes_AndDeleteForgetsThem()
        {
            string name = "test." + Guid.NewGuid();
            IsolatedStorage.SaveDictionary(new Dictionary<string, object> { { "SkinName", "Blue" }, { "Top", 10 }, { "RememberMe", true } }, name);

            var loaded = IsolatedStorage.LoadDictionary(name);
            Assert.Equal("Blue", loaded["SkinName"]);
            Assert.Equal(10, loaded["Top"]);
            Assert.Equal(true, loaded["RememberMe"]);

            IsolatedStorage.Delete(name);
            Assert.Null(IsolatedStorage.LoadDictionary(name));
        }

        // FormLoginCredentialManager keeps the saved logins as a DataSet.
        [Fact]
        public void LoginCredentials_DataSetRoundTrip()
        {
            string name = "test." + Guid.NewGuid();
            var ds = new DataSet();
            var tbl = ds.Tables.Add();
            tbl.Columns.Add("Database");
            tbl.Columns.Add("Favorite", typeof(bool));
            tbl.Rows.Add("main", true);
            try
            {
                IsolatedStorage.Save(ds, name);
                var loaded = IsolatedStorage.Load(name);
                Assert.Single(loaded.Tables[0].Select("Database = 'main' and Favorite = true"));
            }
            finally
            {
                IsolatedStorage.Delete(name);
            }
        }

        // FormUploadUpdate keeps its field value when nothing was saved.
        [Fact]
        public void LoadString_NothingSaved_GivesNull()
        {
            Assert.False(IsolatedStorage.Exist("test." + Guid.NewGuid()));
            Assert.Null(IsolatedStorage.LoadString("test." + Guid.NewGuid()));
        }
    }
}
