/*
 * Collects the parameters for a booking notice consolidation report: a main company, a list of
 * booking consolidation numbers and a layout code. The consolidations list is the shared state.
 * SetParameters rebuilds it from saved numbers, asking the shipment manager for each number's
 * booking numbers. The navigator's New button adds one entry through a shipment lookup, and Delete
 * and Delete All remove entries. GetParameters reads the numbers back out. The list box is bound
 * to this same list instance, so each change is followed by Refresh rather than a rebind.
 */
#region Using Directives

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace RALBETO.Reporting.Forms.Booking
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingNoticeConsolidationsParametersEditor : FormReportParametersEdit
    {
        #region ReportBookingNoticeConsolidationsParametersEditor()

        public ReportBookingNoticeConsolidationsParametersEditor()
        {
            InitializeComponent();

            // The lookup holds Contact entities; GetParameters and nav_ButtonNewClick cast its
            // EditValue to Contact to read the Id.
            bMainCompany.Properties.Configure(typeof(Contact));
            btDeleteAll.ImageOptions.Image = RALBETO.Resources.Images.Delete_16x16;

            // Each entry pairs the layout code stored under the Layout parameter with the caption
            // shown in the editor.
            List<PossibleValue> possibleValues = new List<PossibleValue>();

            possibleValues.Add("NOTICE", "Shipment notice");
            possibleValues.Add("ETD", "Estimated time of departure confirmation");
            possibleValues.Add("ONBOARD", "Onboard confirmation");
            possibleValues.Add("WITHCHARGES", "Shipment notice with charges");

            // The editor is disabled in InitializeComponent, so the layout changes only through
            // SetParameters.
            bLayout.Properties.Configure(possibleValues);

            bListBox.HorizontalScrollbar = true;
            bListBox.MultiColumn = true;
        }

        #endregion

        #region GetParameters()

        public override List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();

            if (bMainCompany.EditValue == null)
                parameters.Set("MainCompanyId", null);
            else
                parameters.Set("MainCompanyId", ((Contact)bMainCompany.EditValue).Id);

            // DataSource is assigned only in SetParameters, so until that runs the numbers
            // parameter is null even if consolidations holds entries.
            if (bListBox.DataSource == null)
                parameters.Set("BookingConsolidationNumbers", null);
            else
                parameters.Set("BookingConsolidationNumbers", consolidations.Select(x => x.Number).ToArray());

            parameters.Set("Layout", bLayout.EditValue);

            return parameters;
        }

        #endregion
        #region GetParametersSet()

        /// <summary>
        /// Declares the three keys that GetParameters and SetParameters use, each with a null
        /// default.
        /// </summary>
        public override List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();

            parameters.Add("MainCompanyId", null);
            parameters.Add("BookingConsolidationNumbers", null);
            parameters.Add("Layout", null);

            return parameters;
        }

        #endregion
        #region SetParameters(List<Parameter> parameters)

        public override void SetParameters(List<Parameter> parameters)
        {
            long? mainCompanyId = parameters.GetParameterValue<long?>("MainCompanyId", null);

            if (mainCompanyId != null)
                bMainCompany.EditValue = bMainCompany.Properties.PopupControl.SeekById(((long)mainCompanyId));
            else
                bMainCompany.EditValue = null;

            // Clearing first lets SetParameters be called again without duplicating entries.
            consolidations.Clear();

            // A missing parameter yields an empty array, so the loop makes no service calls and
            // the list stays empty.
            long[] numbers = parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", new long[] { });

            var shipManager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();

            foreach (long number in numbers)
            {
                List<Shipment> listBookingConsShip = shipManager.GetListByBookingConsolidationNumber(number, "");

                // Only actual shipments contribute; a number with three shipments, one not actual,
                // shows two booking numbers.
                var item = new Consolidation() { Number = number, BookingNumbers = listBookingConsShip.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList() };

                consolidations.Add(item);
            }

            // A missing layout becomes an empty string rather than null.
            bLayout.EditValue = parameters.GetParameterValue<string>("Layout", "");

            // Binds the same list instance, so later Add, Remove and Clear calls appear after
            // Refresh.
            bListBox.DataSource = consolidations;
            bListBox.Refresh();
        }

        #endregion
        #region nav_ButtonNewClick(object sender, EventArgs e)

        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            var parameters = new List<Parameter>();

            // Limits the lookup to shipments of the chosen company; this filter key differs from
            // the MainCompanyId report parameter.
            if (bMainCompany.EditValue != null)
                parameters.Add("MainCompany_Id", ((Contact)bMainCompany.EditValue).Id);

            // Only actual, confirmed shipments that have both a booking number and a consolidation
            // number can be picked.
            parameters.Add("IsActual", true);
            parameters.Add("HasBookingNo", true);
            parameters.Add("ScheduleIsConfirmed", true);
            parameters.Add("HasBookingConsolidationNo", true);

            Shipment item = Input.LookUpEntity<Shipment>("Select shipment with consolidation number", parameters);

            if (item != null)
            {
                // Duplicates are detected by consolidation number; the exception leaves the list
                // unchanged.
                if (consolidations.Select(x => x.Number).Contains(item.BookingConsolidationNumber))
                    throw new ErrorException("Add Ref #", "This shipment Ref # has already been included to the list.");

                var shipManager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
                // Loads every shipment sharing the picked consolidation number, so the entry lists
                // all of the group's actual booking numbers, not just the picked one.
                List<Shipment> listBookingConsShip = shipManager.GetListByBookingConsolidationNumber(item.BookingConsolidationNumber, "");

                consolidations.Add(new Consolidation() { Number = item.BookingConsolidationNumber, BookingNumbers = listBookingConsShip.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList() });

                bListBox.Refresh();
            }
        }

        #endregion
        #region btDeleteAll_Click(object sender, EventArgs e)

        private void btDeleteAll_Click(object sender, EventArgs e)
        {
            consolidations.Clear();
            bListBox.Refresh();
        }

        #endregion
        #region nav_ButtonDeleteClick(object sender, EventArgs e)

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With nothing selected the button does nothing.
            if (bListBox.SelectedItem != null)
            {
                Consolidation ls = (Consolidation)bListBox.SelectedItem;

                // The selected item is the same instance held in consolidations, so removal by
                // reference finds it.
                consolidations.Remove(ls);

                bListBox.Refresh();
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Consolidation

        /// <summary>
        /// One row of the list box: a consolidation number and the booking numbers of its actual
        /// shipments.
        /// </summary>
        class Consolidation
        {
            public long Number { get; set; }

            public List<string> BookingNumbers { get; set; }

            public override string ToString()
            {
                // The list box displays this text, for example "Ref #:42  Booking #: " followed by
                // the booking numbers joined with ", ".
                return "Ref #:" + Number.ToString() + "  Booking #: " + BookingNumbers.ToString(", ", true);
            }
        }

        #endregion
        #region class control fields

        /// <summary>
        /// The single source of the numbers sent to the report; every handler edits this instance
        /// in place.
        /// </summary>
        private List<Consolidation> consolidations = new List<Consolidation>();

        #endregion
        #region class editor fields

        private IContainer components = null;
        private FormAssistant formAssistant1;

        private LayoutControl layoutControl1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bMainCompany;
        private ListBoxControl bListBox;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private Navigator nav;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton btDeleteAll;
        private LayoutControlGroup layoutControlGroup1;
        private RalbetoLookUpEdit bLayout;
        private LayoutControlItem bLayoutControlGroup;

        #endregion
        #region InitializeComponent()

        /// <summary>
        /// Lays out the main company row, then the layout row, then a Ref numbers group holding the
        /// navigator and the list box. It also adds Delete All as a custom navigator button and
        /// wires the New, Delete and Delete All handlers.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            bLayoutControlGroup = new LayoutControlItem();
            bLayout = new Windows.Forms.Controls.RalbetoLookUpEdit();
            nav = new Windows.Forms.Controls.Navigator();
            btDeleteAll = new SimpleButton();
            bListBox = new ListBoxControl();
            bMainCompany = new Windows.Forms.Controls.RalbetoEntityLookupEdit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bLayout.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bListBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bMainCompany.Properties).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(bLayout);
            layoutControl1.Controls.Add(nav);
            layoutControl1.Controls.Add(bListBox);
            layoutControl1.Controls.Add(bMainCompany);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(666, 312);
            layoutControl1.TabIndex = 2;
            layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlGroup1, bLayoutControlGroup });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(666, 312);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bMainCompany;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(646, 24);
            layoutControlItem1.Text = "Main company:";
            layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem6, layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 48);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(646, 244);
            layoutControlGroup1.Text = "Ref numbers";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = nav;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(487, 42);
            layoutControlItem6.MinSize = new System.Drawing.Size(487, 42);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(622, 42);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bListBox;
            layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(622, 157);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // bLayoutControlGroup
            // 
            bLayoutControlGroup.Control = bLayout;
            bLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            bLayoutControlGroup.Name = "bLayoutControlGroup";
            bLayoutControlGroup.Size = new System.Drawing.Size(646, 24);
            bLayoutControlGroup.Text = "Layout:";
            bLayoutControlGroup.TextSize = new System.Drawing.Size(72, 13);
            // 
            // bLayout
            // 
            bLayout.Location = new System.Drawing.Point(96, 36);
            bLayout.Name = "bLayout";
            bLayout.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bLayout.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.Appearance.Options.UseBackColor = true;
            bLayout.Properties.Appearance.Options.UseForeColor = true;
            bLayout.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bLayout.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bLayout.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bLayout.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bLayout.Properties.NullText = "";
            bLayout.Size = new System.Drawing.Size(558, 20);
            bLayout.StyleController = layoutControl1;
            bLayout.TabIndex = 10;
            bLayout.Enabled = false;
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveAndCloseVisible = false;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSaveVisible = false;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.CustomButtons.Add(btDeleteAll);
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(24, 93);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new System.Drawing.Size(483, 38);
            nav.TabIndex = 9;
            nav.ButtonNewClick += nav_ButtonNewClick;
            nav.ButtonDeleteClick += nav_ButtonDeleteClick;
            // 
            // btDeleteAll
            // 
            btDeleteAll.Dock = DockStyle.Left;
            btDeleteAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btDeleteAll.Location = new System.Drawing.Point(2, 0);
            btDeleteAll.Name = "btDeleteAll";
            btDeleteAll.Size = new System.Drawing.Size(60, 38);
            btDeleteAll.TabIndex = 0;
            btDeleteAll.Text = "Delete All";
            btDeleteAll.Click += btDeleteAll_Click;
            // 
            // bListBox
            // 
            bListBox.Location = new System.Drawing.Point(24, 135);
            bListBox.Name = "bListBox";
            bListBox.Size = new System.Drawing.Size(618, 153);
            bListBox.StyleController = layoutControl1;
            bListBox.TabIndex = 5;
            // 
            // bMainCompany
            // 
            bMainCompany.Location = new System.Drawing.Point(96, 12);
            bMainCompany.Name = "bMainCompany";
            bMainCompany.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bMainCompany.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bMainCompany.Properties.Appearance.Options.UseBackColor = true;
            bMainCompany.Properties.Appearance.Options.UseForeColor = true;
            bMainCompany.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bMainCompany.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bMainCompany.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bMainCompany.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bMainCompany.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bMainCompany.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bMainCompany.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bMainCompany.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bMainCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bMainCompany.Properties.CloseOnLostFocus = false;
            bMainCompany.Properties.Column = null;
            bMainCompany.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bMainCompany.Size = new System.Drawing.Size(558, 20);
            bMainCompany.StyleController = layoutControl1;
            bMainCompany.TabIndex = 4;
            // 
            // ReportBookingNoticeConsolidationsParametersEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(666, 337);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ReportBookingNoticeConsolidationsParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bLayout.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)bLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)bListBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)bMainCompany.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
