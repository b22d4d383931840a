/*
 * Binds three combo editors to the bsNHTXXX001 source, then nests labelled layout items into
 * groups and tab pages.
 */
using System;
using DevExpress.XtraLayout;
using RALBETO.Broker.Common;
using DevExpress.Data;
using DevExpress.Utils;

namespace RALBETO.PGA {
	public partial class NHTXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize {
		/// <summary>
		/// Item locations are relative to their parent group, so rows stack in 24-pixel steps.
		/// </summary>
		void InitializeComponentPart4() {
			this.bPG19_RD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNHTXXX001, "PG19_RD", true));
			this.bPG19_RD.Location = new System.Drawing.Point(527, 429);
			this.bPG19_RD.Name = "bPG19_RD";
			this.bPG19_RD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_RD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_RD.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_RD.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_RD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_RD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_RD.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_RD.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_RD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_RD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_RD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_RD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_RD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPG19_RD.Properties.CloseOnLostFocus = false;
			this.bPG19_RD.Properties.Column = null;
			this.bPG19_RD.Size = new System.Drawing.Size(606, 20);
			this.bPG19_RD.StyleController = this.layout;
			this.bPG19_RD.TabIndex = 20;
			this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNHTXXX001, "PG19_IM", true));
			this.bPG19_IM.Location = new System.Drawing.Point(527, 453);
			this.bPG19_IM.Name = "bPG19_IM";
			this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPG19_IM.Properties.CloseOnLostFocus = false;
			this.bPG19_IM.Properties.Column = null;
			this.bPG19_IM.Size = new System.Drawing.Size(606, 20);
			this.bPG19_IM.StyleController = this.layout;
			this.bPG19_IM.TabIndex = 23;
			this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNHTXXX001, "PG19_CB", true));
			this.bPG19_CB.Location = new System.Drawing.Point(527, 477);
			this.bPG19_CB.Name = "bPG19_CB";
			this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPG19_CB.Properties.CloseOnLostFocus = false;
			this.bPG19_CB.Properties.Column = null;
			this.bPG19_CB.Size = new System.Drawing.Size(606, 20);
			this.bPG19_CB.StyleController = this.layout;
			this.bPG19_CB.TabIndex = 27;
			this.layoutControlItem40.Control = this.bPG14_LPCOQuantity;
			this.layoutControlItem40.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem40.Name = "layoutControlItem40";
			this.layoutControlItem40.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem40.Text = "PG14. Quantity:";
			this.layoutControlItem40.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem42.Control = this.bPG14_LPCODate;
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem42.Text = "PG14. Date:";
			this.layoutControlItem42.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem43.Control = this.bPG14_LPCODateQualifier;
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem43.Text = "PG14.  Date qualifier:";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem44.Control = this.bPG14_LPCONumber;
			this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem44.Name = "layoutControlItem44";
			this.layoutControlItem44.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem44.Text = "PG14. Number or name:";
			this.layoutControlItem44.TextSize = new System.Drawing.Size(205, 13);
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 168);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(827, 179);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.Control = this.bPG14_LPCOTransactionType;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem5.Text = "PG14. LPCO transaction type";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem53.Control = this.bPG14_LPCOType;
			this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem53.Name = "layoutControlItem53";
			this.layoutControlItem53.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem53.Text = "PG14. LPCO type";
			this.layoutControlItem53.TextSize = new System.Drawing.Size(205, 13);
			this.gPG07PG08.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem30,
				this.layoutControlItem32,
				this.layoutControlItem33,
				this.layoutControlItem34,
				this.layoutControlGroup5,
				this.layoutControlItem49});
			this.gPG07PG08.Location = new System.Drawing.Point(0, 0);
			this.gPG07PG08.Name = "gPG07PG08";
			this.gPG07PG08.Size = new System.Drawing.Size(827, 347);
			this.gPG07PG08.Text = "PG07. Products";
			this.layoutControlItem30.Control = this.bPG07_TradeBrandName;
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem30.Text = "PG07. Trade name/Brand name:";
			this.layoutControlItem30.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem32.Control = this.bPG07_Model;
			this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem32.Text = "PG07. Model:";
			this.layoutControlItem32.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem33.Control = this.bPG07_ManufactureMonthAndYear;
			this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem33.Text = "PG07. Manufacture date:";
			this.layoutControlItem33.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem34.Control = this.bPG07_ItemIdentity;
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem34.Text = "PG07. Identity # qualifier:";
			this.layoutControlItem34.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlGroup5.CustomizationFormText = "Entries:";
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem35,
				this.layoutControlItem36});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 120);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(827, 227);
			this.layoutControlGroup5.Text = "PG08. Identity #:";
			this.layoutControlItem35.Control = this.grPG08;
			this.layoutControlItem35.CustomizationFormText = "layoutControlItem16";
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(803, 140);
			this.layoutControlItem35.Text = "layoutControlItem16";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem35.TextVisible = false;
			this.layoutControlItem36.Control = this.navPG08;
			this.layoutControlItem36.CustomizationFormText = "layoutControlItem18";
			this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem36.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem36.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(803, 42);
			this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem36.Text = "layoutControlItem18";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem36.TextVisible = false;
			this.layoutControlItem49.Control = this.ralbetoTextEdit3;
			this.layoutControlItem49.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem49.Name = "layoutControlItem49";
			this.layoutControlItem49.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem49.Text = "PG07. Identity #:";
			this.layoutControlItem49.TextSize = new System.Drawing.Size(205, 13);
			this.gPG10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem38,
				this.layoutControlItem37,
				this.layoutControlItem39});
			this.gPG10.Location = new System.Drawing.Point(0, 0);
			this.gPG10.Name = "gPG10";
			this.gPG10.Size = new System.Drawing.Size(827, 347);
			this.gPG10.Text = "PG10. Aditional characteristics";
			this.layoutControlItem38.Control = this.bPG10_CategoryCode;
			this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem38.Text = "PG10. Category code:";
			this.layoutControlItem38.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem37.Control = this.bPG10_ModelYear;
			this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(827, 299);
			this.layoutControlItem37.Text = "PG10. Model year of the vehicle:";
			this.layoutControlItem37.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem39.Control = this.bPG10_DriverSide;
			this.layoutControlItem39.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem39.Name = "layoutControlItem39";
			this.layoutControlItem39.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem39.Text = "PG10. Driver side:";
			this.layoutControlItem39.TextSize = new System.Drawing.Size(205, 13);
			this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem4,
				this.layoutControlItem2,
				this.layoutControlItem3,
				this.lgData,
				this.layoutControlItem48});
			this.gHeader.Location = new System.Drawing.Point(0, 0);
			this.gHeader.Name = "gHeader";
			this.gHeader.Size = new System.Drawing.Size(875, 481);
			this.layoutControlItem4.Control = this.bPG01_ElectronicImageSubmited;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(875, 24);
			this.layoutControlItem4.Text = "PG01. Electronic image submitted";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(875, 24);
			this.layoutControlItem2.Text = "PG01. Government agency program code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(875, 24);
			this.layoutControlItem3.Text = "PG01. PGA line #:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(205, 13);
			this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem45,
				this.layoutControlItem46,
				this.layoutControlItem47,
				this.tcHeader});
			this.lgData.Location = new System.Drawing.Point(0, 96);
			this.lgData.Name = "lgData";
			this.lgData.Size = new System.Drawing.Size(875, 385);
			this.lgData.Text = "DOT HS-7 Declaration Form";
			this.layoutControlItem45.Control = this.bPG22_ConformanceDeclaration;
			this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem45.Name = "layoutControlItem45";
			this.layoutControlItem45.Size = new System.Drawing.Size(851, 24);
			this.layoutControlItem45.Text = "PG22. Box number:";
			this.layoutControlItem45.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem46.Control = this.bPG22_EntityRoleCode;
			this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem46.Name = "layoutControlItem46";
			this.layoutControlItem46.Size = new System.Drawing.Size(851, 24);
			this.layoutControlItem46.Text = "PG22. Entity role code:";
			this.layoutControlItem46.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem47.Control = this.bPG22_DateOfSignature;
			this.layoutControlItem47.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem47.Name = "layoutControlItem47";
			this.layoutControlItem47.Size = new System.Drawing.Size(851, 24);
			this.layoutControlItem47.Text = "PG22. Date of Signature:";
			this.layoutControlItem47.TextSize = new System.Drawing.Size(205, 13);
			this.tcHeader.Location = new System.Drawing.Point(0, 72);
			this.tcHeader.Name = "tcHeader";
			this.tcHeader.SelectedTabPage = this.gEntities;
			this.tcHeader.Size = new System.Drawing.Size(851, 268);
			this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.gEntities,
				this.gPG22,
				this.gRemarcs,
				this.gTravelDocs,
				this.gBond});
			this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem18,
				this.layoutControlItem20,
				this.layoutControlItem22,
				this.layoutControlItem23,
				this.layoutControlItem24,
				this.layoutControlItem19,
				this.layoutControlItem25,
				this.layoutControlItem17,
				this.layoutControlItem21});
			this.gEntities.Location = new System.Drawing.Point(0, 0);
			this.gEntities.Name = "gEntities";
			this.gEntities.Size = new System.Drawing.Size(827, 221);
			this.gEntities.Text = "PG19. Entities";
			this.layoutControlItem18.Control = this.bPG19_CI;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(459, 24);
			this.layoutControlItem18.Text = "PG19. Certifying individual (CI):";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem20.Control = this.bPG19_OVM;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem20.Text = "PG19. Original vehicle manufacture (OVM):";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem22.Control = this.bPG19_CN;
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem22.Text = "PG19. Consignee (CN):";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem23.Control = this.bPG19_DFP;
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem23.Text = "PG19. Owner (DFP):";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem24.Control = this.bPG19_FM;
			this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem24.Text = "PG19. Fabricating manufacturer (FM):";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem19.Control = this.bPG19_CI_PG21_CI;
			this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
			this.layoutControlItem19.Location = new System.Drawing.Point(459, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.ShowInCustomizationForm = false;
			this.layoutControlItem19.Size = new System.Drawing.Size(368, 24);
			this.layoutControlItem19.Text = "PG21. Point of contact:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem25.Control = this.bPG19_CB;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(827, 53);
			this.layoutControlItem25.Text = "PG19. Customs broker (CB):";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem17.Control = this.bPG19_RD;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem17.Text = "PG19. Retailer/Distributor (RD):";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem21.Control = this.bPG19_IM;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem21.Text = "PG19. Importer (IM):";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(205, 13);
			this.gPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem7,
				this.layoutControlItem8,
				this.layoutControlItem9,
				this.layoutControlItem10,
				this.layoutControlItem11,
				this.layoutControlItem12,
				this.layoutControlItem6});
			this.gPG22.Location = new System.Drawing.Point(0, 0);
			this.gPG22.Name = "gPG22";
			this.gPG22.Size = new System.Drawing.Size(827, 221);
			this.gPG22.Text = "PG22. Documents";
			this.layoutControlItem7.Control = this.bPG22_871_DocumentIdentifier;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			this.layoutControlItem8.Control = this.bPG22_873_DocumentIdentifier;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			this.layoutControlItem9.Control = this.bPG22_874_DocumentIdentifier;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			this.layoutControlItem10.Control = this.bPG22_875_DocumentIdentifier;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			this.layoutControlItem11.Control = this.bPG22_165_DocumentIdentifier;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			this.layoutControlItem12.Control = this.bPG22_958_DocumentIdentifier;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(827, 77);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			this.layoutControlItem6.Control = this.PG22_872_DocumentIdentifier;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			this.gRemarcs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem13,
				this.emptySpaceItem1});
			this.gRemarcs.Location = new System.Drawing.Point(0, 0);
			this.gRemarcs.Name = "gRemarcs";
			this.gRemarcs.Size = new System.Drawing.Size(827, 221);
			this.gRemarcs.Text = "PG24. Remarks";
			this.layoutControlItem13.Control = this.ralbetoTextEdit1;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem13.Text = "PG24. Remarks text:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(205, 13);
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(827, 197);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			this.gTravelDocs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem15,
				this.layoutControlItem16,
				this.layoutControlItem14});
			this.gTravelDocs.Location = new System.Drawing.Point(0, 0);
			this.gTravelDocs.Name = "gTravelDocs";
			this.gTravelDocs.Size = new System.Drawing.Size(827, 221);
			this.gTravelDocs.Text = "PG34. Travel document";
			this.layoutControlItem15.Control = this.bPG34_TravelDocumentNationality;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem15.Text = "PG34. Nationality:";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem16.Control = this.bPG34_TravelDocumentIdentifier;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(827, 173);
			this.layoutControlItem16.Text = "PG34. Identifier:";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem14.Control = this.bPG34_TravelDocumentTypeCode;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem14.Text = "PG34. Type code:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(205, 13);
			this.gBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem27,
				this.layoutControlItem28,
				this.layoutControlItem29,
				this.layoutControlItem26});
			this.gBond.Location = new System.Drawing.Point(0, 0);
			this.gBond.Name = "gBond";
			this.gBond.Size = new System.Drawing.Size(827, 221);
			this.gBond.Text = "PG35. DOT bond";
			this.layoutControlItem27.Control = this.bPG35_DOTBondSerialNumber;
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem27.Text = "PG35. Serial #:";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem28.Control = this.bPG35_DOTBondQualifier;
			this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(827, 24);
			this.layoutControlItem28.Text = "PG35. Qualifier:";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem29.Control = this.bPG35_DOTBondAmount;
			this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(827, 149);
			this.layoutControlItem29.Text = "PG35. Amount:";
			this.layoutControlItem29.TextSize = new System.Drawing.Size(205, 13);
			this.layoutControlItem26.Control = this.bPG35_DOTSuretyCode;
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem26.Name = "layoutControlItem26";
		}
	}
}
