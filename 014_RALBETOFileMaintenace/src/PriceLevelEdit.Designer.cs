using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace RALBETO.FileMaintenace;

public partial class PriceLevelEdit : Form, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
{
    private void InitializeComponentPart3()
    {
        riSalesmanDetailCharge.AppearanceReadOnly.BackColor = Color.White;
        riSalesmanDetailCharge.AppearanceReadOnly.ForeColor = Color.Black;
        riSalesmanDetailCharge.AppearanceReadOnly.Options.UseBackColor = true;
        riSalesmanDetailCharge.AppearanceReadOnly.Options.UseForeColor = true;
        riSalesmanDetailCharge.AutoHeight = false;
        riSalesmanDetailCharge.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Delete)
        });
        riSalesmanDetailCharge.CloseOnLostFocus = false;
        riSalesmanDetailCharge.Column = null;
        riSalesmanDetailCharge.Name = "riSalesmanDetailCharge";
        riSalesmanDetailCharge.ShowDropDown = ShowDropDown.DoubleClick;
        colSalesmanDetailAmount.Caption = "Amount";
        colSalesmanDetailAmount.ColumnEdit = riAmount;
        colSalesmanDetailAmount.FieldName = "Amount";
        colSalesmanDetailAmount.Name = "colSalesmanDetailAmount";
        colSalesmanDetailAmount.Visible = true;
        colSalesmanDetailAmount.VisibleIndex = 2;
        colSalesmanDetailAmount.Width = 100;
        navSalesmanCharges.ButtonABIEnabled = false;
        navSalesmanCharges.ButtonABIMessagesEnabled = false;
        navSalesmanCharges.ButtonCancelVisible = false;
        navSalesmanCharges.ButtonCheckEnabled = false;
        navSalesmanCharges.ButtonCopyEnabled = false;
        navSalesmanCharges.ButtonCopyVisible = false;
        navSalesmanCharges.ButtonDeleteEnabled = true;
        navSalesmanCharges.ButtonEditEnabled = false;
        navSalesmanCharges.ButtonEventEnabled = true;
        navSalesmanCharges.ButtonFilesEnabled = true;
        navSalesmanCharges.ButtonFindInListEnabled = true;
        navSalesmanCharges.ButtonGotoEnabled = true;
        navSalesmanCharges.ButtonMapEnabled = true;
        navSalesmanCharges.ButtonNewEnabled = true;
        navSalesmanCharges.ButtonOpenEnabled = true;
        navSalesmanCharges.ButtonOpenVisible = false;
        navSalesmanCharges.ButtonPostUnPostEnabled = true;
        navSalesmanCharges.ButtonPrintEnabled = false;
        navSalesmanCharges.ButtonQUEEnabled = false;
        navSalesmanCharges.ButtonRefreshEnabled = false;
        navSalesmanCharges.ButtonRefreshVisible = false;
        navSalesmanCharges.ButtonSaveAndCloseEnabled = false;
        navSalesmanCharges.ButtonSaveAndCloseVisible = false;
        navSalesmanCharges.ButtonSaveEnabled = true;
        navSalesmanCharges.ButtonSaveVisible = false;
        navSalesmanCharges.ButtonSendEnabled = true;
        navSalesmanCharges.ButtonUserDataEnabled = false;
        navSalesmanCharges.ButtonViewEnabled = false;
        navSalesmanCharges.ButtonVoidUnVoidEnabled = false;
        navSalesmanCharges.ButtonWizardEnabled = false;
        navSalesmanCharges.EditSource = null;
        navSalesmanCharges.EntityList = null;
        navSalesmanCharges.Location = new Point(248, 307);
        navSalesmanCharges.Margin = new Padding(0);
        navSalesmanCharges.Name = "navSalesmanCharges";
        navSalesmanCharges.NavigationVisible = false;
        navSalesmanCharges.Size = new Size(754, 38);
        navSalesmanCharges.TabIndex = 43;
        navSalesmanCharges.ButtonNewClick += new EventHandler(navSalesmanCharges_ButtonNewClick);
        navSalesmanCharges.ButtonDeleteClick += new EventHandler(navSalesmanCharges_ButtonDeleteClick);

        ralbetoCalcEdit28.DataBindings.Add(new Binding("EditValue", bsPriceLevelSalesman, "SM_ChargeForDeliveryHandling", true));
        ralbetoCalcEdit28.Location = new Point(460, 214);
        ralbetoCalcEdit28.Name = "ralbetoCalcEdit28";
        ralbetoCalcEdit28.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit28.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit28.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit28.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit28.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit28.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit28.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit28.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit28.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit28.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit28.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit28.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit28.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit28.Size = new Size(542, 20);
        ralbetoCalcEdit28.StyleController = layout;
        ralbetoCalcEdit28.TabIndex = 41;

        ralbetoCalcEdit27.DataBindings.Add(new Binding("EditValue", bsPriceLevelSalesman, "SM_ChargeOfBreakbulk", true));
        ralbetoCalcEdit27.Location = new Point(460, 190);
        ralbetoCalcEdit27.Name = "ralbetoCalcEdit27";
        ralbetoCalcEdit27.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit27.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit27.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit27.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit27.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit27.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit27.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit27.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit27.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit27.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit27.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit27.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit27.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit27.Size = new Size(542, 20);
        ralbetoCalcEdit27.StyleController = layout;
        ralbetoCalcEdit27.TabIndex = 40;

        ralbetoCalcEdit26.DataBindings.Add(new Binding("EditValue", bsPriceLevelSalesman, "SM_Commision", true));
        ralbetoCalcEdit26.Location = new Point(460, 166);
        ralbetoCalcEdit26.Name = "ralbetoCalcEdit26";
        ralbetoCalcEdit26.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit26.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit26.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit26.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit26.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit26.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit26.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit26.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit26.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit26.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit26.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit26.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit26.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit26.Size = new Size(542, 20);
        ralbetoCalcEdit26.StyleController = layout;
        ralbetoCalcEdit26.TabIndex = 39;

        ralbetoCalcEdit25.DataBindings.Add(new Binding("EditValue", bsPriceLevelSalesman, "SM_Finance", true));
        ralbetoCalcEdit25.Location = new Point(460, 142);
        ralbetoCalcEdit25.Name = "ralbetoCalcEdit25";
        ralbetoCalcEdit25.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit25.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit25.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit25.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit25.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit25.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit25.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit25.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit25.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit25.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit25.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit25.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit25.Size = new Size(542, 20);
        ralbetoCalcEdit25.StyleController = layout;
        ralbetoCalcEdit25.TabIndex = 37;

        ralbetoCalcEdit24.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_InsurancePer1000", true));
        ralbetoCalcEdit24.Location = new Point(859, 469);
        ralbetoCalcEdit24.Name = "ralbetoCalcEdit24";
        ralbetoCalcEdit24.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit24.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit24.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit24.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit24.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit24.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit24.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit24.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit24.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit24.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit24.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit24.Size = new Size(143, 20);
        ralbetoCalcEdit24.StyleController = layout;
        ralbetoCalcEdit24.TabIndex = 35;

        ralbetoCalcEdit23.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_InsuranceMin", true));
        ralbetoCalcEdit23.Location = new Point(859, 445);
        ralbetoCalcEdit23.Name = "ralbetoCalcEdit23";
        ralbetoCalcEdit23.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit23.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit23.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit23.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit23.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit23.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit23.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit23.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit23.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit23.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit23.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit23.Size = new Size(143, 20);
        ralbetoCalcEdit23.StyleController = layout;
        ralbetoCalcEdit23.TabIndex = 34;

        ralbetoCalcEdit22.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "AG_CommercialBasis_FC_LCL", true));
        ralbetoCalcEdit22.Location = new Point(460, 166);
        ralbetoCalcEdit22.Name = "ralbetoCalcEdit22";
        ralbetoCalcEdit22.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit22.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit22.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit22.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit22.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit22.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit22.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit22.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit22.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit22.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit22.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit22.Size = new Size(542, 20);
        ralbetoCalcEdit22.StyleController = layout;
        ralbetoCalcEdit22.TabIndex = 33;

        ralbetoCalcEdit21.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "AG_CommercialBasis_FC_FCL", true));
        ralbetoCalcEdit21.Location = new Point(460, 142);
        ralbetoCalcEdit21.Name = "ralbetoCalcEdit21";
        ralbetoCalcEdit21.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit21.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit21.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit21.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit21.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit21.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit21.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit21.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit21.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit21.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit21.Size = new Size(542, 20);
        ralbetoCalcEdit21.StyleController = layout;
        ralbetoCalcEdit21.TabIndex = 32;

        bBB_DocumentationFeeAdditionalShipment.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "BB_DocumentationFeeAdditionalShipment", true));
        bBB_DocumentationFeeAdditionalShipment.Location = new Point(472, 268);
        bBB_DocumentationFeeAdditionalShipment.Name = "bBB_DocumentationFeeAdditionalShipment";
        bBB_DocumentationFeeAdditionalShipment.Properties.Appearance.BackColor = Color.LightYellow;
        bBB_DocumentationFeeAdditionalShipment.Properties.Appearance.ForeColor = Color.Black;
        bBB_DocumentationFeeAdditionalShipment.Properties.Appearance.Options.UseBackColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.Appearance.Options.UseForeColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceDisabled.ForeColor = Color.Black;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceReadOnly.BackColor = Color.White;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        bBB_DocumentationFeeAdditionalShipment.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        bBB_DocumentationFeeAdditionalShipment.Size = new Size(518, 20);
        bBB_DocumentationFeeAdditionalShipment.StyleController = layout;
        bBB_DocumentationFeeAdditionalShipment.TabIndex = 31;

        ralbetoCalcEdit19.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_ContainerFree", true));
        ralbetoCalcEdit19.Location = new Point(859, 352);
        ralbetoCalcEdit19.Name = "ralbetoCalcEdit19";
        ralbetoCalcEdit19.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit19.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit19.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit19.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit19.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit19.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit19.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit19.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit19.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit19.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit19.Size = new Size(143, 20);
        ralbetoCalcEdit19.StyleController = layout;
        ralbetoCalcEdit19.TabIndex = 30;

        ralbetoCalcEdit18.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_AdditionalInvoicesRate", true));
        ralbetoCalcEdit18.Location = new Point(859, 283);
        ralbetoCalcEdit18.Name = "ralbetoCalcEdit18";
        ralbetoCalcEdit18.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit18.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit18.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit18.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit18.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit18.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit18.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit18.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit18.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit18.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit18.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit18.Size = new Size(143, 20);
        ralbetoCalcEdit18.StyleController = layout;
        ralbetoCalcEdit18.TabIndex = 29;

        ralbetoCalcEdit17.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_InvoicesFree", true));
        ralbetoCalcEdit17.Location = new Point(859, 259);
        ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
        ralbetoCalcEdit17.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit17.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit17.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit17.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit17.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit17.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit17.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit17.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit17.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit17.Size = new Size(143, 20);
        ralbetoCalcEdit17.StyleController = layout;
        ralbetoCalcEdit17.TabIndex = 28;

        ralbetoCalcEdit16.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_AdditionalContainerRate", true));
        ralbetoCalcEdit16.Location = new Point(859, 376);
        ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
        ralbetoCalcEdit16.Properties.Appearance.BackColor = Color.LightYellow;
        ralbetoCalcEdit16.Properties.Appearance.ForeColor = Color.Black;
        ralbetoCalcEdit16.Properties.Appearance.Options.UseBackColor = true;
        ralbetoCalcEdit16.Properties.Appearance.Options.UseForeColor = true;
        ralbetoCalcEdit16.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        ralbetoCalcEdit16.Properties.AppearanceDisabled.ForeColor = Color.Black;
        ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
        ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
        ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = Color.White;
        ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        ralbetoCalcEdit16.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ralbetoCalcEdit16.Size = new Size(143, 20);
        ralbetoCalcEdit16.StyleController = layout;
        ralbetoCalcEdit16.TabIndex = 27;

        bCE_PGA_FDARate.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_PGA_FDARate", true));
        bCE_PGA_FDARate.Location = new Point(844, 538);
        bCE_PGA_FDARate.Name = "bCE_PGA_FDARate";
        bCE_PGA_FDARate.Properties.Appearance.BackColor = Color.LightYellow;
        bCE_PGA_FDARate.Properties.Appearance.ForeColor = Color.Black;
        bCE_PGA_FDARate.Properties.Appearance.Options.UseBackColor = true;
        bCE_PGA_FDARate.Properties.Appearance.Options.UseForeColor = true;
        bCE_PGA_FDARate.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        bCE_PGA_FDARate.Properties.AppearanceDisabled.ForeColor = Color.Black;
        bCE_PGA_FDARate.Properties.AppearanceDisabled.Options.UseBackColor = true;
        bCE_PGA_FDARate.Properties.AppearanceDisabled.Options.UseForeColor = true;
        bCE_PGA_FDARate.Properties.AppearanceReadOnly.BackColor = Color.White;
        bCE_PGA_FDARate.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        bCE_PGA_FDARate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        bCE_PGA_FDARate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        bCE_PGA_FDARate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        bCE_PGA_FDARate.Size = new Size(158, 20);
        bCE_PGA_FDARate.StyleController = layout;
        bCE_PGA_FDARate.TabIndex = 25;

        bCE_PGARate.DataBindings.Add(new Binding("EditValue", bsPriceLevel, "CE_PGARate", true));
        bCE_PGARate.Location = new Point(460, 538);
        bCE_PGARate.Name = "bCE_PGARate";
        bCE_PGARate.Properties.Appearance.BackColor = Color.LightYellow;
        bCE_PGARate.Properties.Appearance.ForeColor = Color.Black;
        bCE_PGARate.Properties.Appearance.Options.UseBackColor = true;
        bCE_PGARate.Properties.Appearance.Options.UseForeColor = true;
        bCE_PGARate.Properties.AppearanceDisabled.BackColor = Color.LightGray;
        bCE_PGARate.Properties.AppearanceDisabled.ForeColor = Color.Black;
        bCE_PGARate.Properties.AppearanceDisabled.Options.UseBackColor = true;
        bCE_PGARate.Properties.AppearanceDisabled.Options.UseForeColor = true;
        bCE_PGARate.Properties.AppearanceReadOnly.BackColor = Color.White;
        bCE_PGARate.Properties.AppearanceReadOnly.ForeColor = Color.Black;
        bCE_PGARate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        bCE_PGARate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        bCE_PGARate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        bCE_PGARate.Size = new Size(168, 20);
        bCE_PGARate.StyleController = layout;
        bCE_PGARate.TabIndex = 24;
        bCE_PGARate.ToolTip = "Base rate for unique agencies (except FDA).";

        gridControl1.DataSource = bsBB_Details;
        gridControl1.Location = new Point(260, 541);
        gridControl1.MainView = gvBB_Details;
        gridControl1.Name = "gridControl1";
        gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
        {
            riCountry,
            riCarrier,
            riLoadType,
            riUnitOfMeasure,
            riCharge,
            riService,
            riRate,
            riTransportationMode
        });
        gridControl1.Size = new Size(730, 69);
        gridControl1.TabIndex = 23;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBB_Details });
        bsBB_Details.DataMember = "BB_Details";
        bsBB_Details.DataSource = bsPriceLevel;
        bsBB_Details.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsBB_Details_ListChanged);
        gvBB_Details.Columns.AddRange(new GridColumn[]
        {
            colTransportationMode,
            colCountry,
            colCarrier,
            colLoadType,
            colUnitOfMeasure,
            colCharge,
            colService,
            colRate,
            colRateMin,
            colRateNext,
            colInvoiceDetailGenerate,
            colId
        });
        gvBB_Details.GridControl = gridControl1;
        gvBB_Details.Name = "gvBB_Details";
        colTransportationMode.Caption = "TM";
        colTransportationMode.ColumnEdit = riTransportationMode;
        colTransportationMode.FieldName = "TransportationMode";
        colTransportationMode.Name = "colTransportationMode";
        colTransportationMode.ToolTip = "Transportation mode";
        colTransportationMode.Visible = true;
        colTransportationMode.VisibleIndex = 0;

        riTransportationMode.Appearance.BackColor = Color.LightYellow;
        riTransportationMode.Appearance.ForeColor = Color.Black;
        riTransportationMode.Appearance.Options.UseBackColor = true;
        riTransportationMode.Appearance.Options.UseForeColor = true;
        riTransportationMode.AppearanceDisabled.BackColor = Color.LightGray;
        riTransportationMode.AppearanceDisabled.ForeColor = Color.Black;
        riTransportationMode.AppearanceDisabled.Options.UseBackColor = true;
        riTransportationMode.AppearanceDisabled.Options.UseForeColor = true;
        riTransportationMode.AppearanceReadOnly.BackColor = Color.White;
        riTransportationMode.AppearanceReadOnly.ForeColor = Color.Black;
        riTransportationMode.AppearanceReadOnly.Options.UseBackColor = true;
        riTransportationMode.AppearanceReadOnly.Options.UseForeColor = true;
        riTransportationMode.AutoHeight = false;
        riTransportationMode.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Delete)
        });
        riTransportationMode.Name = "riTransportationMode";
        riTransportationMode.NullText = "";

        colCountry.ColumnEdit = riCountry;
        colCountry.FieldName = "Country";
        colCountry.Name = "colCountry";
        colCountry.Visible = true;
        colCountry.VisibleIndex = 1;

        riCountry.Appearance.BackColor = Color.LightYellow;
        riCountry.Appearance.ForeColor = Color.Black;
        riCountry.Appearance.Options.UseBackColor = true;
        riCountry.Appearance.Options.UseForeColor = true;
        riCountry.AppearanceDisabled.BackColor = Color.LightGray;
        riCountry.AppearanceDisabled.ForeColor = Color.Black;
        riCountry.AppearanceDisabled.Options.UseBackColor = true;
        riCountry.AppearanceDisabled.Options.UseForeColor = true;
        riCountry.AppearanceReadOnly.BackColor = Color.White;
        riCountry.AppearanceReadOnly.ForeColor = Color.Black;
        riCountry.AppearanceReadOnly.Options.UseBackColor = true;
        riCountry.AppearanceReadOnly.Options.UseForeColor = true;
        riCountry.AutoHeight = false;
        riCountry.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Delete)
        });
        riCountry.Name = "riCountry";
        riCountry.NullText = "";

        colCarrier.ColumnEdit = riCarrier;
        colCarrier.FieldName = "Carrier";
        colCarrier.Name = "colCarrier";
        colCarrier.Visible = true;
        colCarrier.VisibleIndex = 2;

        riCarrier.Appearance.BackColor = Color.LightYellow;
        riCarrier.Appearance.ForeColor = Color.Black;
        riCarrier.Appearance.Options.UseBackColor = true;
        riCarrier.Appearance.Options.UseForeColor = true;
        riCarrier.AppearanceDisabled.BackColor = Color.LightGray;
        riCarrier.AppearanceDisabled.ForeColor = Color.Black;
        riCarrier.AppearanceDisabled.Options.UseBackColor = true;
        riCarrier.AppearanceDisabled.Options.UseForeColor = true;
        riCarrier.AppearanceReadOnly.BackColor = Color.White;
        riCarrier.AppearanceReadOnly.ForeColor = Color.Black;
        riCarrier.AppearanceReadOnly.Options.UseBackColor = true;
        riCarrier.AppearanceReadOnly.Options.UseForeColor = true;
        riCarrier.AutoHeight = false;
        riCarrier.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Delete)
        });
        riCarrier.CloseOnLostFocus = false;
        riCarrier.Column = null;
        riCarrier.Name = "riCarrier";
        riCarrier.ShowDropDown = ShowDropDown.DoubleClick;

        colLoadType.ColumnEdit = riLoadType;
        colLoadType.FieldName = "LoadType";
        colLoadType.Name = "colLoadType";
        colLoadType.Visible = true;
        colLoadType.VisibleIndex = 3;

        riLoadType.Appearance.BackColor = Color.LightYellow;
        riLoadType.Appearance.ForeColor = Color.Black;
        riLoadType.Appearance.Options.UseBackColor = true;
        riLoadType.Appearance.Options.UseForeColor = true;
        riLoadType.AppearanceDisabled.BackColor = Color.LightGray;
        riLoadType.AppearanceDisabled.ForeColor = Color.Black;
        riLoadType.AppearanceDisabled.Options.UseBackColor = true;
        riLoadType.AppearanceDisabled.Options.UseForeColor = true;
        riLoadType.AppearanceReadOnly.BackColor = Color.White;
        riLoadType.AppearanceReadOnly.ForeColor = Color.Black;
        riLoadType.AppearanceReadOnly.Options.UseBackColor = true;
        riLoadType.AppearanceReadOnly.Options.UseForeColor = true;
        riLoadType.AutoHeight = false;
        riLoadType.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Delete)
        });
        riLoadType.Name = "riLoadType";
        riLoadType.NullText = "";

        colUnitOfMeasure.Caption = "UOM";
        colUnitOfMeasure.ColumnEdit = riUnitOfMeasure;
        colUnitOfMeasure.FieldName = "UnitOfMeasure";
        colUnitOfMeasure.Name = "colUnitOfMeasure";
        colUnitOfMeasure.Visible = true;
        colUnitOfMeasure.VisibleIndex = 4;

        riUnitOfMeasure.Appearance.BackColor = Color.LightYellow;
        riUnitOfMeasure.Appearance.ForeColor = Color.Black;
        riUnitOfMeasure.Appearance.Options.UseBackColor = true;
        riUnitOfMeasure.Appearance.Options.UseForeColor = true;
        riUnitOfMeasure.AppearanceDisabled.BackColor = Color.LightGray;
        riUnitOfMeasure.AppearanceDisabled.ForeColor = Color.Black;
        riUnitOfMeasure.AppearanceDisabled.Options.UseBackColor = true;
        riUnitOfMeasure.AppearanceDisabled.Options.UseForeColor = true;
        riUnitOfMeasure.AppearanceReadOnly.BackColor = Color.White;
        riUnitOfMeasure.AppearanceReadOnly.ForeColor = Color.Black;
        riUnitOfMeasure.AppearanceReadOnly.Options.UseBackColor = true;
        riUnitOfMeasure.AppearanceReadOnly.Options.UseForeColor = true;
        riUnitOfMeasure.AutoHeight = false;
    }
}
