/*
 * Edits one customer invoice item, whose charge, quantity and amount are bound through a
 * BindingSource whose DataSource is the entity itself. A caller gets the entity from GetEntity,
 * which loads it by id or asks the manager for a new one and binds it when init is true, then
 * calls Show, which checks edit access and displays the form. Edits raise ListChanged, which sets
 * HasChanges, and that flag drives the title and the save buttons. Save checks only that a charge
 * is set, then notifies listeners through SystemEvents.
 */
using System;
using System.Windows.Forms;

using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.CustomerInvoice
{
  public partial class CustomerInvoiceItemEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
  {
    private const string IncludeInfo = @"";
    private bool isReadOnly;
    private bool saveAndContinue = false;
    private bool hasChanges = false;
        
    public CustomerInvoiceItemEdit()
    {
      InitializeComponent();
      FormHelper.ConfigureControls(this, bsCustomerInvoiceItem, typeof(CustomerInvoiceItem), ClientContext.ServicesFactory);
      this.btnSaveAndContinue.ImageOptions.Image = global::RALBETO.Resources.Images.SaveAndContinue_16x16;
    }

    public bool SaveAndContinue
    {
      get { return this.saveAndContinue; }
    }

    protected override void OnShown(EventArgs e)
    {
      // A Line of 0 takes the new-item path, where the charge can be picked and save-and-continue
      // is offered; otherwise the charge is locked, focus goes to the amount and the change flag
      // is cleared.
      if(this.Current.Line == 0)
      {
        this.btnSaveAndContinue.Visible = true;
        this.bCharge.Enabled = true;
        this.bCharge.Select();
      }
      else
      {
        this.HasChanges = false;
        this.bCharge.Enabled = false;
        this.bAmount.Select();
      }
      // Subscribed here and removed in OnClosed, so the handler is attached only while the form is
      // shown.
      SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
      base.OnShown(e);
    }

    protected override void OnClosed(EventArgs e)
    {
      SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
      this.bsCustomerInvoiceItem.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsCustomerInvoiceItem_ListChanged);
      base.OnClosed(e);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      FormHelper.EntityEditFormOnClosing(this, e);
      base.OnFormClosing(e);
    }

    private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
    {

    }

    private void bsCustomerInvoiceItem_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
      // Only edits to the item mark the form dirty; other list change types leave the flag as it
      // is.
      if(e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
        this.HasChanges = true;
    }

    #region IEntityEditForm implemantation

    public Form Caller { get; set; }
    DialogResult IEntityEditForm.DialogResult { get { return base.DialogResult; } }
    private ICustomerInvoiceItemManager manager
    {
      get { return ClientContext.ServicesFactory.GetManager<ICustomerInvoiceItemManager>(); }
    }

    private CustomerInvoiceItem Current
    {
      // Initialize must run before this is read, because until then the DataSource is the
      // designer's Type object and the cast fails.
      get { return (CustomerInvoiceItem)this.bsCustomerInvoiceItem.DataSource; }
    }

    public bool HasChanges
    {
      get { return hasChanges; }
      // One flag refreshes the title, enables save, save-and-close and save-and-continue, and
      // shows cancel; it reads Current, so it needs a bound entity.
      set
      {
        this.hasChanges = value;
        FormHelper.SetText(this, this.Current);
        this.nav.ButtonSaveAndCloseEnabled = this.nav.ButtonSaveEnabled = this.btnSaveAndContinue.Enabled = this.hasChanges;
        this.nav.ButtonCancelVisible = value;
      }
    }

    public void ApplyView()
    {
      if(this.isReadOnly)
      {
        this.dataLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      }
      else
      {
      }
      if(this.Current.EntityIsNew)
        this.nav.ButtonRefreshVisible = false;
    }

    public void Show(Form owner, FormHelper.FormShowMode mode)
    {
      // Access is checked by the entity type name and the "Edit" right, before ApplyView reads
      // isReadOnly.
      isReadOnly = !ClientContext.User.CheckAccess(typeof(CustomerInvoiceItem).Name, "Edit");
      ApplyView();
      FormHelper.ShowInMdi(this, owner, mode);
      FormHelper.SetText(this, this.Current);
      SetText();
    }

    private void SetText()
    {
      // For example, Id 42 with pending changes gives "Customer Invoice Item: 42 *".
      this.Text = "Customer Invoice Item: " + this.Current.Id.ToString() + (this.hasChanges ? " *" : "");
    }

    public void Initialize(EntityBase entity)
    {
      bsCustomerInvoiceItem.DataSource = entity;
      bsCustomerInvoiceItem.ResetCurrentItem();
      this.nav.ButtonRefreshVisible = !entity.EntityIsNew;
      // The later assignment decides, so refresh stays hidden for new and existing items alike.
      this.nav.ButtonRefreshVisible = false;
      // Set after the reset above, so a new item starts dirty and can be saved at once, while a
      // loaded item starts clean.
      HasChanges = entity.EntityIsNew;
    }

    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      EntityBase en;
      // With an id the item is loaded with its related data; without one the manager creates a new
      // item from sourceId.
      if(id.HasValue)
        en = (EntityBase)manager.Get(id.Value, CustomerInvoiceItem.IncludeAll + "," + IncludeInfo, null);
      else 
        en = (EntityBase)manager.New(sourceId); 
      // With init false the entity is only returned, and the form stays unbound.
      if(init)
      {
        Initialize(en);
      }
      return en;
    }

    public EntityBase EditValue
    {
      get { return null; }
    }

    public bool Save(bool close)
    {
      this.dxErrorProvider.ClearErrors();
      try
      {
        // Charge is the only field checked here. The failure is thrown as the same fault type a
        // service raises, so that one catch path shows it on the controls.
        if(this.Current.Charge == null)
        {
          EntryValidationFault faultException = new EntryValidationFault();
          EntryValidationError error = new EntryValidationError(this.Current);
          error.Add("Charge", "null", "Charge is required!");
          faultException.EntryValidationErrors.Add(error);
          System.ServiceModel.FaultCode faultCode = new System.ServiceModel.FaultCode(FaultTypes.EntryValidationFault.ToString());
          throw new System.ServiceModel.FaultException<EntryValidationFault>(faultException, "Validation error.", faultCode);
        }
        // A successful save consists of raising the entity-changed event with the current item; no
        // manager call is made here.
        SystemEvents.OnEntityChanged(this, this.Current, null);
        this.HasChanges = false;
        this.nav.ButtonCancelVisible = false;
        if(close)
          Close();
        return true;
      }
      catch(System.ServiceModel.FaultException<EntryValidationFault> fe)
      {
        // Cleared so a failed save-and-continue is not reported through SaveAndContinue.
        this.saveAndContinue = false;
        SetErrorsToControls(fe.Detail, null);
        MessageBoxes.ShowError("Error", "Saving failed", "Data not valid!");
        return false;
      }
    }

    #endregion

    private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
    {
      Save(true);
    }

    private void nav_ButtonSaveClick(object sender, EventArgs e)
    {
      Save(false);
    }

    private void btnSaveAndContinue_Click(object sender, EventArgs e)
    {
      // Set before Save so the caller can read SaveAndContinue once the form closes; Save clears
      // it again on a validation failure.
      this.saveAndContinue = true;
      Save(true);
    }

    private void nav_ButtonCancelClick(object sender, EventArgs e)
    {
      // Only the flag is reset; edits already pushed into the bound entity through the bindings
      // stay on it.
      this.HasChanges = false;
      Close();
    }

    #region Error Handling

    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
      // The BindingSource lets errors be matched to the bound controls; focused may be null, as
      // Save passes it.
      FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider, null, bsCustomerInvoiceItem, focused, true);
    }

    #endregion

    #region IParametrize implementation

    public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
    {
      return null;
    }

    public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
    {
      return null;
    }

    public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
    }

    #endregion

    private void bCharge_FillRefData(object sender, EventArgs e)
    {
      // Once a charge is present, every error on the provider is cleared, not only the one on the
      // charge.
      if (this.Current.Charge != null) this.dxErrorProvider.ClearErrors();
    }

  }
}
