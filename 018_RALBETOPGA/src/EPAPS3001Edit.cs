/*
 * Edits an EPAPS3001 record built from a PGABranch (PG01), and writes the edits back to that
 * branch. Setting PG01 creates a new EPAPS3001 with FillFrom, has the PGA manager fill its
 * references, binds the result to bsEPAPS3001, and rebuilds the document map tree. Save and Check
 * copy the edits back with FillTo before calling the manager. The map has a Header node (ID 1) and
 * a Components node (ID 10). Each PG02C item gets a child under ID 10, and focusing a node
 * switches the hidden-tab layout to that node's group. Call Initialize (or set PG01) before Show,
 * because Show reads PG01.EntityIsNew and the PG01 setter needs the map nodes that the constructor
 * creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.PGA
{
	public partial class EPAPS3001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
		#region Declarations

		/// <summary>
		/// Управляющий элемент карты
		/// </summary>
		DocumentMapItem documentMap_Header;
		/// <summary>
		/// Parent node, ID 10, for the component items. BuildTree deletes and recreates all its
		/// children whenever the item list changes.
		/// </summary>
		DocumentMapItem documentMap_PG02C;

		/// <summary>
		/// Декларация документа
		/// </summary>
		EPAPS3001 _EPAPS3001;
		/// <summary>
		/// Таможенная операция в составе Декларации
		/// </summary>
		PGABranch _PG01;
		/// <summary>
		/// Признак, указывающий на то, что форма отображается в режиме только для чтения
		/// </summary>
		bool isReadOnly = false;
		/// <summary>
		/// Признак, указывающий, что в данные были внесены изменения. Если true, то данные декларации необходимо сохранить
		/// </summary>
		bool hasChanges = false;
		#endregion

		#region Controls

		/// <summary>
		/// Main navigator; the HasChanges setter and ApplyView switch its buttons.
		/// </summary>
		private Navigator nav;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private RalbetoDocumentMap bMap;
		private TabbedControlGroup tcGroup;
		private LayoutControlGroup gHeader;
		private LayoutControl layout;
		private SplitterItem splitterItem1;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private BindingSource bsEPAPS3001;
		private RalbetoCalcEdit bPG01_PGALineNumber;
		private LayoutControlItem layoutControlItem3;
		private RalbetoEntityLookupEdit bPG19_IM;
		private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
		private RalbetoTextEdit bPGOI_CommercialDescription;
		private LayoutControlItem layoutControlItem48;
		private LayoutControlGroup layoutControlGroup3;
		private BindingSource bsPG02C;
		private LayoutControlGroup gPG02C;
		private LayoutControlGroup lgPG02C;
		private Navigator navPG02C;
		private LayoutControlItem layoutControlItem12;
		private RalbetoCheckEdit bPG01_ElectronicImageSubmited;
		private LayoutControlItem layoutControlItem15;
		private TabbedControlGroup tcHeader;
		private LayoutControlGroup gEntities;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem19;
		private RalbetoDateEdit bPG22_DateOfSignature;
		private RalbetoLookUpEdit bPG22_DeclarationCertification;
		private RalbetoTextEdit bPG24_RemarksText;
		private RalbetoLookUpEdit bPG24_RemarksTypeCode;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private LayoutControlItem layoutControlItem23;
		private LayoutControlItem layoutControlItem24;
		private LayoutControlGroup layoutControlGroup10;
		private RalbetoEntityLookupEdit bPG19_CAR;
		private RalbetoEntityLookupEdit bPG19_DEQ;
		private RalbetoEntityLookupEdit bPG19_CAR_PG21_CAR;
		private RalbetoEntityLookupEdit bPG19_DEQ_PG21_DEQ;
		private RalbetoEntityLookupEdit bPG19_CI;
		private RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
		private RalbetoEntityLookupEdit bPG19_NP;
		private RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
		private RalbetoEntityLookupEdit bPG19_LG;
		private RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
		private RalbetoEntityLookupEdit bPG19_CB;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItem22;
		private LayoutControlItem layoutControlItem25;
		private LayoutControlItem layoutControlItem26;
		private RalbetoLookUpEdit bPG02C_ProductCodeQualifier;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem4;
		private RalbetoTextEdit ralbetoTextEdit2;
		private RalbetoTextEdit ralbetoTextEdit1;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem36;
		private LayoutControlItem layoutControlItem37;
		private LayoutControlGroup layoutControlGroup13;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem28;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlGroup layoutControlGroup2;
		private RalbetoCalcEdit bPG26_Quantity1;
		private RalbetoLookUpEdit bPG26_UnitOfMeasure1;
		private RalbetoLookUpEdit bPG26_UnitOfMeasure3;
		private RalbetoCalcEdit bPG26_Quantity3;
		private RalbetoCalcEdit bG26_Quantity5;
		private RalbetoLookUpEdit bPG26_UnitOfMeasure5;
		private RalbetoCalcEdit bPG26_Quantity2;
		private RalbetoLookUpEdit bPG26_UnitOfMeasure2;
		private RalbetoCalcEdit bPG26_Quantity4;
		private RalbetoLookUpEdit bPG26_UnitOfMeasure4;
		private RalbetoCalcEdit bPG26_BaseQuantity;
		private RalbetoLookUpEdit bPG26_BaseUnitOfMeasure;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlGroup layoutControlGroup8;
		private LayoutControlItem layoutControlItem27;
		private LayoutControlItem layoutControlItem30;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem29;
		private LayoutControlItem layoutControlItem31;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem44;
		private LayoutControlItem layoutControlItem45;
		private LayoutControlItem layoutControlItem46;
		private LayoutControlItem layoutControlItem47;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem49;
		private LayoutControlItem layoutControlItem50;
		private RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
		private RalbetoCalcEdit bPG29_CommodityNetQuantity1;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem33;
		private LayoutControlItem layoutControlItem32;
		private RalbetoCalcEdit bPG04C_PercentOfConstituentElement;
		private RalbetoTextEdit bPG04C_NameOfConstituentElement;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlItem layoutControlItem35;
		private LayoutControlItem layoutControlItem34;
		private RalbetoCalcEdit bPG04_PercentOfConstituentElement;
		private RalbetoTextEdit bPG04_NameOfConstituentElement;
		private LayoutControlGroup layoutControlGroup11;
		private LayoutControlItem layoutControlItem38;
		private LayoutControlItem layoutControlItem40;
		private RalbetoLookUpEdit PG02P_ProductCodeQualifier;
		private LayoutControlItem layoutControlItem41;
		private LayoutControlItem layoutControlItem43;
		private DevExpress.XtraEditors.TextEdit PG02C_ProductCodeNumber;
		private LayoutControlItem layoutControlItem39;
		private LayoutControlItem layoutControlItem42;
		private RalbetoCheckEdit bPG04_ConstituentActiveIngredientQualifier;
		private RalbetoCheckEdit bPG04C_ConstituentActiveIngredientQualifier;
		private RalbetoTextEdit bPG02P_ProductCodeNumber;
		private RalbetoLookUpEdit bPG24_RemarksCode;
		private LayoutControlItem layoutControlItem52;
		private RalbetoTextEdit bPG01_IntendedUseDescription;
		private RalbetoLookUpEdit bPG01_IntendedUseCode;
		private LayoutControlItem layoutControlItem51;
		private LayoutControlItem layoutControlItem53;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private EmptySpaceItem emptySpaceItem1;
		private RalbetoTextEdit bPG19_EPN;
		private RalbetoCheckEdit bPG01_PG01_ConfidentialInformationIndicator;
		private LayoutControlItem layoutControlItem17;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор формы
		/// </summary>
		public EPAPS3001Edit()
		{
			// Designer controls must exist before any of the lines below touch them.
			InitializeComponent();
			bMap.Initialize(true);

			LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

			// Header fields are configured against the EPAPS3001 type through bsEPAPS3001, and
			// component fields against PG02CItem through bsPG02C.
			FormHelper.ConfigureControls(this, bsEPAPS3001, typeof(EPAPS3001), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG02C, typeof(EPAPS3001.PG02CItem), ClientContext.ServicesFactory);

			btAutoFill.Image = Resources.Images.Wizard_16x16;

			tcHeader.SelectedTabPage = gEntities;
			// Runs last, so documentMap_Header exists before the PG01 setter calls SetDataSource
			// on it.
			ConfigureMap();
		}

		/// <summary>
		/// Конфигурирует карту документа
		/// </summary>
		void ConfigureMap()
		{
			// The guard makes the map set up only once per form.
			if (documentMap_Header != null) return;

			// Locking stops the map from reloading its nodes after each Add; they are built
			// together at UnlockReloadNodes.
			bMap.LockReloadNodes();
			bMap.Map.Clear();

			documentMap_Header = new DocumentMapItem
			{
				ID = 1,
				ParentID = 0,
				Text = "Header",
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.Customs_Officials),
				Group = gHeader,
			};

			bMap.Map.Add(documentMap_Header);

			// ParentID 1 nests Components under Header. BuildTree numbers component items from 11
			// upward.
			documentMap_PG02C = new DocumentMapItem
			{
				ID = 10,
				ParentID = 1,
				Text = "Components",
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.Products),
				Group = gPG02C
			};

			bMap.Map.Add(documentMap_PG02C);

			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			tcGroup.SelectedTabPage = gHeader;
			// With tab headers hidden, pages change through the map's focus handler, which sets
			// tcGroup.SelectedTabPage.
			tcGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
		}
		/// <summary>
		/// Построение дерева документа
		/// </summary>
		void BuildTree()
		{
			bMap.LockReloadNodes();

			// Removing the old children first keeps a rebuild from adding the same items twice.
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG02C.ID);
			int cntPG02C = 0;
			if (Current.PG02CItems != null) foreach (EPAPS3001.PG02CItem a in Current.PG02CItems)
			{
				// IDs follow list order, so three items get IDs 11, 12 and 13 under parent 10.
				DocumentMapItem newMapItem = new DocumentMapItem
				{
					ID = documentMap_PG02C.ID + (++cntPG02C),
					ParentID = documentMap_PG02C.ID,
					Text = a.ToString(),
					ImageIndex = bMap.GetImageIndex(DocumentMapImage.Product),
					Group = gPG02C,
					Key = a.Link
				};
				// Ties the node to its item and to bsPG02C.
				newMapItem.SetDataSource(a, bsPG02C);
				bMap.Map.Add(newMapItem);
			}
			// Uses the count from the loop, e.g. three items give "Product Details (3)", replacing
			// the initial "Components" text.
			documentMap_PG02C.Text = "Product Details (" + cntPG02C.ToString() + ")";
			// The delete handler uses this key to refocus this node once the list is empty.
			documentMap_PG02C.Key = Current.Link + ".PG02CItems";

			bMap.RefreshNode(bMap.Nodes[0]);
			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			bool IsNotEmpty = cntPG02C > 0;

			lgPG02C.Expanded = IsNotEmpty;
			// Copy and delete are off in read-only mode or when there is no item to act on.
			navPG02C.ButtonCopyEnabled = isReadOnly ? false : IsNotEmpty;
			navPG02C.ButtonDeleteEnabled = isReadOnly ? false : IsNotEmpty;
			// Refreshes the controls bound to the header record after the tree changes.
			bsEPAPS3001.ResetCurrentItem();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Менеджер
		/// </summary>
		IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

		/// <summary>
		/// Редактируемая трансформация в объектной модели
		/// </summary>
		public EPAPS3001 EPAPS3001
		{
			get { return _EPAPS3001; }
			// Assigning rebinds bsEPAPS3001 and reapplies the view. Before Show runs, isReadOnly
			// is still false here.
			set
			{
				_EPAPS3001 = value;
				bsEPAPS3001.DataSource = _EPAPS3001;
				ApplyView();
			}
		}
		/// <summary>
		/// Read-only alias of the same field that the EPAPS3001 property returns.
		/// </summary>
		public EPAPS3001 Current { get { return _EPAPS3001; } }
		/// <summary>
		/// Редактируемый компонент продукта
		/// </summary>
		private EPAPS3001.PG02CItem CurrentPG02CItem { get { return (EPAPS3001.PG02CItem)bsPG02C.Current; } }

		/// <summary>
		/// Копирует данные из PG01
		/// </summary>
		void ToEPAPS3001()
		{
			// A fresh record is built each time, so assigning PG01 again discards whatever the
			// form held.
			EPAPS3001 data = new EPAPS3001();
			data.FillFrom(PG01);

			// The object returned by FillReferences_EPAPS3001 is the one bound to the form, not
			// the local one built above.
			data = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_EPAPS3001(data);
			this.EPAPS3001 = data;
		}

		/// <summary>
		/// Таможенная операция в составе Декларации
		/// </summary>
		public PGABranch PG01
		{
			get { return _PG01; }
			// The order matters: ToEPAPS3001 creates Current, then the header node is bound to it,
			// then the tree is built from its items.
			set
			{
				_PG01 = value;
				ToEPAPS3001();
				documentMap_Header.SetDataSource(Current, bsEPAPS3001, true);
				documentMap_Header.Key = Current.Link;
				BuildTree();
				// Auto fill is available only when the branch's PGA carries a
				// ShipmentArticleTariff to copy from.
				this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
				// Cleared last, so change events raised while rebinding above do not leave a
				// freshly loaded record marked as changed.
				HasChanges = false;
			}
		}

		/// <summary>
		/// Настроит отображения формы в соответствии с доступом к документу. Вызывается из Show.
		/// </summary>
		public void ApplyView()
		{
			// Read-only mode locks the whole layout and disables both navigators.
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				nav.Enabled = false;
				navPG02C.Enabled = false;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

				// In edit mode the line number still stays read-only.
				bPG01_PGALineNumber.ReadOnly = true;
			}

			bsEPAPS3001.ResetCurrentItem();
		}

		/// <summary>
		/// Сохраняет данные документа
		/// </summary>
		public bool Save(bool close)
		{
			// The branch is updated in place before it is sent. rv is the saved branch returned by
			// the manager, and it is what gets broadcast to listeners.
			EPAPS3001.FillTo(PG01);
			PGABranch rv = manager.SaveSubTree1(PG01);
			SystemEvents.OnEntityChanged(this, rv, null);

			// A failing service call throws before this point, so the form stays marked as
			// changed. Otherwise Save returns true.
			HasChanges = false;
			if (close) Close();
			return true;
		}

		#endregion

		#region Events

		/// <summary>
		/// Обработчик событий нажатия на кнопки сохранить и закрыть
		/// </summary>
		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			// Same as Save, but closes the form on success.
			Save(true);
		}
		#endregion

		#region IDocumentEditForm Members

		/// <summary>
		/// The setter also refreshes the caption and the navigator. Save is enabled only with
		/// pending changes, and Check only without them, since Check validates the server copy by
		/// PG01.Id.
		/// </summary>
		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				FormHelper.SetText(this, "PGA-EPA-PS3- FORM 3540-1");
                if (!isReadOnly)
				{
					nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
					nav.ButtonCheckEnabled = !hasChanges;
				}
				else nav.Enabled = false;
			}
		}
		#endregion

		#region IEntityEditForm Members

		/// <summary>
		/// Форма вызвавшая окно просмотра документа
		/// </summary>
		public Form Caller { get; set; }

		public void Initialize(EntityBase entity)
		{
			// Loads the form through the PG01 setter.
			PG01 = entity as PGABranch;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			// This form is loaded through Initialize or PG01 instead.
			throw new NotSupportedException();
		}

		public EntityBase EditValue { get { return PG01 as EntityBase; } }

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// Access is checked only here. The view is then reapplied, because ApplyView ran
			// during loading with isReadOnly still false.
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
			ApplyView();
			// A new branch opens with changes pending, so it can be saved straight away.
			HasChanges = PG01.EntityIsNew;
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			// Places validation errors both on the bound controls and on the map nodes.
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsEPAPS3001, focused, true);
		}

		/// <summary>
		/// The form keeps no parameters; SetParameters ignores its input and both getters return
		/// empty lists.
		/// </summary>
		public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
		{
		}

		public System.Collections.Generic.List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public System.Collections.Generic.List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		#endregion
		#region BindingSource Event handlers

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// FormHelper handles closing with unsaved changes before the base class continues.
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}
		private void bsEPAPS3001_CurrentChanged(object sender, EventArgs e)
		{
			// Any change of the current header record marks the form as changed.
			HasChanges = true;
		}

		private void PG02CItemNew(EPAPS3001.PG02CItem source)
		{
			EPAPS3001.PG02CItem item = new EPAPS3001.PG02CItem();
			item.Line = Current.PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
			Current.PG02CItems.Add(item);

			BuildTree();
			// Focus goes to the Components group node (ID 10), not to the new item's node.
			bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG02C.ID);
		}

		#endregion
		#region СontrolEvents

		private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
		{
			// When the focused node differs from the event's node, focus is reassigned and the
			// handler stops. Pages switch only when the two match.
			if (bMap.FocusedNode != e.Node)
			{
				bMap.FocusedNode = e.Node;
				return;
			}

			DocumentMapItem map = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);

			// Each map item carries its layout group: Header shows gHeader, while Components and
			// its items show gPG02C.
			tcGroup.SelectedTabPage = map.Group;
			if (e.Node.HasChildren) e.Node.Expanded = true;
		}

		private void bsEPAPS3001_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only ItemChanged marks the record as changed; other list change types are ignored
			// here.
			if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
		}
		private void bsPG02C_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Component list changes are handed to FormHelper together with the map and the
			// current item.
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG02CItem);
		}

		#endregion
		private void btAutoFill_Click(object sender, EventArgs e)
		{
			// Copies tariff data first, so the fills below only add what is still missing.
			EPAPS3001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
			IUserManager manager = ClientContext.ServicesFactory.GetManager<IUserManager>();
			UserProperties userProperties = manager.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);
			if ((userProperties != null))
			{
				// User profile values fill PG19_CI and its contact only when they are null, so
				// existing choices are kept.
				if (EPAPS3001.PG19_CI == null) EPAPS3001.PG19_CI = userProperties.PGA_CertifyingIndividual;
				if (EPAPS3001.PG19_CI_PG21_CI == null) EPAPS3001.PG19_CI_PG21_CI = userProperties.PGA_CertifyingIndividualPointContact;
			}

			// Contacts for PG19_IM and PG19_DEQ are looked up only when the party is set and its
			// contact is empty.
			if (EPAPS3001.PG19_IM != null && EPAPS3001.PG19_IM_PG21_IM == null) EPAPS3001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS3001.PG19_IM);
			if (EPAPS3001.PG19_DEQ != null && EPAPS3001.PG19_DEQ_PG21_DEQ == null) EPAPS3001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS3001.PG19_DEQ);

			// Pushes the changed values to the bound controls.
			bsEPAPS3001.ResetCurrentItem();
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			// Clears earlier errors so that only this run's results are shown.
			dxErrorProvider1.ClearErrors();
			bMap.ClearErrors();
			try
			{
				IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
				// The edits go into the branch before it is validated.
				EPAPS3001.FillTo(PG01);
				manager.Validate_Template(PG01.Id, "", null);
			}
			catch (System.ServiceModel.FaultException<Broker.Faults.EntryValidationFault> x)
			{
				// The fault's details are shown on the controls, then the exception is rethrown to
				// the caller.
				SetErrorsToControls(x.Detail, null);
				throw x;
			}
		}

		private void navPG02C_ButtonNewClick(object sender, EventArgs e)
		{
			PG02CItemNew(null);
		}

		private void navPG02C_ButtonDeleteClick(object sender, EventArgs e)
		{
			// Does nothing when no item is selected.
			if (CurrentPG02CItem == null) return;
			Current.PG02CItems.Remove(CurrentPG02CItem);
			HasChanges = true;
			BuildTree();
			// Focuses the last remaining item, or the Components node by its key once the list is
			// empty.
			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG02CItems.LastOrDefault(), Current.Link + ".PG02CItems");
		}

		private void bPG19_DEQ_FillRefData(object sender, EventArgs e)
		{
			// Unlike auto fill, each FillRefData handler always replaces the contact with the one
			// looked up for the newly chosen party.
			EPAPS3001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS3001.PG19_DEQ);
			bsEPAPS3001.ResetCurrentItem();
		}

		private void bPG19_CAR_FillRefData(object sender, EventArgs e)
		{
			EPAPS3001.PG19_CAR_PG21_CAR = Helper.GetContactPerson(EPAPS3001.PG19_CAR);
			bsEPAPS3001.ResetCurrentItem();
		}
		private void bPG19_IM_FillRefData(object sender, EventArgs e)
		{
			EPAPS3001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS3001.PG19_IM);
			bsEPAPS3001.ResetCurrentItem();
		}

		private void bPG19_CI_FillRefData(object sender, EventArgs e)
		{
			EPAPS3001.PG19_CI_PG21_CI = Helper.GetContactPerson(EPAPS3001.PG19_CI);
			bsEPAPS3001.ResetCurrentItem();
		}

		private void bPG19_CB_FillRefData(object sender, EventArgs e)
		{
			EPAPS3001.PG19_CB_PG21_CB = Helper.GetContactPerson(EPAPS3001.PG19_CB);
			bsEPAPS3001.ResetCurrentItem();
		}

		private void bPG19_LG_FillRefData(object sender, EventArgs e)
		{
			EPAPS3001.PG19_LG_PG21_LG = Helper.GetContactPerson(EPAPS3001.PG19_LG);
			bsEPAPS3001.ResetCurrentItem();
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container along with the form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
