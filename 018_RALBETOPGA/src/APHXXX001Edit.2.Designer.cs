using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Collections.Generic;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;
namespace RALBETO.PGA
{
    public partial class APHXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {

        private void InitializeComponentPart3()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_LAP.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_LAP.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_LAP.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_LAP.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG19_LAP.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bPG19_LAP.Properties).CloseOnLostFocus = false;
            this.bPG19_LAP.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG19_LAP.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_LAP.Size = new System.Drawing.Size(220, 20);
            this.bPG19_LAP.StyleController = this.layout;
            this.bPG19_LAP.TabIndex = 113;
            // 
            // navPG17
            // 
            this.navPG17.ButtonABIEnabled = true;
            this.navPG17.ButtonABIMessagesEnabled = true;
            this.navPG17.ButtonCancelVisible = false;
            this.navPG17.ButtonCheckEnabled = true;
            this.navPG17.ButtonCopyEnabled = true;
            this.navPG17.ButtonCopyVisible = false;
            this.navPG17.ButtonDeleteEnabled = true;
            this.navPG17.ButtonEditEnabled = true;
            this.navPG17.ButtonEventEnabled = true;
            this.navPG17.ButtonFilesEnabled = true;
            this.navPG17.ButtonFindInListEnabled = true;
            this.navPG17.ButtonGotoEnabled = true;
            this.navPG17.ButtonMapEnabled = true;
            this.navPG17.ButtonNewEnabled = true;
            this.navPG17.ButtonOpenEnabled = true;
            this.navPG17.ButtonOpenVisible = false;
            this.navPG17.ButtonPostUnPostEnabled = true;
            this.navPG17.ButtonPrintEnabled = true;
            this.navPG17.ButtonQUEEnabled = true;
            this.navPG17.ButtonRefreshEnabled = true;
            this.navPG17.ButtonRefreshVisible = false;
            this.navPG17.ButtonSaveAndCloseEnabled = true;
            this.navPG17.ButtonSaveAndCloseVisible = false;
            this.navPG17.ButtonSaveEnabled = true;
            this.navPG17.ButtonSaveVisible = false;
            this.navPG17.ButtonSendEnabled = true;
            this.navPG17.ButtonUserDataEnabled = true;
            this.navPG17.ButtonViewEnabled = true;
            this.navPG17.ButtonVoidUnVoidEnabled = true;
            this.navPG17.ButtonWizardEnabled = true;
            this.navPG17.EditSource = null;
            this.navPG17.EntityList = null;
            this.navPG17.Location = new System.Drawing.Point(278, 73);
            this.navPG17.Margin = new System.Windows.Forms.Padding(0);
            this.navPG17.Name = "navPG17";
            this.navPG17.NavigationVisible = false;
            this.navPG17.Size = new System.Drawing.Size(890, 38);
            this.navPG17.TabIndex = 112;
            this.navPG17.ButtonNewClick += navPG17_ButtonNewClick;
            this.navPG17.ButtonDeleteClick += navPG17_ButtonDeleteClick;
            // 
            // navPG22
            // 
            this.navPG22.ButtonABIEnabled = true;
            this.navPG22.ButtonABIMessagesEnabled = true;
            this.navPG22.ButtonCancelVisible = false;
            this.navPG22.ButtonCheckEnabled = true;
            this.navPG22.ButtonCopyEnabled = true;
            this.navPG22.ButtonCopyVisible = false;
            this.navPG22.ButtonDeleteEnabled = true;
            this.navPG22.ButtonEditEnabled = true;
            this.navPG22.ButtonEventEnabled = true;
            this.navPG22.ButtonFilesEnabled = true;
            this.navPG22.ButtonFindInListEnabled = true;
            this.navPG22.ButtonGotoEnabled = true;
            this.navPG22.ButtonMapEnabled = true;
            this.navPG22.ButtonNewEnabled = true;
            this.navPG22.ButtonOpenEnabled = true;
            this.navPG22.ButtonOpenVisible = false;
            this.navPG22.ButtonPostUnPostEnabled = true;
            this.navPG22.ButtonPrintEnabled = true;
            this.navPG22.ButtonQUEEnabled = true;
            this.navPG22.ButtonRefreshEnabled = true;
            this.navPG22.ButtonRefreshVisible = false;
            this.navPG22.ButtonSaveAndCloseEnabled = true;
            this.navPG22.ButtonSaveAndCloseVisible = false;
            this.navPG22.ButtonSaveEnabled = true;
            this.navPG22.ButtonSaveVisible = false;
            this.navPG22.ButtonSendEnabled = true;
            this.navPG22.ButtonUserDataEnabled = true;
            this.navPG22.ButtonViewEnabled = true;
            this.navPG22.ButtonVoidUnVoidEnabled = true;
            this.navPG22.ButtonWizardEnabled = true;
            this.navPG22.EditSource = null;
            this.navPG22.EntityList = null;
            this.navPG22.Location = new System.Drawing.Point(278, 73);
            this.navPG22.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22.Name = "navPG22";
            this.navPG22.NavigationVisible = false;
            this.navPG22.Size = new System.Drawing.Size(890, 38);
            this.navPG22.TabIndex = 111;
            this.navPG22.ButtonNewClick += navPG22_ButtonNewClick;
            this.navPG22.ButtonDeleteClick += navPG22_ButtonDeleteClick;

