/*
 * Login dialog that gathers service, database, user name and password into a LogInDta object bound
 * to the editors, then connects through ClientContext. FormLogIn_Load restores what Remember saved
 * under a key equal to the form's type name, with the password passed through Crypto. btOK_Click
 * checks the four fields, saves or clears remembered credentials, compares the client and server
 * clocks over a guest connection, then initializes the context and makes a test call, turning
 * password-expired, access-denied and update-required faults into their own dialogs. A shortcut
 * button, shown only when the client UUID is in a fixed list, logs in with a saved record for the
 * 'main' database, and a popup menu offers a clock check, a main-window reset and a
 * certificate-validation switch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net;
using System.Security.Authentication;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;
using RALBETO.Tools;
using RALBETO.Tools.Storage;
using System.Data;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using System.Threading;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.Services;

namespace RALBETO.Windows.Forms
  {
  public partial class FormLogIn : DevExpress.XtraEditors.XtraForm
    {
    /// <summary>
    /// Key of the isolated-storage dictionary that holds remembered credentials; the constructor
    /// sets it to the full type name.
    /// </summary>
    private string StorageName = null;

    public FormLogIn()
      {
      InitializeComponent();

      // get save credential storage name
      StorageName = this.GetType().ToString();

      this.Icon = RALBETO.Resources.Icons.RALBETO;
      // The designer bound bsLogInData only to the LogInDta type; pointing it at the LogInData
      // instance makes editor changes land in the object that Remember and btOK_Click read.
      bsLogInData.DataSource = LogInData;
      lWelcome.Appearance.Image = Images.User_32x32;
      this.Icon = Icons.RALBETO;

      string ids = "2BE87EE0-D7DA-11DD-85D7-AC220B75F09C"
        + ",03D502E0-045E-0545-B406-1E0700080009"
        + ",45172D85-85A6-EC11-80E4-088FC3542257"
        + ",035E02D8-04D3-05D3-0006-530700080009"
        + ",00000000-0000-0000-0000-D8CB8AC62EFC"
        + ",3CCC75E7-0C5E-3D4D-AA5F-C018500EC2B0"
        + ",3582797B-ACA0-4B1B-AC3D-D8BBC14D3ADC"
        + ",035E02D8-04D3-0530-6306-5C0700080009"
        + ",8745BAA5-C76A-6D1E-A546-D843AE57403D";
      // Substring search in the comma-joined list: the main-database shortcut is shown only when
      // Client.UUID occurs in it, otherwise its layout item is hidden.
      if (ids.IndexOf(RALBETO.Windows.Forms.Common.Client.UUID) >= 0)
        {
        lbtMain.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }
      else
        {
        lbtMain.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never; 
        }
      }

    private void FormLogIn_Load(object sender, EventArgs e)
      {
      try
        {
        // Load credential
        Dictionary<string, object> creds = IsolatedStorage.LoadDictionary(StorageName);
        // A null result means nothing is stored and the fields stay empty. A missing key makes the
        // indexer throw, and the outer catch reports it; fields read before that keep their values
        // and ResetBindings is skipped.
        if (creds != null)
          {
          LogInData.Service = creds["Service"].ToString();
          LogInData.Database = creds["Database"].ToString();
          LogInData.UserName = creds["UserName"].ToString();
          string password = creds["Password"].ToString();
          // If decryption throws, the stored text is used as is, for example the empty string
          // Remember writes when encryption failed.
          try { password = Crypto.Decrypt(password); }
          catch { }
          LogInData.Password = password;
          LogInData.RememberMe = Convert.ToBoolean(creds["RememberMe"]);
          // Values were written straight into LogInData, so the editors have to be refreshed;
          // false means the property set itself is unchanged.
          bsLogInData.ResetBindings(false);
          }
        }
      catch (Exception ex)
        {
        MessageBoxes.ShowError("Error", "Error on load saved credential!", ex.GetBaseException().Message);
        }
      }

    /// <summary>
    /// Called from btOK_Click before any connection attempt, so credentials are stored or cleared
    /// even when the login later fails.
    /// </summary>
    private void Remember()
      {
      // Unticking Remember me removes any earlier entry, so the next load finds nothing.
      if (!LogInData.RememberMe)
        {
        // Delete credential
        IsolatedStorage.Delete(StorageName);
        }
      else
        {
        // Save credentials to isolated storage
        Dictionary<string, object> creds = new Dictionary<string, object>();
        creds.Add("Service", LogInData.Service);
        creds.Add("Database", LogInData.Database);
        creds.Add("UserName", LogInData.UserName);

        string passwordtext = LogInData.Password;
        try
          {
          passwordtext = Crypto.Encrypt(passwordtext);
          }
        catch (Exception ex)
          {
          // A CryptographicException whose message starts with "Bad Length." gets its own text
          // with the password length; every other failure gets the generic text.
          if (ex is System.Security.Cryptography.CryptographicException && ex.Message.IndexOf("Bad Length.") == 0)
            {
            MessageBoxes.ShowError("Error", "Error on save credential!", "Error on encrypt password! User password is very long! Lenght:" + passwordtext.Length.ToString()); // 'Bad Length.'
            }
          else
            {
            MessageBoxes.ShowError("Error", "Error on save credential!", "Error on encrypt password! User password not saved!\r\n" + ex.GetBaseException().Message);
            }
          // After any encryption failure the entry is still saved, but with an empty password, so
          // service, database and user name are kept without it.
          passwordtext = "";
          Exceptions.LogException(ex, null, null);
          }

        creds.Add("Password", passwordtext);

        creds.Add("RememberMe", LogInData.RememberMe);

        // save credential
        IsolatedStorage.SaveDictionary(creds, StorageName);
        }
      }

    private void btOK_Click(object sender, EventArgs e)
      {
      // Check if controls are valid
      bool isOk = false;
      // isOk becomes true whenever a field is empty, so all four fields are checked and each empty
      // one gets its own error text before the single return.
      if (string.IsNullOrEmpty(bDatabase.Text))
        {
        bDatabase.ErrorText = "Database name is required!";
        isOk = true;
        }
      if (string.IsNullOrEmpty(bUserName.Text))
        {
        bUserName.ErrorText = "User name is required!";
        isOk = true;
        }
      if (string.IsNullOrEmpty(bService.Text))
        {
        bService.ErrorText = "Service name is required!";
        isOk = true;
        }
      if (string.IsNullOrEmpty(bPassword.Text))
        {
        bPassword.ErrorText = "Password is required!";
        isOk = true;
        }
      if (isOk) return;

      //---------------------------------
      // Remebre Me
      try
        {
        // A failure to save credentials is reported but does not stop the login.
        Remember();
        }
      catch (Exception ex)
        {
        MessageBoxes.ShowError("Error", "Error on save credential!", "Users credential may not be saved!\r\n" + ex.GetBaseException().Message);
        }

      // Check time differance
      try
        {
        // A separate factory with fixed guest credentials only reads the server time. Any failure
        // in this block, such as an unreachable service, is swallowed and the login goes on.
        ServicesFactory service = new ServicesFactory(LogInData.Service.Trim(), "guest@guest", "pwd");
        // Blocks the form's thread for five seconds before the server-time call.
        Thread.Sleep(5000);
        DateTimeOffset serverTime = service.RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();
        // Positive when the local clock is ahead. Example: local 10:05 against server 10:00 gives
        // +5 minutes, over the 4-minute limit, so the warning shows and the login is dropped; the
        // menu check uses a 5-minute limit and would only show that case as info.
        TimeSpan minutes = DateTime.Now - serverTime.LocalDateTime;
        if (Math.Abs(minutes.TotalMinutes) > 4)
          {
          MessageBoxes.ShowWarning("Time", "Time difference", $"The time in your PC differs from the server time by more than 4 minutes. Shell can not work correctly.\r\nDifference: {minutes.TotalMinutes} minutes.");
          return;
          }
        }
      catch 
        {
        }

      // Login
      try
        {
        // The login name is user@database built from trimmed fields; the password is passed
        // untrimmed. The test call below is what reaches the server and raises the faults handled
        // after it.
        ClientContext.InitializeContext(LogInData.Service.Trim(), LogInData.UserName.Trim() + "@" + LogInData.Database.Trim(), LogInData.Password);

        // Test context, using interface
        ClientContext.ServicesFactory.RalbetoServiceManager.Name();
        }
      catch (FaultException ex)
        {
        // The fault code name is compared with the enum member's name as text.
        if (ex.Code.Name == FaultTypes.PasswordExpired.ToString())
          {
          // Password expired
          MessageBoxes.ShowWarning(this, "Password Expired! Please change password for continue!");
          // ChangePassword uses the context just initialized, so it only works after
          // InitializeContext even though the test call failed. The form stays open for a new
          // login with the changed password.
          ChangePassword();
          return;
          }

        // Re-throw exception
        throw;
        }
      catch (System.ServiceModel.Security.MessageSecurityException ex)
        {
        // Access denial arrives as the inner FaultException of a message-security error; any other
        // security error is rethrown to the caller of this handler.
        FaultException serverEx = ex.InnerException as FaultException;
        if (serverEx != null && serverEx.Code.Name == FaultTypes.AccessDeniedException.ToString())
          {
          // Access denied
          MessageBoxes.ShowError(this, "Access", "User access denied!", serverEx.Message);
          return;
          }

        // Re-throw exception
        throw;
        }
      catch(ActionFaultException acex)
        {
        // Update-required only warns; control falls through past the catch blocks, so the login
        // still finishes with DialogResult OK.
        if(acex.ErrorCode == RALBETO.Broker.Faults.SystemError._v_action_UpdateRequired.Code)
          {
          MessageBoxes.ShowWarning("RALBETO Shell update required for using all functions.\r\nGo to Help -> Check Updates, install new version!");
          }
        else
          {
          throw;
          }
        }
      catch (Exception ex)
        {
        // Any other exception shows its message and keeps the dialog open.
        MessageBoxes.ShowError(ex.Message);
        return;
        }

      // Reached only after a successful test call or the update-required warning.
      DialogResult = DialogResult.OK;
      Close();
      }

    protected override void OnShown(EventArgs e)
      {
      base.OnShown(e);
      }

    private void bService_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
      // Only a button whose Tag trims to "Select" opens the picker; clicks on other buttons do
      // nothing.
      string tag = SafeConverter.ToStringAndTrim(e.Button.Tag);
      if (tag == "Select")
        {
        // Select from list
        using (var frm = new FormLoginCredentialManager())
          {
          if (frm.ShowDialog() == DialogResult.OK)
            {
            // RememberMe is not taken from the chosen record, so the checkbox keeps its current
            // value.
            LogInData.Service = frm.SelectedCredential.Service;
            LogInData.Database = frm.SelectedCredential.Database;
            LogInData.UserName = frm.SelectedCredential.UserName;
            LogInData.Password = frm.SelectedCredential.Password;
            bsLogInData.ResetBindings(false);
            }
          }
        }
      }

    private void btCheckTimeDifference_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      try
        {
        ServicesFactory service = new ServicesFactory(LogInData.Service.Trim(), "guest@guest", "pwd");
        DateTimeOffset serverTime = service.RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();
        TimeSpan minutes = DateTime.Now - serverTime.LocalDateTime;
        // Uses a 5-minute limit: a difference of exactly 5.0 minutes is not greater than 5, so it
        // is shown as info.
        if (Math.Abs(minutes.TotalMinutes) > 5)
          {
          MessageBoxes.ShowWarning("Time", "Time difference", $"The time in your PC differs from the server time by more than 5 minutes. Shell can not work correctly.\r\nDifference: {minutes.TotalMinutes} minutes.");
          }
        else
          {
          MessageBoxes.ShowInfo("Time", "Time difference", $"Difference: {minutes.TotalMinutes} minutes.");
          }
        }
      catch(Exception ex)
        {
        // Errors are reported with the innermost exception's message; login state is not changed
        // here.
        MessageBoxes.ShowError("Error", "Error!", ex.GetBaseException().Message);
        }
      }

    private void Ladditional_Click(object sender, EventArgs e)
    {
      // Opens the Additional menu at the mouse's screen position.
      ppAdditinal.ShowPopup(System.Windows.Forms.Cursor.Position);
    }

    private void btMain_Click(object sender, EventArgs e)
      {
      // Reads the saved-databases DataSet, a storage entry separate from the one Remember writes.
      var creds = IsolatedStorage.Load("LoginCredentials");
      if (creds != null)
        {
        DataTable table = creds.Tables[0];
        DataRow[] baseRows;

        // When the table has no Favorite column, any row whose Database is 'main' qualifies.
        if (table.Columns.Contains("Favorite"))
          {
          baseRows = table.Select("Database = 'main' and Favorite = true");
          }
        else
          {
          baseRows = table.Select("Database = 'main'");
          }

        // Only the first matching row is used, and the database part of the login name is always
        // the literal main rather than the row's value.
        if (baseRows.Length > 0)
          {
          string password = baseRows[0]["Password"].ToString();
          string username = baseRows[0]["UserName"].ToString();

          password = Crypto.Decrypt(password);
          ClientContext.InitializeContext(baseRows[0]["Service"].ToString(), username + "@" + "main", password);

          try
            {
            // Test context, using interface
            ClientContext.ServicesFactory.RalbetoServiceManager.Name();
            }
          catch(Exception ex)
            {
            MessageBoxes.ShowError(ex.Message);
            return;
            }

          DialogResult = DialogResult.OK;
          Close();
          }
        else
          {
          MessageBoxes.ShowWarning("Do not found favorite [main] database record in saved databases list!");
          }
        }
      }

    private void btTurnOffServerCertificateValidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      // Adds a handler that accepts every server certificate for ServicePointManager connections
      // in this process; each click adds another handler.
      System.Net.ServicePointManager.ServerCertificateValidationCallback += (obj, certificate, chain, errors) => { return true; };

      MessageBoxes.ShowWarning("Server certificate validation switched off for current process only!");
      }

    private void btRestoreMainFormSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      var currentLook = DevExpress.LookAndFeel.UserLookAndFeel.Default;

      Dictionary<string, object> formSettings = new Dictionary<string, object>();
      // Save position & size of form
      formSettings.Add("SkinName", currentLook.SkinName);
      // Fixed defaults of 10,10 and 800 by 400, saved with the current skin name under
      // MainFormSettings.
      formSettings.Add("Top", 10);
      formSettings.Add("Left", 10);
      formSettings.Add("Width", 800);
      formSettings.Add("Height", 400);

      RALBETO.Tools.Storage.IsolatedStorage.SaveDictionary(formSettings, "MainFormSettings");

      MessageBoxes.ShowInfo("Setting was reset. Start shell again.");
      // Closes without setting DialogResult to OK, so the caller does not see a completed login.
      Close();
      }

    private void bPassword_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
      // Any button on the password editor switches the text between masked and plain.
      bPassword.Properties.UseSystemPasswordChar = !bPassword.Properties.UseSystemPasswordChar;
      }

    /// <summary>
    /// SetPassword runs from the dialog's OkClick event while the dialog is still open; the dialog
    /// is disposed when ShowDialog returns.
    /// </summary>
    void ChangePassword()
      {
      using (FormSetPassword frm = new FormSetPassword())
        {
        frm.RequireOldPassword = true;
        frm.OkClick += new EventHandler(SetPassword);
        frm.ShowDialog();
        }
      }

    void SetPassword(object sender, EventArgs e)
      {
      FormSetPassword frm = sender as FormSetPassword;

      // Relies on the ClientContext set up by the failed login attempt, so it works only after
      // that initialization.
      RALBETO.Broker.ServiceContracts.Directories.IUserManager userMan = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IUserManager> ();
      // The new password is not copied into LogInData, so the user must type it for the next
      // login.
      userMan.SetPassword(LogInData.UserName.Trim(), frm.PasswordOld, frm.PasswordNew);

      // Close login
      MessageBoxes.ShowInfo("Password has been changed. Use new password for login.");
      }
    }
  }
