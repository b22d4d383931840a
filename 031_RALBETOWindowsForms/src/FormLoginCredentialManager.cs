/*
 * Keeps a list of login credentials (service, database, user name, password, customer name,
 * favorite flag) that the grid shows and edits through its popup edit form. The constructor fills
 * the list from isolated storage under "LoginCredentials" with passwords decrypted, and closing
 * the form writes it back with passwords encrypted. The Save and Load menu items move the same
 * table to and from an XML file with plain passwords. PrepareDataSet and LoadCredentials are the
 * two halves of that conversion. Double-clicking a row hands the focused entry to the caller
 * through SelectedCredential; other commands start a client or change service and passwords in
 * bulk.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Tools;
using RALBETO.Tools.Storage;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace RALBETO.Windows.Forms
{
    public partial class FormLoginCredentialManager : XtraForm
    {
        public FormLoginCredentialManager()
        {
            InitializeComponent();
            // The grid is bound straight to the list, so every change to it must be followed by
            // RefreshDataSource or RefreshData, because a List<T> raises no change notifications.
            grid.DataSource = credentials;

            // Any failure while reading stored data is swallowed, so the form still opens, with an
            // empty list or with the rows read before the failure.
            try
            {
                System.Data.DataSet ds = IsolatedStorage.Load("LoginCredentials");
                LoadCredentials(ds, true);
            }
            catch
            { }

            btStartShell.Image = Images.Start_16x16;
            btShowFavorites.Image = Resources.Images.Favorites_16x16;

            FormHelper.ConfigureGridView(gridView);

            // With six or more entries the find panel is always shown; with five or fewer the
            // Favorites button is hidden instead.
            if (credentials.Count > 5)
                gridView.OptionsFind.AlwaysVisible = true;
            else
                liShowFavorites.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// The single store behind the grid; row handles differ from list indexes because the view
        /// sorts and groups by Customer.
        /// </summary>
        private List<LoginCredential> credentials = new List<LoginCredential>();
        /// <summary>
        /// Reset to false each time the popup edit form opens and set to true by its Update button;
        /// bCopy reads it right after ShowEditForm returns.
        /// </summary>
        private bool PopupEditFormUpdated = false;

        /// <summary>
        /// Adds an entry with placeholder values, focuses it by converting its list index to a row
        /// handle, then opens the edit form on it.
        /// </summary>
        private void bAdd_Click(object sender, EventArgs e)
        {
            LoginCredential c = new LoginCredential();
            c.Service = "https://host:8130/BrokerService";
            c.Database = "base";
            c.UserName = "User";
            credentials.Add(c);

            grid.RefreshDataSource();
            gridView.FocusedRowHandle = gridView.GetRowHandle(credentials.IndexOf(c));
            gridView.ShowEditForm();
        }

        private void bCopy_Click(object sender, EventArgs e)
        {
            LoginCredential currentRow = gridView.GetFocusedRow() as LoginCredential;
            if (currentRow == null)
                return;

            LoginCredential c = new LoginCredential();
            c.Service = currentRow.Service;
            c.Database = currentRow.Database;
            c.UserName = currentRow.UserName;
            c.Password = currentRow.Password;
            c.CustomerName = currentRow.CustomerName;
            credentials.Add(c);

            grid.RefreshDataSource();
            gridView.FocusedRowHandle = gridView.GetRowHandle(credentials.IndexOf(c));
            gridView.ShowEditForm();

            // The copy is kept only if the Update button was clicked in the edit form.
            if (!PopupEditFormUpdated)
            {
                // canceled
                credentials.Remove(c);
                grid.RefreshDataSource();
            }
        }

        /// <summary>
        /// Removes the focused entry from the list; with nothing focused it does nothing.
        /// </summary>
        private void bDelete_Click(object sender, EventArgs e)
        {
            LoginCredential currentRow = gridView.GetFocusedRow() as LoginCredential;
            if (currentRow == null)
                return;

            credentials.Remove(currentRow);
            grid.RefreshDataSource();
        }

        private void navigator1_ButtonEditClick(object sender, EventArgs e)
        {
            gridView.ShowEditForm();
        }

        /// <summary>
        /// Builds a one-table DataSet whose column names match what LoadCredentials reads. A null
        /// password is written as an empty string before optional encryption, and Favorite is typed
        /// as bool.
        /// </summary>
        private DataSet PrepareDataSet(bool encryptPassword)
        {
            System.Data.DataSet ds = new DataSet();
            System.Data.DataTable tbl = new DataTable();

            tbl.Columns.Add("Service");
            tbl.Columns.Add("Database");
            tbl.Columns.Add("UserName");
            tbl.Columns.Add("Password");
            tbl.Columns.Add("CustomerName");
            tbl.Columns.Add("Favorite", typeof(bool));

            ds.Tables.Add(tbl);

            foreach (LoginCredential c in credentials)
            {
                string password = c.Password == null ? "" : c.Password;
                if (encryptPassword)
                    password = Crypto.Encrypt(password);
                tbl.Rows.Add(new object[] { c.Service, c.Database, c.UserName, password, c.CustomerName, c.Favorite });
            }

            return ds;
        }

        /// <summary>
        /// With a null DataSet the list is kept and only the view refreshes; otherwise the list is
        /// rebuilt from the first table.
        /// </summary>
        private void LoadCredentials(System.Data.DataSet ds, bool decryptPassword)
        {
            if (ds != null)
            {
                credentials.Clear();

                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    string password = row["Password"].ToString();
                    if (decryptPassword)
                    {
                        // If decryption fails, the stored text is kept as the password.
                        try
                        {
                            password = Crypto.Decrypt(password);
                        }
                        catch
                        { }
                    }

                    LoginCredential c = new LoginCredential();
                    // These three columns must exist; a DBNull value becomes an empty string
                    // through ToString.
                    c.Service = row["Service"].ToString();
                    c.Database = row["Database"].ToString();
                    c.UserName = row["UserName"].ToString();
                    c.Password = password;

                    // CustomerName and Favorite are optional so tables without them still load,
                    // defaulting to "" and false.
                    if (row.Table.Columns.Contains("CustomerName"))
                        c.CustomerName = row["CustomerName"].ToString();
                    else
                        c.CustomerName = "";

                    if (row.Table.Columns.Contains("Favorite"))
                        c.Favorite = SafeConverter.ToBoolean(row["Favorite"]);
                    else
                        c.Favorite = false;

                    credentials.Add(c);
                }
            }
            gridView.RefreshData();
        }

        /// <summary>
        /// Storage is rewritten on every close, whatever the dialog result.
        /// </summary>
        private void FormLoginCredentialManager_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataSet ds = PrepareDataSet(true);
            IsolatedStorage.Save(ds, "LoginCredentials");
        }

        public LoginCredential SelectedCredential { get; set; }

        /// <summary>
        /// Returns the focused entry with DialogResult.OK; the caller reads SelectedCredential.
        /// </summary>
        private void grid_DoubleClick(object sender, EventArgs e)
        {
            LoginCredential currentRow = gridView.GetFocusedRow() as LoginCredential;
            if (currentRow == null)
                return;

            SelectedCredential = currentRow;
            DialogResult = DialogResult.OK;
            Close();
        }

        public class LoginCredential
        {
            public string Service { get; set; }
            public string Database { get; set; }
            public string CustomerName { get; set; }
            /// <summary>
            /// Display text used for sorting and grouping: Database "base" with CustomerName "Shop"
            /// gives "(base) Shop", Database "base" with no name gives "(base)", and both null give
            /// "".
            /// </summary>
            public string Customer
            {
                get
                {
                    string ret = "";
                    if (Database != null)
                        ret = "(" + Database + ")";
                    if (CustomerName != null)
                        ret = ret + " " + CustomerName;
                    return ret;
                }
            }
            public string UserName { get; set; }
            public string Password { get; set; }
            public bool Favorite { get; set; }
        }

        /// <summary>
        /// Adds every descendant of control, depth-first, each parent before its children.
        /// </summary>
        public void FillAllControls(List<Control> controls, Control control)
        {
            foreach (var item in control.Controls)
            {
                controls.Add((Control)item);
                FillAllControls(controls, item as Control);
            }
        }

        /// <summary>
        /// Finds the edit form's Update button by its type name and attaches updateBtn_Click, which
        /// is how the form learns that an edit was confirmed.
        /// </summary>
        private void gridView_ShowingPopupEditForm(object sender, ShowingPopupEditFormEventArgs e)
        {
            PopupEditFormUpdated = false;
            List<Control> allControls = new List<Control>();
            FillAllControls(allControls, e.EditForm);
            Control c = allControls.Where(sb => sb.GetType().Name == "EditFormUpdateButton").FirstOrDefault();
            c.Click += new EventHandler(updateBtn_Click);
        }

        /// <summary>
        /// Copies the focused row's CustomerName to every entry with the same Database, so all rows
        /// for one database carry one customer name and group together.
        /// </summary>
        private void updateBtn_Click(object sender, EventArgs e)
        {
            LoginCredential row = gridView.GetFocusedRow() as LoginCredential;
            if (row != null)
            {
                List<LoginCredential> editRows = credentials.Where(x => x.Database == row.Database).ToList();
                foreach (LoginCredential item in editRows)
                {
                    item.CustomerName = row.CustomerName;
                }
                gridView.RefreshData();
            }
            PopupEditFormUpdated = true;
        }

        /// <summary>
        /// Toggles masking only on the editor instance that raised the click.
        /// </summary>
        private void repositoryItemPassword_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            RalbetoButtonEdit btnEdit = sender as RalbetoButtonEdit;
            btnEdit.Properties.UseSystemPasswordChar = !btnEdit.Properties.UseSystemPasswordChar;
        }

        /// <summary>
        /// Starts a client with the focused entry's stored values; with nothing focused it does
        /// nothing.
        /// </summary>
        private void btStartShell_Click(object sender, EventArgs e)
        {
            LoginCredential row = gridView.GetFocusedRow() as LoginCredential;
            if (row == null)
                return;

            Client.Run(row.Service, row.Database, row.UserName, row.Password, false);
        }

        /// <summary>
        /// Writes passwords unencrypted, unlike the copy kept in isolated storage.
        /// </summary>
        private void miSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.DefaultExt = "xml";
                sfd.Filter = "XML file|*.xml";
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataSet ds = PrepareDataSet(false);
                    ds.WriteXml(sfd.FileName);
                    MessageBoxes.ShowWarning("File prepared. Do not save this XML file because it contains passwords!");
                }
            }
        }

        /// <summary>
        /// Replaces the whole list with the file's rows; passwords are taken as plain text,
        /// matching what Save writes.
        /// </summary>
        private void miLoad_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.DefaultExt = "xml";
                ofd.Filter = "XML file|*.xml";
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataSet ds = new DataSet();
                    // DTD processing is prohibited and no resolver is set, so the reader does not
                    // fetch external resources named in the file.
                    XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader reader = XmlReader.Create(ofd.FileName, settings))
                        ds.ReadXml(reader);
                    LoadCredentials(ds, false);
                    MessageBoxes.ShowWarning("Databases list was loaded. Do not save this XML file because it contains passwords!");
                }
            }
        }

        /// <summary>
        /// Asks for one URL, prefilled from the focused row, and sets it as the Service of every
        /// entry, not just the visible or grouped ones.
        /// </summary>
        private void miChangeUrl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string url = "";
            LoginCredential row = gridView.GetFocusedRow() as LoginCredential;
            if (row != null)
                url = row.Service;
            // The list is changed only when InputString returns true.
            if (Input.InputString(ref url, "Service:", "Enter new Service url", false))
            {
                foreach (LoginCredential item in credentials)
                {
                    item.Service = url;
                }
                gridView.RefreshData();
            }
        }

        /// <summary>
        /// Opens the menu holding Save, Load and the bulk-change items at the mouse position.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Replaces any filter on the Favorite column so that only entries marked favorite are
        /// shown.
        /// </summary>
        private void btShowFavorites_Click(object sender, EventArgs e)
        {
            colFavorite.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[Favorite] = true");
        }

        /// <summary>
        /// Prefills the dialog with the focused row's user and password and offers each database
        /// name once.
        /// </summary>
        private void miChangePassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string user = "";
            string password = "";
            LoginCredential row = gridView.GetFocusedRow() as LoginCredential;
            if (row != null)
            {
                user = row.UserName;
                password = row.Password;
            }
            using (FormLoginCredentialManagerChangePasswords fChangePasswords = new FormLoginCredentialManagerChangePasswords())
            {
                fChangePasswords.UserName = user;
                fChangePasswords.UserPassword = password;
                fChangePasswords.Databases = credentials.Select(x => x.Database).Distinct().ToList();
                if (fChangePasswords.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    List<string> databases = fChangePasswords.SelectedDatabases;
                    // Updates only rows whose database was selected and whose user name equals the
                    // dialog's name ignoring case, so "Admin" matches "admin".
                    List<LoginCredential> editRows = credentials.Where(x => databases.Contains(x.Database)).Where(x => x.UserName.ToLower() == fChangePasswords.UserName.ToLower()).ToList();
                    foreach (LoginCredential item in editRows)
                    {
                        item.Password = fChangePasswords.UserPassword;
                    }
                    gridView.RefreshData();
                }
            }
        }
    }
}
