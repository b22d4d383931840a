/*
 * Edits one PGA template record attached to a PGABranch on a DevExpress form. Assigning PG01
 * builds a template from the branch, fills its references on the server and binds it to
 * bsFDAFOOPN001; from then on, any change to the bound item marks the form dirty. Save and Check
 * both copy the template back into the branch with FillTo before calling the manager. A validation
 * fault from Check is mapped onto the controls and the PG25 grid. Initialize must run before Show,
 * because Show reads PG01.EntityIsNew and decides read-only access before applying the view.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

#endregion

namespace RALBETO.PGA
{
    public partial class FDAFOOPN001Edit : DevExpress.XtraEditors.XtraForm,
        ITemplateForm
    {
        /// <summary>
        /// Resolved through the services factory on every read rather than held in a field.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        /// <summary>
        /// Backing field; assign through the FDAFOOPN001 property so the binding source and view
        /// follow.
        /// </summary>
        private FDAFOOPN001 _FDAFOOPN001;

        /// <summary>
        /// The setter rebinds bsFDAFOOPN001 to the new object and re-runs ApplyView, which resets
        /// the current item so the controls show the new values.
        /// </summary>
        public FDAFOOPN001 FDAFOOPN001
        {
            get { return _FDAFOOPN001; }
            set
            {
                _FDAFOOPN001 = value;
                bsFDAFOOPN001.DataSource = _FDAFOOPN001;
                ApplyView();
            }
        }

        /// <summary>
        /// Read-only alias of the same bound template, used by the auto-fill code.
        /// </summary>
        public FDAFOOPN001 Current
        {
            get { return _FDAFOOPN001; }
        }


        /// <summary>
        /// Casting a null Current yields null, so this is null when the PG25 grid has no row.
        /// </summary>
        private FDAFOOPN001.PG25Item CurrentPG25Item
        {
            get { return (FDAFOOPN001.PG25Item)bsPG25.Current; }
        }

        /// <summary>
        /// Rows in bsPG27 are AAAPPPVVV.PG27Item, the same type that auto-fill appends to
        /// PG27Items.
        /// </summary>
        private AAAPPPVVV.PG27Item CurrentPG27Item
        {
            get { return (AAAPPPVVV.PG27Item)bsPG27.Current; }
        }

        /// <summary>
        /// Always builds a fresh template, so any unsaved edits in the previous one are discarded.
        /// FillFrom copies the branch into the template, and the manager returns a copy with its
        /// references filled. Assigning that copy through the property is what binds it.
        /// </summary>
        private void ToFDAFOOPN001()
        {
            FDAFOOPN001 template = new FDAFOOPN001();
            template.FillFrom(PG01);
            template = ClientContext.ServicesFactory.GetManager<IPGAManager>()
                .FillReferences_FDAFOOPN001(template);
            FDAFOOPN001 = template;
        }


        /// <summary>
        /// Backing field for the branch being edited; set only through PG01.
        /// </summary>
        private PGABranch _PG01;

        public PGABranch PG01
        {
            get { return _PG01; }
            // Order matters: the template is rebuilt first, then auto-fill is enabled only when
            // the branch has a shipment article tariff. Auto-fill dereferences that tariff without
            // checking it. HasChanges is cleared last, so anything raised while rebinding does not
            // leave a freshly loaded branch marked dirty.
            set
            {
                _PG01 = value;
                ToFDAFOOPN001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// The group caption is the Name of the PGATemplate list entry with code "FDAFOOPN001".
        /// Both binding sources are configured against their item types, and the lot-qualifier grid
        /// editor gets its allowed values from PG25_LotNumberQualifierValues.
        /// </summary>
        public FDAFOOPN001Edit()
        {
            InitializeComponent();
            gMain.Text = ListItem<PGATemplate>.FindByCode("FDAFOOPN001").Name;


            FormHelper.ConfigureControls(this, bsFDAFOOPN001, typeof(FDAFOOPN001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG25, typeof(FDAFOOPN001.PG25Item), ClientContext.ServicesFactory);
            riPG25LotQualifer.Configure(FDAFOOPN001.PG25Item.PG25_LotNumberQualifierValues);
            btAutoFill.Image = Images.Wizard_16x16;
            btFill.Image = Images.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// False until Show computes it from the user's access, so any ApplyView run earlier uses
        /// the editable branch.
        /// </summary>
        private bool isReadOnly;

        /// <summary>
        /// In read-only mode the layout, the PG25 grid and both navigators are locked. In editable
        /// mode the layout's read-only option is set to False and then Default, and the PGA line
        /// number stays read-only. ResetCurrentItem at the end makes the bound controls re-read the
        /// template.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                gvPG25.OptionsBehavior.ReadOnly = true;

                nav.Enabled = false;
                navPG25.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsFDAFOOPN001.ResetCurrentItem();
        }

        /// <summary>
        /// Writes the template back into the branch and saves that subtree. The entity returned by
        /// SaveSubTree1 is broadcast through SystemEvents.OnEntityChanged. The dirty flag and the
        /// PG25 error tag are cleared. It returns true whenever it finishes; an exception from the
        /// manager propagates before the form could close.
        /// </summary>
        public bool Save(bool close)
        {
            FDAFOOPN001.FillTo(PG01);
            var x = manager.SaveSubTree1(PG01);
            RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, x, null);
            HasChanges = false;
            gvPG25.Tag = null;
            if (close) Close();
            return true;
        }

        /// <summary>
        /// The navigator's Save &amp; Close and Save buttons differ only in the close flag passed
        /// to Save.
        /// </summary>
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }


        /// <summary>
        /// Re-reading the contact person overwrites any PG21 contact already chosen for FD1;
        /// ResetCurrentItem makes the bound editors show it.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDAFOOPN001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAFOOPN001.PG19_FD1);
            bsFDAFOOPN001.ResetCurrentItem();
        }

        /// <summary>
        /// These lookups need no data of their own; they only re-run ApplyView.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        /// <summary>
        /// Clears the earlier error marks and the grid's error tag so that only the new result
        /// shows. The current template is copied into the branch before validation, so unsaved
        /// edits are validated too. A validation fault is mapped onto the controls and the grid and
        /// is then rethrown.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            gvPG25.Tag = null;           
            try
            {
                // Local lookup that shadows the manager property; it resolves the same way.
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FDAFOOPN001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", PG01.PGA.ShipmentArticleTariff);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// With exactly one load on the shipment, that load's EquipmentFullNumber is appended as a
        /// PG27 container row unless an existing row already has it. With zero or two loads, no row
        /// is added. The shipment id is reached through the tariff without a null check, which
        /// relies on btAutoFill being enabled only when the tariff exists.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            ISystemConfigurationManager cm = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();
            SystemConfiguration system = cm.GetActive();
            IShipmentManager m = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            Shipment s =
                m.Get(PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id, "Loads", null);
            if (s.Loads != null && s.Loads.Count == 1)
            {
                string ln = s.Loads.First().EquipmentFullNumber;
                if (!FDAFOOPN001.PG27Items.Select(x => x.PG27_ContainerNumber).ToList().Contains(ln))
                {
                    FDAFOOPN001.PG27Items.Add(new AAAPPPVVV.PG27Item()
                    {
                        PG27_ContainerNumber = ln
                    });
                }
            }

            // Fills the processing code only when it is blank. It takes the first customer tariff
            // PGA with AgencyCode "FDA" and AgencyProgramCode "FOO"; when none matches, the
            // null-conditional leaves it null.
            if (PG01.PGA.ShipmentArticleTariff != null && PG01.PGA.ShipmentArticleTariff.Tariff != null)
            {
                if (string.IsNullOrWhiteSpace(Current.PG01_GovernmentAgencyProcessingCode))
                    Current.PG01_GovernmentAgencyProcessingCode = PG01.PGA.ShipmentArticleTariff.Tariff
                        .CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "FOO")
                        ?.AgencyProcessingCode;
            }

            // Still blank means neither the user nor the tariff supplied a code, so auto-fill
            // stops here. A container row added above stays.
            if (string.IsNullOrWhiteSpace(Current.PG01_GovernmentAgencyProcessingCode))
            {
                MessageBoxes.ShowError(
                    "Agency processing code is required!");
                return;
            }


            // The tariff is applied first and the active system configuration second.
            FDAFOOPN001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            FDAFOOPN001.FillFromEntity(system);

            // Unlike the FillRefData handlers, auto-fill sets a contact only when the party is
            // chosen and its contact is still empty, so a contact picked by hand is kept.
            if (FDAFOOPN001.PG19_FD1 != null && FDAFOOPN001.PG19_FD1_PG21_FD1 == null)
                FDAFOOPN001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAFOOPN001.PG19_FD1);

            if (FDAFOOPN001.PG19_FSV != null && FDAFOOPN001.PG19_FSV_PG21_FSV == null)
                FDAFOOPN001.PG19_FSV_PG21_FSV = Helper.GetContactPerson(FDAFOOPN001.PG19_FSV);

            bsFDAFOOPN001.ResetCurrentItem();
        }


        /// <summary>
        /// Like the other lookups that only re-run ApplyView.
        /// </summary>
        private void bPNrequired_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void PG14_LPCONumberOrName_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        /// <summary>
        /// Backing field for HasChanges; the setter also drives the navigator buttons.
        /// </summary>
        private bool hasChanges = false;

        /// <summary>
        /// Each assignment resets the caption and the navigator buttons. Read-only disables Save,
        /// Save &amp; Close and Check. Otherwise the save buttons follow the dirty flag and Check
        /// is enabled only while there are no unsaved changes.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;

                this.SetText("PGA - FDA - FOO - PN");

                if (isReadOnly)
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = nav.ButtonCheckEnabled = false;
                }
                else
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #region IEntityEditForm

        public Form Caller { get; set; }

        /// <summary>
        /// Forms of this kind receive their entity through Initialize instead.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        /// <summary>
        /// The "as" cast passes null to the PG01 setter for anything other than a PGABranch, and
        /// that setter reads PG01.PGA.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// Returns the branch, not the template; edits reach the branch only through FillTo in Save
        /// or Check.
        /// </summary>
        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Read-only means the user lacks "Edit" access on PGABranch. It is decided before
        /// ApplyView so the right controls are locked. A new branch starts dirty, so it can be
        /// saved without edits.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            this.ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Field errors go to dxErrorProvider1 through the template binding source. The whole fault
        /// is kept in gvPG25.Tag, which Save and Check reset to null, and the grid is refreshed.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDAFOOPN001, focused,
                true);
            gvPG25.Tag = errors;
            grPG25.Refresh();
        }

        /// <summary>
        /// No parameters are used: setting ignores them and both getters return new empty lists.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        /// <summary>
        /// Any change to the bound template, including a ResetCurrentItem, marks the form dirty.
        /// </summary>
        private void bsFDAFOOPN001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }


        /// <summary>
        /// FormHelper handles the closing logic first, then the base WinForms processing runs.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Same pattern as FD1: choosing the party replaces its PG21 contact with the one Helper
        /// returns, then the controls are refreshed.
        /// </summary>
        private void bPG19_PNS_FillRefData(object sender, EventArgs e)
        {
            FDAFOOPN001.PG19_PNS_PG21_PNS = Helper.GetContactPerson(FDAFOOPN001.PG19_PNS);
            bsFDAFOOPN001.ResetCurrentItem();
        }

        /// <summary>
        /// Same overwrite-and-refresh pattern as the other party lookups.
        /// </summary>
        private void bPG19_PNT_FillRefData(object sender, EventArgs e)
        {
            FDAFOOPN001.PG19_PNT_PG21_PNT = Helper.GetContactPerson(FDAFOOPN001.PG19_PNT);
            bsFDAFOOPN001.ResetCurrentItem();
        }

        /// <summary>
        /// Same overwrite-and-refresh pattern; auto-fill, by contrast, keeps an existing FSV
        /// contact.
        /// </summary>
        private void bPG19_FSV_FillRefData(object sender, EventArgs e)
        {
            FDAFOOPN001.PG19_FSV_PG21_FSV = Helper.GetContactPerson(FDAFOOPN001.PG19_FSV);
            bsFDAFOOPN001.ResetCurrentItem();
        }

        #region Controls

        private FormAssistant formAssistant1;
        /// <summary>
        /// Binds the template object itself; the editor controls configured in the constructor read
        /// and write it.
        /// </summary>
        private BindingSource bsFDAFOOPN001;
        private LayoutControl layout;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private LayoutControlGroup gMain;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit ralbetoTextEdit4;
        private LayoutControlItem layoutControlItem6;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoLookUpEdit bPG06_262_PlaceOfGrowth;
        private LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit bPG19_DFP;
        private RalbetoEntityLookupEdit bPG19_DEQ;
        private RalbetoEntityLookupEdit bPG19_DFI;
        private RalbetoEntityLookupEdit bPG19_MF;
        private RalbetoEntityLookupEdit bPG19_FD1;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RalbetoTextEdit bPG23_CAN_CarrierName;
        private RalbetoTextEdit bPG23_VFT_VoyageTripFlightNumber;
        private RalbetoTextEdit bPG23_RNO_RailCarNumber;
        private RalbetoTextEdit bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber;
        private Navigator nav;
        private RalbetoLookUpEdit ralbetoTextEdit6;
        private RalbetoLookUpEdit ralbetoTextEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit11;
        private RalbetoLookUpEdit ralbetoTextEdit7;
        private RalbetoLookUpEdit ralbetoTextEdit9;
        private RalbetoLookUpEdit ralbetoTextEdit10;
        private DXErrorProvider dxErrorProvider1;
        private LayoutControlGroup lgData;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem43;
        private SimpleButton btAutoFill;
        private RalbetoLookUpEdit bPG06_30_CountryOfShipment;
        private RalbetoLookUpEdit bPG06_39_CountryOfProduction;
        private EmptySpaceItem emptySpaceItem3;
        private RalbetoTextEdit ralbetoTextEdit13;
        private RalbetoLookUpEdit ralbetoLookUpEdit11;
        private LayoutControlItem layoutControlItem61;
        private RalbetoTextEdit PG14_LPCONumberOrName;
        private LayoutControlItem layoutControlItem77;
        private RalbetoTextEdit bPG28_CanDimensions1;
        private RalbetoTextEdit bPG28_PackageTrackingNumber;
        private RalbetoTextEdit bPG28_CanDimensions3;
        private RalbetoTextEdit bPG28_CanDimensions2;
        private RalbetoEntityLookupEdit bPG19_UC;
        private RalbetoEntityLookupEdit bPG19_PNS;
        private RalbetoEntityLookupEdit bPG19_PNT;
        private RalbetoEntityLookupEdit bPG19_DP;
        private RalbetoEntityLookupEdit bPG19PNS_PG21_PNS;
        private RalbetoEntityLookupEdit bPG19PNT_PG21_PNT;
        private RalbetoTextEdit bPG23_VES_VesselName;
        private RalbetoEntityLookupEdit bPG19_FSV;
        private RalbetoEntityLookupEdit bPG19_LG;
        private RalbetoEntityLookupEdit bPG19FSV_PG21_FSV;
        private TabbedControlGroup tgOne;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup tEntyties;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutcon;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem83;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem70;
        private LayoutControlItem layoutControlItem74;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem76;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem82;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem79;
        private LayoutControlItem layoutControlItem80;
        private LayoutControlItem layoutControlItem78;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem30;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem44;
        private RalbetoTextEdit ralbetoTextEdit3;
        private RalbetoLookUpEdit ralbetoLookUpEdit3;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private RalbetoTextEdit ralbetoTextEdit16;
        private LayoutControlItem layoutControlItem47;
        private RalbetoEntityLookupEdit ralbetoTextEdit15;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private LayoutControlItem layoutControlItem31;
        private Navigator navPG25;
        private GridControl grPG25;
        private GridView gvPG25;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private GridColumn gridColumn2;
        private RepositoryItemRalbetoLookUpEdit riPG25LotQualifer;
        private GridColumn gridColumn3;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem37;
        /// <summary>
        /// Row source for the PG25 lot grid; its items are FDAFOOPN001.PG25Item.
        /// </summary>
        private BindingSource bsPG25;
        private RalbetoLookUpEdit bPG28_PackageTrackingNumberCode;
        private RalbetoTextEdit ralbetoTextEdit12;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem17;
        private RalbetoTextEdit ralbetoTextEdit14;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlGroup layoutControlGroup15;
        private RalbetoTextEdit ralbetoTextEdit17;
        private LayoutControlItem layoutControlItem36;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private LayoutControlItem layoutControlItem35;
        private RalbetoLookUpEdit bPG23_FME_FoodProcessingFacilityRegistrationExemption;
        private RalbetoLookUpEdit bPG19_FSVIdentificationCode;
        private LayoutControlItem layoutControlItem3;
        private RalbetoCheckEdit ralbetoCheckEdit2;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem42;
        private GridColumn colLine;
        private EmptySpaceItem emptySpaceItem4;
        private Navigator navPG27;
        private LayoutControlItem layoutControlItem53;
        private GridControl gridControl1;
        private GridView gvPG27;
        private GridColumn gridColumn1;
        private GridColumn colPG27_ContainerNumber;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private LayoutControlItem layoutControlItem54;
        private SimpleButton btFill;
        private EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// Row source for the PG27 container grid; its items are AAAPPPVVV.PG27Item.
        /// </summary>
        private BindingSource bsPG27;
        private IContainer components = null;

        #endregion
    }
}
