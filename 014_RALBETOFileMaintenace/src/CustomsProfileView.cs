/*
 * Shows customs profile settings for a chosen date, plus a set of paired unit converters, in a
 * DevExpress form. The constructor creates a CustomsProfileMidLayer, fills it for the current
 * moment and binds it through bsCustomsProfileBoxes. Changing the date refills that same object
 * and refreshes the bindings. Each converter pair works in both directions: a handler on one box
 * converts its value, rounds it and writes the result into the partner box. The shared
 * bNumberOfCharacters editor sets how many decimal places that rounding keeps.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class CustomsProfileView : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The Today value from this initializer is replaced in the constructor by DateTime.Now,
        /// which includes the time of day. After that, only the date editor's handler changes it.
        /// </summary>
        DateTime CurrentDate = DateTime.Today;
        /// <summary>
        /// Assigned once in the constructor and then reused: the date handler refills this same
        /// instance instead of creating a new one, so the binding source keeps pointing at it.
        /// </summary>
        CustomsProfileMidLayer customsProfile = null;

        public CustomsProfileView()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();
            CurrentDate = DateTime.Now;

            // The profile is filled before it becomes the binding source's DataSource, so the
            // bound editors show loaded values from the start.
            customsProfile = new CustomsProfileMidLayer();
            customsProfile.Fill(CurrentDate);

            // The date editor starts at the same moment used for Fill, so the shown date matches
            // the loaded data.
            bCurrentDate.DateTime = CurrentDate;
            bsCustomsProfileBoxes.DataSource = customsProfile;
            tgControl.SelectedTabPage = gMain;

            // Only the internal revenue grid view gets this shared grid configuration; the other
            // grid views keep their designer settings.
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureGridView(gvInternalRevenue);

            // The captions are built from the same SafeConverter factors the converters use, so a
            // caption cannot disagree with the numbers the boxes produce. Factors for the base
            // direction are shown unrounded, while reverse factors are rounded (6 places for
            // barrels, 8 for the others) to keep the caption short.
            bBBLLayout.Text = "BBL - Barrels (one barrel = "
                              + SafeConverter.Volume_BarrelsToLiters(1).ToString()
                              + " liters)";

            bLiterLayout1.Text = "L - Litters (one liter = "
                                 + Math.Round(SafeConverter.Volume_LitersToBarrels(1), 6).ToString()
                              + " barrels)";

            bWGLayout.Text = "WG - Wine gallons (One wine gallon = "
                            + SafeConverter.Volume_GallonsToLiters(1).ToString()
                            + " liters)";

            bLiterLayout2.Text = "L - Litters (one liter = "
                                 + Math.Round(SafeConverter.Volume_LitersToGallons(1), 8).ToString()
                              + " wine gallons)";

            // The proof gallon caption uses the same Volume_GallonsToLiters factor as the wine
            // gallon caption above.
            bPFGLayout.Text = "PFG - Proof gallons (one proof gallon = "
                                + SafeConverter.Volume_GallonsToLiters(1).ToString()
                                + " proof liters)";

            // Uses Volume_LitersToGallons rounded to 8 places, the same expression as the second
            // liter caption.
            bPFLLayout.Text = "PFL - Proof liter (one proof liter = "
                              + Math.Round(SafeConverter.Volume_LitersToGallons(1), 8).ToString()
                            + " proof gallons)";

            bPoundLayout.Text = "LB - Pounds (One pound = "
                                + SafeConverter.Weight_PoundsToKilograms(1).ToString()
                                + " kilograms)";

            bKilogramLayout.Text = "KG - Kilograms (One kilogram = "
                                   + Math.Round(SafeConverter.Weight_KilogramsToPounds(1), 8).ToString()
                                + " pounds)";
        }

        /// <summary>
        /// Called with the editor's full DateTime. Fill changes the existing object in place, and
        /// the binding source gets no notice of that, so ResetBindings(false) re-reads the values
        /// into the bound editors. The false argument refreshes values only, not the list's
        /// property metadata.
        /// </summary>
        private void bCurrentDate_FillRefData(object sender, EventArgs e)
        {
            CurrentDate = bCurrentDate.DateTime;
            customsProfile.Fill(CurrentDate);
            bsCustomsProfileBoxes.ResetBindings(false);
        }

        /// <summary>
        /// The editor value is cast to int, so a fractional entry is truncated: 3.7 gives 3 decimal
        /// places in every converter's Math.Round.
        /// </summary>
        private int NumberOfCharacters
        {
            get
            {
                return (int)bNumberOfCharacters.Value;
            }
        }

        /// <summary>
        /// Passes 28 and the current digit count to Configure on only two converter boxes,
        /// bFromPoundToKilogram and bFromLiterToBBL. The remaining converter boxes are not
        /// reconfigured here.
        /// </summary>
        private void bNumberOfCharacters_FillRefData(object sender, EventArgs e)
        {
            bFromPoundToKilogram.Properties.Configure(28, NumberOfCharacters);
            bFromLiterToBBL.Properties.Configure(28, NumberOfCharacters);
        }

        private void bNumberOfCharacters_Validating(object sender, CancelEventArgs e)
        {
            // Clearing the message first removes an earlier error once the user enters a valid
            // value.
            dxErrorProvider.SetError(bNumberOfCharacters, "");

            int val = (int)bNumberOfCharacters.Value;

            // Accepts 0 through 28 inclusive: 28 passes, while 29 or -1 shows the message. Setting
            // e.Cancel on a WinForms Validating event keeps focus in the editor until the value is
            // corrected.
            if (val < 0 || val > 28)
            {
                dxErrorProvider.SetError(bNumberOfCharacters, "Invalid value. Valid range 0-28.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Each box name gives the unit typed into that box, and the result goes into the box of
        /// the opposite direction. For example, barrels typed into bFromBBLToLiter are converted
        /// "BBL" to "L" and rounded to NumberOfCharacters places in bFromLiterToBBL.
        /// </summary>
        private void bFromBBLToLiter_FillRefData(object sender, EventArgs e)
        {
            bFromLiterToBBL.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("BBL", "L", bFromBBLToLiter.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Reverse of the barrel handler: liters typed here are converted "L" to "BBL" and written
        /// back into bFromBBLToLiter.
        /// </summary>
        private void bFromLiterToBBL_FillRefData(object sender, EventArgs e)
        {
            bFromBBLToLiter.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("L", "BBL", bFromLiterToBBL.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Wine gallons entered here become liters in bFromLiterToWG, using the same string-code
        /// conversion as the barrel pair.
        /// </summary>
        private void bFromWGToLiter_FillRefData(object sender, EventArgs e)
        {
            bFromLiterToWG.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("WG", "L", bFromWGToLiter.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Liters become wine gallons in bFromWGToLiter, rounded to the current digit count.
        /// </summary>
        private void bFromLiterToWG_FillRefData(object sender, EventArgs e)
        {
            bFromWGToLiter.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("L", "WG", bFromLiterToWG.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Proof gallons become proof liters through the "PFG" and "PFL" codes.
        /// </summary>
        private void bFromPFGToPFL_FillRefData(object sender, EventArgs e)
        {
            bFromPFLToPFG.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("PFG", "PFL", bFromPFGToPFL.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Proof liters become proof gallons in bFromPFGToPFL.
        /// </summary>
        private void bFromPFLToPFG_FillRefData(object sender, EventArgs e)
        {
            bFromPFGToPFL.EditValue = Math.Round(SafeConverter.ConvertUOM1ToUOM2("PFL", "PFG", bFromPFLToPFG.Value), NumberOfCharacters);
        }

        /// <summary>
        /// The weight pair calls the dedicated Weight_ methods instead of ConvertUOM1ToUOM2 with
        /// unit codes. Pounds entered here become kilograms in bFromKilogramToPound.
        /// </summary>
        private void bFromPoundToKilogram_FillRefData(object sender, EventArgs e)
        {
            bFromKilogramToPound.EditValue = Math.Round(SafeConverter.Weight_PoundsToKilograms(bFromPoundToKilogram.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Kilograms entered here become pounds in bFromPoundToKilogram, rounded to
        /// NumberOfCharacters places.
        /// </summary>
        private void bFromKilogramToPound_FillRefData(object sender, EventArgs e)
        {
            bFromPoundToKilogram.EditValue = Math.Round(SafeConverter.Weight_KilogramsToPounds(bFromKilogramToPound.Value), NumberOfCharacters);
        }

        /// <summary>
        /// Releases the components container only on an explicit dispose (disposing true), then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for non-control components. It stays null unless components are added to it,
        /// which is why Dispose checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Date picker whose value drives which profile data Fill loads.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCurrentDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMerchandiseProcessingFeeRatePercent;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMerchandiseProcessingFeeMax;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMerchandiseProcessingFeeMin;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bHarborMaintenanceFeeNotPayLimit;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bHarborMaintenanceFeeRatePercent;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTobaccoSpecificRate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMailFee;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bInformalFee;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMaxEntryValueForEntryType86;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMaxEntryValueForEntryType11;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHarborMaintenanceExemptPorts;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSPI_DutyExemption;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSPI_DutySpecial;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSPI_G_TextileCategoryNumbers;
        /// <summary>
        /// Binding source that links the bound editors to customsProfile; its DataSource is set in
        /// the constructor.
        /// </summary>
        private System.Windows.Forms.BindingSource bsCustomsProfileBoxes;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bGeneralizedSytemOfPreferencesEnd;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bGeneralizedSytemOfPreferencesStart;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        /// <summary>
        /// Tab group whose selected page is forced to gMain when the form opens.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tgControl;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraGrid.GridControl gridControl4;
        /// <summary>
        /// The one grid view passed to FormHelper.ConfigureGridView in the constructor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvInternalRevenue;
        private DevExpress.XtraGrid.Columns.GridColumn colCode3;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colClassCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRateUnitOfMeasure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.BindingSource internalRevenueMidTaxTypesBindingSource;
        private System.Windows.Forms.BindingSource internalRevenueMidTaxTypesBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMaxEntryValueForEntryType11Tariff9903_9904;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bTariffsCottonFeeExempt;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        /// <summary>
        /// Holds the digit count read by NumberOfCharacters; the Validating handler limits it to
        /// 0–28.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumberOfCharacters;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        /// <summary>
        /// Shows the range error next to bNumberOfCharacters when validation fails.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromWGToLiter;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromLiterToBBL;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromBBLToLiter;
        /// <summary>
        /// Layout items from here through bPFLLayout get their caption text in the constructor, not
        /// from designer strings.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem bBBLLayout;
        private DevExpress.XtraLayout.LayoutControlItem bLiterLayout1;
        private DevExpress.XtraLayout.LayoutControlItem bWGLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromKilogramToPound;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromPoundToKilogram;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromPFGToPFL;
        private DevExpress.XtraLayout.LayoutControlItem bPFGLayout;
        private DevExpress.XtraLayout.LayoutControlItem bPoundLayout;
        private DevExpress.XtraLayout.LayoutControlItem bKilogramLayout;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromPFLToPFG;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bFromLiterToWG;
        private DevExpress.XtraLayout.LayoutControlItem bLiterLayout2;
        private DevExpress.XtraLayout.LayoutControlItem bPFLLayout;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
