/*
 * Finishes the form's component setup: it places the last labelled layout items and the splitter
 * beside bMap, sizes the form as an MDI container, adds layout and nav, then ends initialization
 * of each component.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;

using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
using RALBETO.Resources;


namespace RALBETO.PGA
{
    public partial class EPAPS1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        #region Header Patch

        /// <summary>
        /// EndInit runs only after every property above is set, so each component applies its
        /// settings as one batch, and ResumeLayout(false) restarts layout without forcing an
        /// immediate pass.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.layoutControlItem41.Text = "PG02. Product qualifier:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem43.Control = this.bPG02P_ProductCodeNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(446, 144);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem43.Text = "PG02. Product code:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem26.Control = this.bPG01_ElectronicImageSubmited;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "PG01. Electronic image submitted";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem26.Text = "PG01. Electronic image submitted";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(212, 13);
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(239, 498);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(239, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 498);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 591);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "EPAPS1001Edit";
            this.Text = "PGA-EPA-PS1- FORM 3540-1";

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02C_ProductCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAPS1001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PG02P_ProductCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_LG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DeclarationCertification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PG01_ConfidentialInformationIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CAR_PG21_CAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEQ_PG21_DEQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bG26_Quantity5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BaseQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BaseUnitOfMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_PercentOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_NameOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_ConstituentActiveIngredientQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_ConstituentActiveIngredientQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02P_ProductCodeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EPN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
