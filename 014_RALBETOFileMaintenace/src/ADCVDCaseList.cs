/*
 * A list form for AD/CVD cases that loads rows page by page from a server source and offers a
 * quick filter on tariff number. The constructor builds the default columns, restores any saved
 * layout and creates the server source. OnShown binds that source and subscribes to entity change
 * events, and OnClosed unsubscribes. Applying the filter rewrites the page query's parameters and
 * reloads the first page. Navigator buttons open the case edit form or an ABI transmission list
 * filtered on the focused case's code.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
  {
  public partial class ADCVDCaseList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
    EntityListServerSource<ADCVDCase, IADCVDCaseManager> serversource;

    public ADCVDCaseList()
      {
      InitializeComponent();

      // The layout storage key is the class name plus "list1", so here it is "ADCVDCaseListlist1";
      // the default columns are built before LayoutRestore runs.
      list.LayoutStorageName = GetType().Name + "list1";
      listSetDefaultLayout();
      list.LayoutRestore();

      // The server source is tied to the same navigator the list uses; the empty string and
      // "forlist" are passed through as they stand.
      serversource = new Windows.Forms.Common.EntityListServerSource<ADCVDCase, IADCVDCaseManager>(ClientContext.ServicesFactory, nav, "", "forlist");
      list.Navigator = nav;

      list.View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(View_CustomUnboundColumnData);

      // The quick filter group starts collapsed.
      gFilter.Expanded = false;

      }

    private void listSetDefaultLayout()
      {
      // Clearing first means a rebuild from list_DefaultLayout starts from an empty column set
      // instead of adding to the existing columns.
      list.View.Columns.Clear();

      var c = list.AddColumn("Code", "Case #");
      c.MinWidth = 80;
      c = list.AddColumn("RelatedCase", "Related case #");
      c.MinWidth = 80;

      list.AddColumn("Name", "Name");
      list.AddColumn("OfficialCaseName", "Official name");
      list.AddColumn("CompanyCaseStatus", "Company case status");
      list.AddColumn("CompanyCaseStatusEffectiveDate", "Effective date");
      list.AddColumn("Country", "Country");
      list.AddColumn("ForeignExporterIdentificationCode", "Exporter Id");
      list.AddColumn("ForeignExporterName", "Exporter");
      list.AddColumn("ManufacturerIdentificationCode", "Manufacturer Id");
      list.AddColumn("ManufacturerName", "Manufacturer");

      // The Id column is always added, but it stays visible only for users who have
      // System_Option/Show_Id access.
      c = list.AddColumn("Id");
      if (!ClientContext.User.Access("System_Option", "Show_Id"))
        c.Visible = false;
      }

    protected override void OnShown(EventArgs e)
      {
      // Because the source is bound here and not in the constructor, data loads only once the form
      // is shown.
      list.DataSource = serversource;
      list.AdjustNavigatorByClaims();

      // OnClosed removes this handler. A new delegate built from the same target and method
      // compares equal, so the removal matches this subscription.
      SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

      base.OnShown(e);
      }

    protected override void OnClosed(EventArgs e)
      {
      SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

      base.OnClosed(e);
      }

    void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
      {
      // Changes to other entity types are ignored; only an ADCVDCase change refreshes the grid.
      ADCVDCase P = e.Entity as ADCVDCase;
      if (P != null)
        {
          FormHelper.AutoRefreshGrid(list, 0);
        }
      }


    private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
      {
      }

    IADCVDCaseManager manager
      {
      get { return ClientContext.ServicesFactory.GetManager<IADCVDCaseManager>(); }
      }

    ADCVDCase Current
      {
      get { return (ADCVDCase)list.FocusedEntity; }
      }

    private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
      {
      var _Edit = new ADCVDCaseEdit();
      _Edit.GetEntity(e.Id, e.SourceId, true);
      _Edit.Show(FindForm(), Windows.Forms.Common.FormHelper.FormShowMode.DoModal);
      }

    private void nav_ButtonQUEClick(object sender, EventArgs e)
      {
      if (Current == null)
        return;
      using(new FormQUE())
      {
      }
      }
    private void toolTipController1_GetActiveObjectInfo(object sender,DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
      {
      }

    private void list_RowCellClick(object sender,DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
      {
      }

    public EntityBase FocusedObject
      {
      get { return Current; }
      }

    public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
      {
      // An Id of 42 gives the filter "[Id] = 42L", where the L suffix marks a long literal in the
      // criteria string.
      if (Id != null)
        list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
      FormHelper.ShowInMdi(this, owner, mode);
      }

    DialogResult IEntityListForm.ShowDialog()
      {
      return this.ShowDialog();
      }

    public List<Parameter> GetParameters()
      {
      return new List<Parameter>();
      }

    public List<Parameter> GetParametersSet()
      {
      return new List<Parameter>();
      }

    public void SetParameters(List<Parameter> parameters)
      {
      }

    private void nav_ButtonABIClick(object sender,EventArgs e)
      {
      if (Current == null)
        return;

      FormABITransmissionList ABItransmissions = new FormABITransmissionList();
      List<Parameter> P = new List<Parameter>();
      // Single quotes in the code are doubled, so a code of A'B becomes 'A''B' inside Contains. A
      // null code becomes an empty string.
      P.Add("Filter", "Contains([Content], '" + (Current.Code ?? "").Replace("'", "''") + "')");
      ABItransmissions.SetParameters(P);
      ABItransmissions.MdiParent = MdiParent;
      ABItransmissions.ShowInMdi();
      }

    private void bFilterTariff_ButtonClick(object sender,DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
      using(var entitylist = EntityEdit.GetEntityListForm(typeof(HarmonizedTariff).Name, ""))
      {
      if (entitylist.ShowDialog() == DialogResult.OK)
        {
        // The focused tariff's Code is copied only when the picker returns OK; cancelling leaves
        // the box unchanged.
        bFilterTariff.EditValue = ((HarmonizedTariff)entitylist.FocusedObject).Code;
        bFilterTariff.DoValidate();
        }
      }
      }

    private void ApplyFilter()
      {
      // Clearing the parameters first drops any earlier TariffNumber, so an empty box yields an
      // unfiltered query.
      serversource.PageQuery.Parameters.Clear();
      if (bFilterTariff.EditValue != null)
        serversource.PageQuery.SetParameter("TariffNumber", bFilterTariff.EditValue.ToString());
      list.LoadFirstPage();
      }

    private void boxFilterClearApply_ApplyClick(object sender, EventArgs e)
      {
      ApplyFilter();
      }

    private void boxFilterClearApply_ClearClick(object sender, EventArgs e)
      {
      // The box is set to null and the filter reapplied, which reloads the first page without a
      // tariff filter.
      bFilterTariff.EditValue = null;
      ApplyFilter();
      }

    private void list_DefaultLayout(object sender, EventArgs e)
      {
      listSetDefaultLayout();
      }
    }
  }
