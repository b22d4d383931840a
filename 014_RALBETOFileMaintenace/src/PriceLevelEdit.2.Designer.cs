using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace {
    public partial class PriceLevelEdit : System.Windows.Forms.Form, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize {
       
        private void InitializeComponentPart4() {
            this.riUnitOfMeasure.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), 
																										new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.riUnitOfMeasure.Name = "riUnitOfMeasure";
            this.riUnitOfMeasure.NullText = "";
            this.colCharge.ColumnEdit = this.riCharge;
            this.colCharge.FieldName = "Charge";
            this.colCharge.Name = "colCharge";
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 5;
            this.colService.ColumnEdit = this.riService;
            this.colService.FieldName = "Service";
            this.colService.Name = "colService";
            this.colService.Visible = true;
            this.colService.VisibleIndex = 6;
            this.riService.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riService.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riService.Appearance.Options.UseBackColor = true;
            this.riService.Appearance.Options.UseForeColor = true;
            this.riService.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riService.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riService.AppearanceDisabled.Options.UseBackColor = true;
            this.riService.AppearanceDisabled.Options.UseForeColor = true;
            this.riService.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riService.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riService.AppearanceReadOnly.Options.UseBackColor = true;
            this.riService.AppearanceReadOnly.Options.UseForeColor = true;
            this.riService.AutoHeight = false;
            this.riService.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), 
																								new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.riService.Name = "riService";
            this.riService.NullText = "";
            this.colRate.ColumnEdit = this.riRate;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 7;
            this.riRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRate.Appearance.Options.UseBackColor = true;
            this.riRate.Appearance.Options.UseForeColor = true;
            this.riRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRate.AutoHeight = false;
            this.riRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riRate.Name = "riRate";
            this.colRateMin.ColumnEdit = this.riRate;
            this.colRateMin.FieldName = "RateMin";
            this.colRateMin.Name = "colRateMin";
            this.colRateMin.Visible = true;
            this.colRateMin.VisibleIndex = 8;
            this.colRateNext.ColumnEdit = this.riRate;
            this.colRateNext.FieldName = "RateNext";
            this.colRateNext.Name = "colRateNext";
            this.colRateNext.Visible = true;
            this.colRateNext.VisibleIndex = 9;
            this.colInvoiceDetailGenerate.FieldName = "InvoiceDetailGenerate";
            this.colInvoiceDetailGenerate.Name = "colInvoiceDetailGenerate";
            this.colInvoiceDetailGenerate.Visible = true;
            this.colInvoiceDetailGenerate.VisibleIndex = 10;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 11;
            // 
            // navBB_Details
            // 
            this.navBB_Details.ButtonABIEnabled = true;
            this.navBB_Details.ButtonABIMessagesEnabled = true;
            this.navBB_Details.ButtonCancelVisible = false;
            this.navBB_Details.ButtonCheckEnabled = true;
            this.navBB_Details.ButtonCopyEnabled = true;
            this.navBB_Details.ButtonDeleteEnabled = true;
            this.navBB_Details.ButtonEditEnabled = true;
            this.navBB_Details.ButtonEventEnabled = true;
            this.navBB_Details.ButtonFilesEnabled = true;
            this.navBB_Details.ButtonFindInListEnabled = true;
            this.navBB_Details.ButtonGotoEnabled = true;
            this.navBB_Details.ButtonMapEnabled = true;
            this.navBB_Details.ButtonNewEnabled = true;
            this.navBB_Details.ButtonOpenEnabled = true;
            this.navBB_Details.ButtonOpenVisible = false;
            this.navBB_Details.ButtonPostUnPostEnabled = true;
            this.navBB_Details.ButtonPrintEnabled = true;
            this.navBB_Details.ButtonQUEEnabled = true;
            this.navBB_Details.ButtonRefreshEnabled = true;
            this.navBB_Details.ButtonRefreshVisible = false;
            this.navBB_Details.ButtonSaveAndCloseEnabled = true;
            this.navBB_Details.ButtonSaveAndCloseVisible = false;
            this.navBB_Details.ButtonSaveEnabled = true;
            this.navBB_Details.ButtonSaveVisible = false;
            this.navBB_Details.ButtonSendEnabled = true;
            this.navBB_Details.ButtonUserDataEnabled = true;
            this.navBB_Details.ButtonViewEnabled = true;
            this.navBB_Details.ButtonVoidUnVoidEnabled = true;
            this.navBB_Details.ButtonWizardEnabled = true;
            this.navBB_Details.EditSource = null;
            this.navBB_Details.EntityList = null;
            this.navBB_Details.Location = new System.Drawing.Point(260, 499);
            this.navBB_Details.Margin = new System.Windows.Forms.Padding(0);
            this.navBB_Details.Name = "navBB_Details";
            this.navBB_Details.NavigationVisible = false;
            this.navBB_Details.Size = new System.Drawing.Size(730, 38);
            this.navBB_Details.TabIndex = 22;
            this.navBB_Details.ButtonNewClick += new System.EventHandler(this.navBB_Details_ButtonNewClick);
            this.navBB_Details.ButtonCopyClick += new System.EventHandler(this.navBB_Details_ButtonCopyClick);
            this.navBB_Details.ButtonDeleteClick += new System.EventHandler(this.navBB_Details_ButtonDeleteClick);
            // 
            // BB_DocumentationFee
            // 
            this.BB_DocumentationFee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "BB_DocumentationFee", true));
            this.BB_DocumentationFee.Location = new System.Drawing.Point(472, 244);
            this.BB_DocumentationFee.Name = "BB_DocumentationFee";
            this.BB_DocumentationFee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.BB_DocumentationFee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.BB_DocumentationFee.Properties.Appearance.Options.UseBackColor = true;
            this.BB_DocumentationFee.Properties.Appearance.Options.UseForeColor = true;
            this.BB_DocumentationFee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.BB_DocumentationFee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.BB_DocumentationFee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.BB_DocumentationFee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.BB_DocumentationFee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.BB_DocumentationFee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.BB_DocumentationFee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.BB_DocumentationFee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.BB_DocumentationFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.BB_DocumentationFee.Size = new System.Drawing.Size(518, 20);
            this.BB_DocumentationFee.StyleController = this.layout;
            this.BB_DocumentationFee.TabIndex = 21;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "ISF_ISFRate", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(460, 142);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(542, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 20;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_CustomsEntryInformaRate", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(460, 190);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(542, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 19;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_CustomsEntryQuotaRate", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(460, 166);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(542, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 18;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_CustomsEntryRate", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(460, 142);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(542, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 17;
            // 
            // ralbetoCalcEdit12
            // 
            this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "ISF_SingleISFBond", true));
            this.ralbetoCalcEdit12.Location = new System.Drawing.Point(460, 211);
            this.ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
            this.ralbetoCalcEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit12.Size = new System.Drawing.Size(542, 20);
            this.ralbetoCalcEdit12.StyleController = this.layout;
            this.ralbetoCalcEdit12.TabIndex = 14;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_SingleEntryBondPer1000", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(460, 469);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 13;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_SingleEntryBondMin", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(460, 445);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 12;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_AdditionalArticleRate", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(460, 376);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 9;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_ArticlesFree", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(460, 352);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 8;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_AdditionalShipmentRate", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(460, 283);
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 7;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "CE_ShipmentFree", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(460, 259);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 6;
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "Name", true));
            this.bName.Location = new System.Drawing.Point(546, 38);
            this.bName.Name = "bName";
            this.bName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.Appearance.Options.UseBackColor = true;
            this.bName.Properties.Appearance.Options.UseForeColor = true;
            this.bName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bName.Size = new System.Drawing.Size(211, 20);
            this.bName.StyleController = this.layout;
            this.bName.TabIndex = 4;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPriceLevel, "Code", true));
            this.bCode.Location = new System.Drawing.Point(277, 38);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCode.Size = new System.Drawing.Size(224, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 3;
            // 
            // bMap
            // 
            this.bMap.Cursor = System.Windows.Forms.Cursors.Default;
            this.bMap.ErrorProvider = this.errorProvider;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(215, 641);
            this.bMap.TabIndex = 2;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.cGroup,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1031, 651);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bMap;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(219, 645);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // cGroup
            // 
            this.cGroup.Location = new System.Drawing.Point(219, 69);
            this.cGroup.Name = "cGroup";
            this.cGroup.SelectedTabPage = this.gCustomsEntry;
            this.cGroup.Size = new System.Drawing.Size(806, 576);
            this.cGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCustomsEntry,
            this.gISF,
            this.gBreakBulk,
            this.gAgent,
            this.gSalesman,
            this.gCFS,
            this.gFlatFee});
            // 
            // gCustomsEntry
            // 
            this.gCustomsEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptyspaceitem,
            this.lgCEShipments,
            this.lgCEBond,
            this.lgCERates,
            this.layoutControlGroup10,
            this.lgCEContainers,
            this.lgCEInvoices,
            this.lgCEArticles,
            this.lgCEInsurance});
            this.gCustomsEntry.Location = new System.Drawing.Point(0, 0);
            this.gCustomsEntry.Name = "gCustomsEntry";
            this.gCustomsEntry.Size = new System.Drawing.Size(782, 529);
            // 
            // emptyspaceitem
            // 
            this.emptyspaceitem.AllowHotTrack = false;
            this.emptyspaceitem.Location = new System.Drawing.Point(0, 513);
            this.emptyspaceitem.Name = "emptyspaceitem";
            this.emptyspaceitem.Size = new System.Drawing.Size(782, 16);
            this.emptyspaceitem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgCEShipments
            // 
            this.lgCEShipments.CustomizationFormText = "Additional Invoice:";
            this.lgCEShipments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.lgCEShipments.Location = new System.Drawing.Point(0, 117);
            this.lgCEShipments.Name = "lgCEShipments";
            this.lgCEShipments.Size = new System.Drawing.Size(399, 93);
            this.lgCEShipments.Text = "Shipments";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem6.Text = "Shipments free:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem8.Text = "Additional shipment rate:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lgCEBond
            // 
            this.lgCEBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.lgCEBond.Location = new System.Drawing.Point(0, 303);
            this.lgCEBond.Name = "lgCEBond";
            this.lgCEBond.Size = new System.Drawing.Size(399, 93);
            this.lgCEBond.Text = "Single Entry Bond";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem19.Text = "Minimum:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoCalcEdit11;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem20.Text = "Rate per $1 000:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lgCERates
            // 
            this.lgCERates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.lgCERates.Location = new System.Drawing.Point(0, 0);
            this.lgCERates.Name = "lgCERates";
            this.lgCERates.Size = new System.Drawing.Size(782, 117);
            this.lgCERates.Text = "Customs entry rates";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem3.Text = "Special rate for informal types (11,12):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem2.Text = "Special rate for quota/visa types (02,03):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem1.Text = "Base rate (per entry):";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liCEPGA,
            this.liCEPGAAdditionalLine,
            this.liCEFDAAdditionalLine,
            this.liCEFDA,
            this.liCEFDALinesCount,
            this.emptySpaceItem5});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 396);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(782, 117);
            this.layoutControlGroup10.Text = "Partner Government Agencies (PGA)";
            // 
            // liCEPGA
            // 
            this.liCEPGA.Control = this.bCE_PGARate;
            this.liCEPGA.Location = new System.Drawing.Point(0, 0);
            this.liCEPGA.Name = "liCEPGA";
            this.liCEPGA.Size = new System.Drawing.Size(384, 24);
            this.liCEPGA.Text = "Base rate (per unique agency):";
            this.liCEPGA.TextSize = new System.Drawing.Size(200, 13);
            // 
            // liCEFDA
            // 
            this.liCEFDA.Control = this.bCE_PGA_FDARate;
            this.liCEFDA.Location = new System.Drawing.Point(384, 0);
            this.liCEFDA.Name = "liCEFDA";
            this.liCEFDA.Size = new System.Drawing.Size(374, 24);
            this.liCEFDA.Text = "Special rate (FDA):";
            this.liCEFDA.TextSize = new System.Drawing.Size(200, 13);
            // 
            // liCEPGAAdditionalLine
            // 
            this.liCEPGAAdditionalLine.Control = this.bCE_PGAAdditionalLineRate;
            this.liCEPGAAdditionalLine.Location = new System.Drawing.Point(0, 24);
            this.liCEPGAAdditionalLine.Name = "liCEPGAAdditionalLine";
            this.liCEPGAAdditionalLine.Size = new System.Drawing.Size(384, 24);
            this.liCEPGAAdditionalLine.Text = "Base rate (per PGA additional line):";
            this.liCEPGAAdditionalLine.TextSize = new System.Drawing.Size(200, 13);
            // 
            // liCEFDALinesCount
            // 
            this.liCEFDALinesCount.Control = this.bCE_PGA_FDARateLinesCount;
            this.liCEFDALinesCount.Location = new System.Drawing.Point(384, 24);
            this.liCEFDALinesCount.Name = "liCEFDALinesCount";
            this.liCEFDALinesCount.Size = new System.Drawing.Size(374, 24);
            this.liCEFDALinesCount.Text = "Lines included into special rate per FDA:";
            this.liCEFDALinesCount.TextSize = new System.Drawing.Size(200, 13);
            // 
            // liCEFDAAdditionalLine
            // 
            this.liCEFDAAdditionalLine.Control = this.bCE_PGA_FDA_AdditionalLineRate;
            this.liCEFDAAdditionalLine.Location = new System.Drawing.Point(384, 48);
            this.liCEFDAAdditionalLine.Name = "liCEFDAAdditionalLine";
            this.liCEFDAAdditionalLine.Size = new System.Drawing.Size(374, 24);
            this.liCEFDAAdditionalLine.Text = "Special rate (per FDA additional line):";
            this.liCEFDAAdditionalLine.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lgCEContainers
            // 
            this.lgCEContainers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem25});
            this.lgCEContainers.Location = new System.Drawing.Point(399, 210);
            this.lgCEContainers.Name = "lgCEContainers";
        }

    }
}
