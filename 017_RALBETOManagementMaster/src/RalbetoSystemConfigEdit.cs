/*
 * Edit form for the single system configuration record, with settings grouped into sections picked
 * from a document map on the left. A caller obtains the record through GetEntity, which loads it
 * from or creates it with the configuration manager and can hand it to Initialize; Show then
 * applies the user's edit right. Initialize builds the map once, binds the record to the binding
 * source and resets the dirty flag, so it must run before Show, ApplyView or any save, since each
 * of them reads Current. Field edits set HasChanges through the binding source, which enables
 * saving, and Save writes the record back and either closes or reloads it.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.Management.Master
{
  public partial class RalbetoSystemConfigEdit : Form, IEntityEditForm, IParametrize
  {

    #region Fields

    /// <summary>
    /// Root node of the section map, kept after the first ConfigureMap call; a non-null value stops
    /// later calls from adding the nodes again.
    /// </summary>
    DocumentMapItem documentMap_Config;

    /// <summary>
    /// Set in Show from the user's Edit right on this entity type and read by ApplyView; it stays
    /// false if Show is never called.
    /// </summary>
    bool isReadOnly;
    /// <summary>
    /// Backing field for HasChanges; assign the property instead so the caption and save buttons
    /// follow the value.
    /// </summary>
    bool hasChanges = false;

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private System.Windows.Forms.BindingSource bsRalbetoSystemConfig;
    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private Navigator nav;
    private DevExpress.XtraEditors.TextEdit bId;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    private RalbetoTextEdit bName;
    private RalbetoTextEdit bCode;
    private RalbetoTextEdit ralbetoTextEdit5;
    private RalbetoTextEdit ralbetoTextEdit4;
    private RalbetoTextEdit ralbetoTextEdit3;
    private DevExpress.XtraLayout.LayoutControlGroup gUpdateServer;
    private DevExpress.XtraEditors.SimpleButton btMailProfiles;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
    private RalbetoTextEdit ralbetoTextEdit7;
    private DevExpress.XtraLayout.LayoutControlGroup gEmails;
    private RalbetoTextEdit ralbetoTextEdit9;
    private RalbetoTextEdit ralbetoTextEdit13;
    private RalbetoTextEdit ralbetoTextEdit12;
    private RalbetoTextEdit ralbetoTextEdit11;
    private RalbetoTextEdit ralbetoTextEdit10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private RalbetoCalcEdit bChangesetNumber;
    private RalbetoDateEdit bChangesetTime;
    private DevExpress.XtraLayout.TabbedControlGroup tgMain;
    private DevExpress.XtraLayout.LayoutControlGroup gDeployment;
    private DevExpress.XtraLayout.LayoutControlGroup gABIWebSphere;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
    private RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
    private DevExpress.XtraEditors.SimpleButton btPriceLevels;
    private DevExpress.XtraLayout.LayoutControlGroup gBilling;
    private RalbetoTextEdit bEBondBrokerABIcode;
    private RalbetoTextEdit bEBondLogin;
    private RalbetoTextEdit bEBondServer;
    private DevExpress.XtraLayout.LayoutControlGroup gEBond;
    private RalbetoTextEdit bEBondExceptionContactPhone;
    private RalbetoTextEdit bEBondExceptionContactEmail;
    private RalbetoTextEdit bEBondExceptionContactName;
    private RalbetoButtonEdit bContainerTracking_Searates_api_key;
    private DevExpress.XtraLayout.LayoutControlGroup gContainerTracking;
    private RalbetoCalcEdit bBrokerVersion;
    private RalbetoCheckEdit ralbetoCheckEdit1;
    private RalbetoButtonEdit bUpdateServerPassword;
    private RalbetoButtonEdit bAzureStorageAccountConnectionString;
    private RalbetoButtonEdit bEBondPassword;
    private RalbetoButtonEdit bEBondBrokerSharedSecret;
    private DevExpress.XtraLayout.LayoutControlGroup gDocuSign;
    private RalbetoCheckEdit bDocuSign_IsProduction;
    private RalbetoButtonEdit bDocuSign_JWTIntegrationKeySecret;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    private RalbetoDocumentMap bMap;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    private DevExpress.XtraLayout.LayoutControlGroup gGeneral;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Miscellaneous;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Emails;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_UpdateServer;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Configuration;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_DocuSign;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Billing;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_ContainerTracking;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.LayoutControlItem lcJWTIntegrationKeySecret;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_ABIWebSphere;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Deployment;
    private DevExpress.XtraLayout.LayoutControlGroup lgDeploymentChangeset;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondServer;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondLogin;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondPassword;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondBrokerABIcode;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondBrokerSharedSecret;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondExceptionContactName;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondExceptionContactEmail;
    private DevExpress.XtraLayout.LayoutControlItem lciEBondExceptionContactPhone;
    private DevExpress.XtraLayout.LayoutControlGroup gMiscellaneous;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_EBond;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_EBond_ExceptionContact;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_EBond;
    private RalbetoButtonEdit bGoogleMailer_ClientSecret;
    private RalbetoTextEdit ralbetoTextEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private RalbetoTextEdit bDocuSign_APIAccountID;
    private DevExpress.XtraLayout.LayoutControlItem lcDocuSign_APIAccountID;
    private RalbetoTextEdit bDocuSign_WorkflowId;
    private RalbetoTextEdit bDocuSign_CertificateThumbprint;
    private DevExpress.XtraLayout.LayoutControlItem lcDocuSign_CertificateThumbprint;
    private DevExpress.XtraLayout.LayoutControlItem lcDocuSign_WorkflowId;
    private RalbetoTextEdit bMicrosoftMailer_ClientId;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private RalbetoButtonEdit bMicrosoftMailer_ClientSecret;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private RalbetoCalcEdit bDocuSign_ExpireAfter;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

    /// <summary>
    /// Container for designer components, released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #endregion

    public RalbetoSystemConfigEdit()
    {
      InitializeComponent();

      // The document map must be set up before ConfigureMap adds nodes to it during Initialize.
      bMap.Initialize(true);

      // Binds the controls to bsRalbetoSystemConfig for the RalbetoSystemConfig type; the binding source
      // has no DataSource until Initialize.
      FormHelper.ConfigureControls(this, bsRalbetoSystemConfig, typeof(RalbetoSystemConfig), ClientContext.ServicesFactory);
      
      // Icons for the two buttons that open the mail profile and price level lists.
      btMailProfiles.Image = Images.MailSendReceive_16x16;
      btPriceLevels.Image = Images.Price_16x16;

      // The changeset values shown here come from the current server object, not from the bound
      // configuration record, so saving the form does not write them.
      IRalbetoServerManager ralbetoServerManager = ClientContext.ServicesFactory.GetManager<IRalbetoServerManager>();
      RalbetoServer server = ralbetoServerManager.GetCurrent();

      // The changeset number editor is read-only (see ApplyView); the value is cast to decimal
      // because the calc editor holds a decimal.
      bChangesetNumber.Properties.Configure(7, 0);
      // The server name is built into the changeset group caption once, at construction.
      lgDeploymentChangeset.Text = "Changeset (current server - " + server.Name + ") :";
      bChangesetTime.TimeUTC = server.ChangesetTime;
      bChangesetNumber.Value = (decimal)server.ChangesetNumber;
    }

    public Form Caller { get; set; }

    #region ConfigureMap

    /// <summary>
    /// Builds the section tree: one root node with ID 1 and nine children, each with ParentID 1 and
    /// a Group that names the layout group it stands for. IDs run 2, 3, 4, 6, 7, 8, 9, 10 and 11,
    /// with 5 unused, so looking up a node by ID must use these values and not a position.
    /// </summary>
    void ConfigureMap()
    {
      // Initialize runs on every load, refresh and save without close, so this guard keeps the map
      // from filling with duplicate nodes.
      if (documentMap_Config != null) return;

      // Every node is added between LockReloadNodes and UnlockReloadNodes, so the whole set is in
      // place before the tree is reloaded.
      bMap.LockReloadNodes();

      documentMap_Config = new DocumentMapItem()
      {
        ID = 1,
        ParentID = 0,
        Text = "Configuration",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Setting),
        Group = gGeneral
      };

      bMap.Map.Add(documentMap_Config);
      
      DocumentMapItem documentMap_ABIWebSphereSettings = new DocumentMapItem()
      {
        ID = 2,
        ParentID = documentMap_Config.ID,
        Text = "ABI WebSphere",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.EDI),
        Group = gABIWebSphere
      };
      bMap.Map.Add(documentMap_ABIWebSphereSettings);

      DocumentMapItem documentMap_UpdateServerSettings = new DocumentMapItem()
      {
        ID = 3,
        ParentID = documentMap_Config.ID,
        Text = "Update Server",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Server),
        Group = gUpdateServer
      };
      bMap.Map.Add(documentMap_UpdateServerSettings);

      DocumentMapItem documentMap_EmailsSettings = new DocumentMapItem()
      {
        ID = 4,
        ParentID = documentMap_Config.ID,
        Text = "Emails",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Email),
        Group = gEmails
      };
      bMap.Map.Add(documentMap_EmailsSettings);

      DocumentMapItem documentMap_DeploymentSettings = new DocumentMapItem()
      {
        ID = 6,
        ParentID = documentMap_Config.ID,
        Text = "Deployment",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Commit),
        Group = gDeployment
      };
      bMap.Map.Add(documentMap_DeploymentSettings);

      DocumentMapItem documentMap_Billing = new DocumentMapItem()
      {
        ID = 7,
        ParentID = documentMap_Config.ID,
        Text = "Billing",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Billing),
        Group = gBilling
      };
      bMap.Map.Add(documentMap_Billing);

      DocumentMapItem documentMap_EBond = new DocumentMapItem()
      {
        ID = 8,
        ParentID = documentMap_Config.ID,
        Text = "EBond",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Web),
        Group = gEBond
      };
      bMap.Map.Add(documentMap_EBond);

      DocumentMapItem documentMap_ContainerTracking = new DocumentMapItem()
      {
        ID = 9,
        ParentID = documentMap_Config.ID,
        Text = "Container Tracking",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Tracking),
        Group = gContainerTracking
      };
      bMap.Map.Add(documentMap_ContainerTracking);

      DocumentMapItem documentMap_DocuSign = new DocumentMapItem()
      {
        ID = 10,
        ParentID = documentMap_Config.ID,
        Text = "DocuSign",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Docuetek),
        Group = gDocuSign
      };
      bMap.Map.Add(documentMap_DocuSign);

      DocumentMapItem documentMap_Miscellaneous = new DocumentMapItem()
      {
        ID = 11,
        ParentID = documentMap_Config.ID,
        Text = "Miscellaneous",
        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Star),
        Group = gMiscellaneous
      };
      bMap.Map.Add(documentMap_Miscellaneous);

      bMap.UnlockReloadNodes();
      bMap.ExpandAll();
      // Key 6 is the Deployment node, so the form opens on that section.
      bMap.SetFocusedNode(bMap.FindNodeByKeyID(6));

      // With the tab headers of tgMain hidden, the only way left to change sections is the map.
      tgMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
    }
    #endregion
    #region Manager
    /// <summary>
    /// Asks the services factory for a manager on each access instead of keeping one in a field.
    /// </summary>
    IRalbetoSystemConfigManager manager
    {
      get
      {
        return ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>();
      }
    }
    #endregion
    #region Current

    /// <summary>
    /// The record bound to the form. It is null until Initialize sets the DataSource, so every
    /// member that reads it requires Initialize to have run first.
    /// </summary>
    private RalbetoSystemConfig Current
    {
      get { return (RalbetoSystemConfig)bsRalbetoSystemConfig.DataSource; }
    }

    #endregion

    #region EditValue
    public EntityBase EditValue
    {
      get { return Current; }
    }
    #endregion

    #region HasChanges

    /// <summary>
    /// Setting this refreshes the caption through SetText and enables both save buttons only while
    /// the value is true. The setter reads Current, so it cannot be used before Initialize.
    /// </summary>
    public bool HasChanges
    {
      get { return hasChanges; }
      set
      {
        hasChanges = value;
        SetText();
        nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
      }
    }

    #endregion

    #region ApplyView

    /// <summary>
    /// Sets the whole layout to read-only when the user lacks the Edit right; otherwise the layout
    /// ends at Default. Id, code, changeset number and time, and broker version stay read-only in
    /// either case.
    /// </summary>
    public void ApplyView()
    {
      if (isReadOnly) layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      else
      {
        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
      }

      bId.Properties.ReadOnly = bCode.Properties.ReadOnly = bChangesetTime.ReadOnly = bChangesetNumber.ReadOnly = bBrokerVersion.ReadOnly = true;

      // Resets the dirty flag: a new record starts marked changed so it can be saved at once, and
      // a stored one starts clean. Edits made before this call are no longer flagged afterwards.
      HasChanges = Current.EntityIsNew;
    }
    #endregion
    #region nav_RefreshClick

    /// <summary>
    /// Reloads the record from the server. The helper may save first; if it returns false the
    /// refresh is abandoned and the edits stay.
    /// </summary>
    private void nav_RefreshClick(object sender, EventArgs e)
    {
      if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;

      // Passing init as true rebinds the form to the fresh copy through Initialize.
      GetEntity(Current.Id, null, true);
    }
    #endregion
    #region SaveOffice

    /// <summary>
    /// Returns true when the manager accepts the record and false when it answers with a validation
    /// fault. Any other exception is not caught here and reaches the caller.
    /// </summary>
    public bool Save(bool close)
    {
      // Clears marks left by an earlier failed save, so only the errors of this attempt are shown.
      errorProvider.ClearErrors();

      try
      {
        // The manager returns the stored record; later steps use it, since its Id may differ from
        // the one on the bound copy when the record was new.
        RalbetoSystemConfig entity = manager.Save(Current);

        // Notifies the rest of the client that this entity changed, passing the saved copy.
        SystemEvents.OnEntityChanged(this, entity, null);

        // Cleared before Close so the form no longer counts as changed while it closes.
        HasChanges = false;

        // When the form stays open, the saved record is fetched again by its Id and rebound, so
        // the form shows the server's copy.
        if (close) Close();
        else GetEntity(entity.Id, null, true);

        return true;
      }
      catch (System.ServiceModel.FaultException<EntryValidationFault> fault)
      {
        SetErrorsToControls(fault.Detail, null);
        FormHelper.ShowException(fault, this);

        return false;
      }
    }
    #endregion
    #region nav_SaveAndCloselClick

    /// <summary>
    /// Save and close; when saving fails the form stays open.
    /// </summary>
    private void nav_SaveAndCloselClick(object sender, EventArgs e)
    {
      Save(true);
    }
    #endregion
    #region nav_SaveClick

    /// <summary>
    /// Save and keep editing; on success the form rebinds to the reloaded record.
    /// </summary>
    private void nav_SaveClick(object sender, EventArgs e)
    {
      Save(false);
    }
    #endregion
    #region Initialize

    /// <summary>
    /// Binds a record to the form. The map is built first, and the DataSource is then replaced,
    /// which raises a list reset rather than an item change, so bsUser_ListChanged does not mark
    /// the form changed.
    /// </summary>
    public void Initialize(EntityBase entity)
    {
      ConfigureMap();

      bsRalbetoSystemConfig.DataSource = entity;

      HasChanges = entity.EntityIsNew;
      // The refresh button is shown only for a stored record, which is the only kind that can be
      // fetched again by Id.
      nav.ButtonRefreshVisible = !entity.EntityIsNew;

      bMap.ExpandAll();

      // Runs ApplyView again, so the read-only state and dirty flag match the new record.
      ApplyView();
    }
    #endregion
    #region GetEntity

    /// <summary>
    /// Loads the record with all related data when an id is given; otherwise asks the manager for a
    /// new one built from sourceId. For example, GetEntity(null, 3, true) creates a record from
    /// source 3 and binds it; with init false the record is only returned.
    /// </summary>
    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      EntityBase entity;

      if (id.HasValue) entity = manager.Get(id.Value, RalbetoSystemConfig.IncludeAll, null);
      else entity = manager.New(sourceId);

      if (init) Initialize(entity);

      return entity;
    }
    #endregion
    #region SetText

    /// <summary>
    /// Builds the form caption from the bound record; the HasChanges setter calls it on every
    /// change of the flag.
    /// </summary>
    void SetText()
    {
      FormHelper.SetText(this, Current);
    }
    #endregion
    #region Show

    /// <summary>
    /// The edit right is read before ApplyView so the layout's read-only state reflects it.
    /// ApplyView reads Current, so Initialize must have bound a record before Show.
    /// </summary>
    public void Show(Form owner, FormHelper.FormShowMode mode)
    {
      isReadOnly = !ClientContext.User.Access(typeof(RalbetoSystemConfig).Name, "Edit");

      ApplyView();

      FormHelper.ShowInMdi(this, owner);
    }
    #endregion
    #region SetErrorsToControls

    /// <summary>
    /// Passes the fault to the shared helper, which marks the matching bound controls in the error
    /// provider; the focused detail may be null, as it is in Save.
    /// </summary>
    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
      FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoSystemConfig, focused, true);
    }

    #endregion
    #region bsUser_ListChanged

    /// <summary>
    /// Only an ItemChanged event marks the form changed; resets and other list changes, such as a
    /// new DataSource, leave the flag as it is.
    /// </summary>
    private void bsUser_ListChanged(object sender, ListChangedEventArgs e)
    {
      if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
    }

    #endregion
    #region OnFormClosing

    /// <summary>
    /// The shared closing helper runs before the base method, so it can deal with unsaved changes
    /// before the FormClosing event fires.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      FormHelper.EntityEditFormOnClosing(this, e);

      base.OnFormClosing(e);
    }

    #endregion

    #region GetParameters
    /// <summary>
    /// This form keeps no parameters: incoming values are ignored and both getters return a new
    /// empty list on each call.
    /// </summary>
    public void SetParameters(List<Parameter> parameters)
    { }
    public List<Parameter> GetParameters()
    {
      List<Parameter> result = new List<Parameter>();

      return result;
    }
    public List<Parameter> GetParametersSet()
    {
      return new List<Parameter>();
    }

    #endregion

    /// <summary>
    /// Opens the mail profile list as a separate MDI view; this form is not passed to it.
    /// </summary>
    private void btMailProfiles_Click(object sender, EventArgs e)
    {
      RalbetoMailProfileList view = new RalbetoMailProfileList();
      view.ShowInMdi();
    }

    /// <summary>
    /// Opens the price level list the same way, with no link back to this form.
    /// </summary>
    private void btPriceLevels_Click(object sender, EventArgs e)
    {
      RalbetoPriceLevelList view = new RalbetoPriceLevelList();
      view.ShowInMdi();
    }

    /// <summary>
    /// Each press of an editor button flips password masking, so the stored key can be shown or
    /// hidden; the bound value is not changed.
    /// </summary>
    private void bContainerTracking_Searates_api_key_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bContainerTracking_Searates_api_key.Properties.UseSystemPasswordChar = !bContainerTracking_Searates_api_key.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same show or hide toggle for the update server password.
    /// </summary>
    private void bUpdateServerPassword_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bUpdateServerPassword.Properties.UseSystemPasswordChar = !bUpdateServerPassword.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the storage account connection string.
    /// </summary>
    private void bAzureStorageAccountConnectionString_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bAzureStorageAccountConnectionString.Properties.UseSystemPasswordChar = !bAzureStorageAccountConnectionString.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the bond password.
    /// </summary>
    private void bEBondPassword_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bEBondPassword.Properties.UseSystemPasswordChar = !bEBondPassword.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the broker shared secret.
    /// </summary>
    private void bEBondBrokerSharedSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bEBondBrokerSharedSecret.Properties.UseSystemPasswordChar = !bEBondBrokerSharedSecret.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the JWT integration key secret.
    /// </summary>
    private void DocuSign_JWTIntegrationKeySecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bDocuSign_JWTIntegrationKeySecret.Properties.UseSystemPasswordChar = !bDocuSign_JWTIntegrationKeySecret.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the mailer client secret.
    /// </summary>
    private void bGoogleMailer_ClientSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bGoogleMailer_ClientSecret.Properties.UseSystemPasswordChar = !bGoogleMailer_ClientSecret.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// The same toggle for the second mailer's client secret.
    /// </summary>
    private void bMicrosoftMailer_ClientSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bMicrosoftMailer_ClientSecret.Properties.UseSystemPasswordChar = !bMicrosoftMailer_ClientSecret.Properties.UseSystemPasswordChar;
    }

    /// <summary>
    /// Disposes the designer container only when called from Dispose, not from the finalizer, then
    /// lets the base form release the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
