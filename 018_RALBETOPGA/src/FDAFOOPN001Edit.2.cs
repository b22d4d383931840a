/*
 * Finishes building the PGA-FDA-FOO-PN edit form, placing captioned fields, wiring the toolbar's
 * save, check, help and Auto fill handlers, and sizing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;

namespace RALBETO.PGA
{
    public partial class FDAFOOPN001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize
    {

        #region FORM PART 6


        /// <summary>
        /// The EndInit and ResumeLayout calls close batch initialization, so property assignments
        /// belong above them rather than after.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem62
            //
            this.layoutControlItem62.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem62.Text = "PG13. Country/State/Province";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem44
            //
            this.layoutControlItem44.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem44.Text = "PG13. Government geographic code qualifier:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem47
            //
            this.layoutControlItem47.Control = this.ralbetoTextEdit16;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(896, 303);
            this.layoutControlItem47.Text = "PG13. LPCO Number (or name):";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem63
            //
            this.layoutControlItem63.Control = this.ralbetoTextEdit3;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem63.Text = "PG13. Regional description:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem77
            //
            this.layoutControlItem77.Control = this.PG14_LPCONumberOrName;
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem77.Text = "PG14.  Privately-Owned Vehicle license plate #:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(228, 13);
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 541);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(920, 11);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem43
            //
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(944, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(228, 13);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(944, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(228, 13);
            //
            // nav
            //
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(974, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            //
            // btAutoFill
            //
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            //
            // dxErrorProvider1
            //
            this.dxErrorProvider1.ContainerControl = this;
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(864, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // ralbetoLookUpEdit11
            //
            this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(848, 12);
            this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
            this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit11.Properties.NullText = "";
            this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(120, 20);
            this.ralbetoLookUpEdit11.TabIndex = 32;
            //
            // layoutControlItem61
            //
            this.layoutControlItem61.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem61.CustomizationFormText = "Inspection testing status:";
            this.layoutControlItem61.Location = new System.Drawing.Point(639, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(321, 652);
            this.layoutControlItem61.Text = "Inspection testing status:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(194, 13);
            //
            // FDAFOOPN001Edit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 786);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "FDAFOOPN001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-FDA-FOO-PN";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFDAFOOPN001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19FSV_PG21_FSV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FSV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_VES_VesselName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG28_PackageTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG28_CanDimensions3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG28_CanDimensions2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG28_CanDimensions1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG14_LPCONumberOrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_30_CountryOfShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_39_CountryOfProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_RNO_RailCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_CAN_CarrierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_VFT_VoyageTripFlightNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_262_PlaceOfGrowth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_UC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PNS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19PNS_PG21_PNS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19PNT_PG21_PNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG25LotQualifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG28_PackageTrackingNumberCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_FME_FoodProcessingFacilityRegistrationExemption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FSVIdentificationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