            this.bPG06_CST_CountryOfStorage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG06_CST_CountryOfStorage", true));
            this.bPG06_CST_CountryOfStorage.Location = new System.Drawing.Point(555, 333);
            this.bPG06_CST_CountryOfStorage.Name = "bPG06_CST_CountryOfStorage";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG06_CST_CountryOfStorage.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG06_CST_CountryOfStorage.Properties).NullText = "";
            this.bPG06_CST_CountryOfStorage.Size = new System.Drawing.Size(589, 20);
            this.bPG06_CST_CountryOfStorage.StyleController = this.layout;
            this.bPG06_CST_CountryOfStorage.TabIndex = 106;
            // 
            // navPG50
            // 
            this.navPG50.ButtonABIEnabled = true;
            this.navPG50.ButtonABIMessagesEnabled = true;
            this.navPG50.ButtonCancelVisible = false;
            this.navPG50.ButtonCheckEnabled = true;
            this.navPG50.ButtonCopyEnabled = true;
            this.navPG50.ButtonCopyVisible = false;
            this.navPG50.ButtonDeleteEnabled = true;
            this.navPG50.ButtonEditEnabled = true;
            this.navPG50.ButtonEventEnabled = true;
            this.navPG50.ButtonFilesEnabled = true;
            this.navPG50.ButtonFindInListEnabled = true;
            this.navPG50.ButtonGotoEnabled = true;
            this.navPG50.ButtonMapEnabled = true;
            this.navPG50.ButtonNewEnabled = true;
            this.navPG50.ButtonOpenEnabled = true;
            this.navPG50.ButtonOpenVisible = false;
            this.navPG50.ButtonPostUnPostEnabled = true;
            this.navPG50.ButtonPrintEnabled = true;
            this.navPG50.ButtonQUEEnabled = true;
            this.navPG50.ButtonRefreshEnabled = true;
            this.navPG50.ButtonRefreshVisible = false;
            this.navPG50.ButtonSaveAndCloseEnabled = true;
            this.navPG50.ButtonSaveAndCloseVisible = false;
            this.navPG50.ButtonSaveEnabled = true;
            this.navPG50.ButtonSaveVisible = false;
            this.navPG50.ButtonSendEnabled = true;
            this.navPG50.ButtonUserDataEnabled = true;
            this.navPG50.ButtonViewEnabled = true;
            this.navPG50.ButtonVoidUnVoidEnabled = true;
            this.navPG50.ButtonWizardEnabled = true;
            this.navPG50.EditSource = null;
            this.navPG50.EntityList = null;
            this.navPG50.Location = new System.Drawing.Point(278, 73);
            this.navPG50.Margin = new System.Windows.Forms.Padding(0);
            this.navPG50.Name = "navPG50";
            this.navPG50.NavigationVisible = false;
            this.navPG50.Size = new System.Drawing.Size(890, 38);
            this.navPG50.TabIndex = 105;
            this.navPG50.ButtonNewClick += navPG50_ButtonNewClick;
            this.navPG50.ButtonDeleteClick += navPG50_ButtonDeleteClick;
            // 
            // navPG32
            // 
            this.navPG32.ButtonABIEnabled = true;
            this.navPG32.ButtonABIMessagesEnabled = true;
            this.navPG32.ButtonCancelVisible = false;
            this.navPG32.ButtonCheckEnabled = true;
            this.navPG32.ButtonCopyEnabled = true;
            this.navPG32.ButtonCopyVisible = false;
            this.navPG32.ButtonDeleteEnabled = true;
            this.navPG32.ButtonEditEnabled = true;
            this.navPG32.ButtonEventEnabled = true;
            this.navPG32.ButtonFilesEnabled = true;
            this.navPG32.ButtonFindInListEnabled = true;
            this.navPG32.ButtonGotoEnabled = true;
            this.navPG32.ButtonMapEnabled = true;
            this.navPG32.ButtonNewEnabled = true;
            this.navPG32.ButtonOpenEnabled = true;
            this.navPG32.ButtonOpenVisible = false;
            this.navPG32.ButtonPostUnPostEnabled = true;
            this.navPG32.ButtonPrintEnabled = true;
            this.navPG32.ButtonQUEEnabled = true;
            this.navPG32.ButtonRefreshEnabled = true;
            this.navPG32.ButtonRefreshVisible = false;
            this.navPG32.ButtonSaveAndCloseEnabled = true;
            this.navPG32.ButtonSaveAndCloseVisible = false;
            this.navPG32.ButtonSaveEnabled = true;
            this.navPG32.ButtonSaveVisible = false;
            this.navPG32.ButtonSendEnabled = true;
            this.navPG32.ButtonUserDataEnabled = true;
            this.navPG32.ButtonViewEnabled = true;
            this.navPG32.ButtonVoidUnVoidEnabled = true;
            this.navPG32.ButtonWizardEnabled = true;
            this.navPG32.EditSource = null;
            this.navPG32.EntityList = null;
            this.navPG32.Location = new System.Drawing.Point(278, 73);
            this.navPG32.Margin = new System.Windows.Forms.Padding(0);
            this.navPG32.Name = "navPG32";
            this.navPG32.NavigationVisible = false;
            this.navPG32.Size = new System.Drawing.Size(890, 38);
            this.navPG32.TabIndex = 104;
            this.navPG32.ButtonNewClick += navPG32_ButtonNewClick;
            this.navPG32.ButtonDeleteClick += navPG32_ButtonDeleteClick;
            // 
            // navPG30
            // 
            this.navPG30.ButtonABIEnabled = true;
            this.navPG30.ButtonABIMessagesEnabled = true;
            this.navPG30.ButtonCancelVisible = false;
            this.navPG30.ButtonCheckEnabled = true;
            this.navPG30.ButtonCopyEnabled = true;
            this.navPG30.ButtonCopyVisible = false;
            this.navPG30.ButtonDeleteEnabled = true;
            this.navPG30.ButtonEditEnabled = true;
            this.navPG30.ButtonEventEnabled = true;
            this.navPG30.ButtonFilesEnabled = true;
            this.navPG30.ButtonFindInListEnabled = true;
            this.navPG30.ButtonGotoEnabled = true;
            this.navPG30.ButtonMapEnabled = true;
            this.navPG30.ButtonNewEnabled = true;
            this.navPG30.ButtonOpenEnabled = true;
            this.navPG30.ButtonOpenVisible = false;
            this.navPG30.ButtonPostUnPostEnabled = true;
            this.navPG30.ButtonPrintEnabled = true;
            this.navPG30.ButtonQUEEnabled = true;
            this.navPG30.ButtonRefreshEnabled = true;
            this.navPG30.ButtonRefreshVisible = false;
            this.navPG30.ButtonSaveAndCloseEnabled = true;
            this.navPG30.ButtonSaveAndCloseVisible = false;
            this.navPG30.ButtonSaveEnabled = true;
            this.navPG30.ButtonSaveVisible = false;
            this.navPG30.ButtonSendEnabled = true;
            this.navPG30.ButtonUserDataEnabled = true;
            this.navPG30.ButtonViewEnabled = true;
            this.navPG30.ButtonVoidUnVoidEnabled = true;
            this.navPG30.ButtonWizardEnabled = true;
            this.navPG30.EditSource = null;
            this.navPG30.EntityList = null;
            this.navPG30.Location = new System.Drawing.Point(278, 73);
            this.navPG30.Margin = new System.Windows.Forms.Padding(0);
            this.navPG30.Name = "navPG30";
            this.navPG30.NavigationVisible = false;
            this.navPG30.Size = new System.Drawing.Size(890, 38);
            this.navPG30.TabIndex = 34;
            this.navPG30.ButtonNewClick += navPG30_ButtonNewClick;
            this.navPG30.ButtonDeleteClick += navPG30_ButtonDeleteClick;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(235, 640);
            this.bMap.TabIndex = 103;
            // 
            // bPG32_CommodityPoliticalSubunitOfRoutingName
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG32, "PG32_CommodityPoliticalSubunitOfRoutingName", true));
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Location = new System.Drawing.Point(543, 196);
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Name = "bPG32_CommodityPoliticalSubunitOfRoutingName";
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.Size = new System.Drawing.Size(613, 20);
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.StyleController = this.layout;
            this.bPG32_CommodityPoliticalSubunitOfRoutingName.TabIndex = 102;
            // 
            // bsPG32
            // 
            this.bsPG32.DataMember = "PG32Items";
            this.bsPG32.DataSource = this.bsAPHXXX001;
            this.bsPG32.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG32_ListChanged);
            // 
            // bPG32_CommodityRoutingCountryCode
            // 
            this.bPG32_CommodityRoutingCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG32, "PG32_CommodityRoutingCountryCode", true));
            this.bPG32_CommodityRoutingCountryCode.Location = new System.Drawing.Point(543, 172);
            this.bPG32_CommodityRoutingCountryCode.Name = "bPG32_CommodityRoutingCountryCode";
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG32_CommodityRoutingCountryCode.Properties.NullText = "";
            this.bPG32_CommodityRoutingCountryCode.Size = new System.Drawing.Size(613, 20);
            this.bPG32_CommodityRoutingCountryCode.StyleController = this.layout;
            this.bPG32_CommodityRoutingCountryCode.TabIndex = 101;
            // 
            // bPG32_CommodityRoutingTypeCode
            // 
            this.bPG32_CommodityRoutingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG32, "PG32_CommodityRoutingTypeCode", true));
            this.bPG32_CommodityRoutingTypeCode.Location = new System.Drawing.Point(543, 148);
            this.bPG32_CommodityRoutingTypeCode.Name = "bPG32_CommodityRoutingTypeCode";
            this.bPG32_CommodityRoutingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG32_CommodityRoutingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG32_CommodityRoutingTypeCode.Properties.NullText = "";
            this.bPG32_CommodityRoutingTypeCode.Size = new System.Drawing.Size(613, 20);
            this.bPG32_CommodityRoutingTypeCode.StyleController = this.layout;
            this.bPG32_CommodityRoutingTypeCode.TabIndex = 99;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            this.bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_InspectionOrArrivalLocation", true));
            this.bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(543, 220);
            this.bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(613, 20);
            this.bPG30_InspectionOrArrivalLocation.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocation.TabIndex = 98;
            // 
            // bsPG30
            // 
            this.bsPG30.DataMember = "PG30Items";
            this.bsPG30.DataSource = this.bsAPHXXX001;
            this.bsPG30.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG30_ListChanged);
            // 
            // bPG30_InspectionOrArrivalLocationCode
            // 
            this.bPG30_InspectionOrArrivalLocationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_InspectionOrArrivalLocationCode", true));
            this.bPG30_InspectionOrArrivalLocationCode.Location = new System.Drawing.Point(543, 196);
            this.bPG30_InspectionOrArrivalLocationCode.Name = "bPG30_InspectionOrArrivalLocationCode";
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG30_InspectionOrArrivalLocationCode.Properties.NullText = "";
            this.bPG30_InspectionOrArrivalLocationCode.Size = new System.Drawing.Size(613, 20);
            this.bPG30_InspectionOrArrivalLocationCode.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocationCode.TabIndex = 97;
            // 
            // bPG30_RequestedOrScheduledTimeOfInspection
            // 
            this.bPG30_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.bPG30_RequestedOrScheduledTimeOfInspection.EditValue = null;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(543, 172);
            this.bPG30_RequestedOrScheduledTimeOfInspection.Name = "bPG30_RequestedOrScheduledTimeOfInspection";
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = DateTimeKind.Unspecified;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(613, 20);
            this.bPG30_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
            this.bPG30_RequestedOrScheduledTimeOfInspection.TabIndex = 96;
            // 
            // bPG30_InspectionTestingStatus
            // 
            this.bPG30_InspectionTestingStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_InspectionTestingStatus", true));
            this.bPG30_InspectionTestingStatus.Location = new System.Drawing.Point(543, 148);
            this.bPG30_InspectionTestingStatus.Name = "bPG30_InspectionTestingStatus";
            this.bPG30_InspectionTestingStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionTestingStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionTestingStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionTestingStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionTestingStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionTestingStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG30_InspectionTestingStatus.Properties.NullText = "";
            this.bPG30_InspectionTestingStatus.Size = new System.Drawing.Size(613, 20);
            this.bPG30_InspectionTestingStatus.StyleController = this.layout;
            this.bPG30_InspectionTestingStatus.TabIndex = 95;
            // 
            // bPG22_InvoiceNumber
            // 
            this.bPG22_InvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG22, "PG22_InvoiceNumber", true));
            this.bPG22_InvoiceNumber.Location = new System.Drawing.Point(543, 244);
            this.bPG22_InvoiceNumber.Name = "bPG22_InvoiceNumber";
            this.bPG22_InvoiceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_InvoiceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_InvoiceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_InvoiceNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_InvoiceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_InvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_InvoiceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_InvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_InvoiceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_InvoiceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_InvoiceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_InvoiceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_InvoiceNumber.Size = new System.Drawing.Size(613, 20);
            this.bPG22_InvoiceNumber.StyleController = this.layout;
            this.bPG22_InvoiceNumber.TabIndex = 94;
            // 
            // bsPG22
            // 
            this.bsPG22.DataMember = "PG22Items";
            this.bsPG22.DataSource = this.bsAPHXXX001;
            this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
            // 
            // bPG22_DocumentIdentifier
            // 
            this.bPG22_DocumentIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG22, "PG22_DocumentIdentifier", true));
            this.bPG22_DocumentIdentifier.Location = new System.Drawing.Point(543, 172);
            this.bPG22_DocumentIdentifier.Name = "bPG22_DocumentIdentifier";
            this.bPG22_DocumentIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DocumentIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG22_DocumentIdentifier.Properties.NullText = "";
            this.bPG22_DocumentIdentifier.Size = new System.Drawing.Size(613, 20);
            this.bPG22_DocumentIdentifier.StyleController = this.layout;
            this.bPG22_DocumentIdentifier.TabIndex = 93;
            // 
            // bPG06_267_CountryOfSpeciesOrigin
            // 
            this.bPG06_267_CountryOfSpeciesOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG06_267_CountryOfSpeciesOrigin", true));
            this.bPG06_267_CountryOfSpeciesOrigin.Location = new System.Drawing.Point(555, 333);
            this.bPG06_267_CountryOfSpeciesOrigin.Name = "bPG06_267_CountryOfSpeciesOrigin";
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG06_267_CountryOfSpeciesOrigin.Properties.NullText = "";
            this.bPG06_267_CountryOfSpeciesOrigin.Size = new System.Drawing.Size(589, 20);
            this.bPG06_267_CountryOfSpeciesOrigin.StyleController = this.layout;
            this.bPG06_267_CountryOfSpeciesOrigin.TabIndex = 88;
            // 
            // bPG06_262_PlaceOfGrowth
            // 
            this.bPG06_262_PlaceOfGrowth.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG06_262_PlaceOfGrowth", true));
            this.bPG06_262_PlaceOfGrowth.Location = new System.Drawing.Point(555, 309);
            this.bPG06_262_PlaceOfGrowth.Name = "bPG06_262_PlaceOfGrowth";
            this.bPG06_262_PlaceOfGrowth.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_262_PlaceOfGrowth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_262_PlaceOfGrowth.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_262_PlaceOfGrowth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG06_262_PlaceOfGrowth.Properties.NullText = "";
            this.bPG06_262_PlaceOfGrowth.Size = new System.Drawing.Size(589, 20);
            this.bPG06_262_PlaceOfGrowth.StyleController = this.layout;
            this.bPG06_262_PlaceOfGrowth.TabIndex = 87;
            // 
            // bPG06_HRV_CountryOfHarvested
            // 
            this.bPG06_HRV_CountryOfHarvested.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG06_HRV_CountryOfHarvested", true));
            this.bPG06_HRV_CountryOfHarvested.Location = new System.Drawing.Point(555, 285);
            this.bPG06_HRV_CountryOfHarvested.Name = "bPG06_HRV_CountryOfHarvested";
            this.bPG06_HRV_CountryOfHarvested.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_HRV_CountryOfHarvested.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_HRV_CountryOfHarvested.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_HRV_CountryOfHarvested.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG06_HRV_CountryOfHarvested.Properties.NullText = "";
            this.bPG06_HRV_CountryOfHarvested.Size = new System.Drawing.Size(589, 20);
            this.bPG06_HRV_CountryOfHarvested.StyleController = this.layout;
            this.bPG06_HRV_CountryOfHarvested.TabIndex = 86;
            // 
            // bPG06_267_CountryOfSpecies
            // 
            this.bPG06_267_CountryOfSpecies.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG06_267_CountryOfSpecies", true));
            this.bPG06_267_CountryOfSpecies.Location = new System.Drawing.Point(555, 261);
            this.bPG06_267_CountryOfSpecies.Name = "bPG06_267_CountryOfSpecies";
            this.bPG06_267_CountryOfSpecies.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_267_CountryOfSpecies.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpecies.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_267_CountryOfSpecies.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.bPG06_267_CountryOfSpecies.Properties.NullText = "";
            this.bPG06_267_CountryOfSpecies.Size = new System.Drawing.Size(589, 20);
            this.bPG06_267_CountryOfSpecies.StyleController = this.layout;
            this.bPG06_267_CountryOfSpecies.TabIndex = 85;
            // 
            // bPG05_ScientificSubSpeciesName
            // 
            this.bPG05_ScientificSubSpeciesName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG05_ScientificSubSpeciesName", true));
            this.bPG05_ScientificSubSpeciesName.Location = new System.Drawing.Point(555, 309);
            this.bPG05_ScientificSubSpeciesName.Name = "bPG05_ScientificSubSpeciesName";
            this.bPG05_ScientificSubSpeciesName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG05_ScientificSubSpeciesName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSubSpeciesName.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
