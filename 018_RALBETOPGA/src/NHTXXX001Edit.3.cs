/*
 * Sets up the form's editors: binds each to a bsNHTXXX001 field, colors them for normal, disabled
 * and read-only states, and links the PG08 grid to bsPG50's PG08Items.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
  public partial class NHTXXX001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
  {
    /// <summary>
    /// Only assigns properties and attaches handlers, so every control and binding source it
    /// touches must already be created before it runs.
    /// </summary>
    private void InitializeComponentPart3()
    {
      bPG22_958_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_958_DocumentIdentifier.Properties.Caption = "PG22. Motor vehicle equipment manufacturer’s written statement (958)";
      bPG22_958_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_958_DocumentIdentifier.StyleController = layout;
      bPG22_958_DocumentIdentifier.TabIndex = 15;

      bPG22_165_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_165_DocumentIdentifier", true));
      bPG22_165_DocumentIdentifier.Location = new Point(310, 429);
      bPG22_165_DocumentIdentifier.Name = "bPG22_165_DocumentIdentifier";
      bPG22_165_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_165_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      bPG22_165_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      bPG22_165_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      bPG22_165_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_165_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_165_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_165_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_165_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_165_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_165_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_165_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_165_DocumentIdentifier.Properties.Caption = "PG22. NHTSA HS-474 DOT conformance bond (165)";
      bPG22_165_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_165_DocumentIdentifier.StyleController = layout;
      bPG22_165_DocumentIdentifier.TabIndex = 14;

      bPG22_875_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_875_DocumentIdentifier", true));
      bPG22_875_DocumentIdentifier.Location = new Point(310, 405);
      bPG22_875_DocumentIdentifier.Name = "bPG22_875_DocumentIdentifier";
      bPG22_875_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_875_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      bPG22_875_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      bPG22_875_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      bPG22_875_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_875_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_875_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_875_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_875_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_875_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_875_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_875_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_875_DocumentIdentifier.Properties.Caption = "PG22. Incomplete vehicle document (875)";
      bPG22_875_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_875_DocumentIdentifier.StyleController = layout;
      bPG22_875_DocumentIdentifier.TabIndex = 13;

      bPG22_874_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_874_DocumentIdentifier", true));
      bPG22_874_DocumentIdentifier.Location = new Point(310, 381);
      bPG22_874_DocumentIdentifier.Name = "bPG22_874_DocumentIdentifier";
      bPG22_874_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_874_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      bPG22_874_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      bPG22_874_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      bPG22_874_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_874_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_874_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_874_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_874_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_874_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_874_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_874_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_874_DocumentIdentifier.Properties.Caption = "PG22. Official Orders (874)";
      bPG22_874_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_874_DocumentIdentifier.StyleController = layout;
      bPG22_874_DocumentIdentifier.TabIndex = 12;

      bPG22_873_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_873_DocumentIdentifier", true));
      bPG22_873_DocumentIdentifier.Location = new Point(310, 357);
      bPG22_873_DocumentIdentifier.Name = "bPG22_873_DocumentIdentifier";
      bPG22_873_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_873_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      bPG22_873_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      bPG22_873_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      bPG22_873_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_873_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_873_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_873_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_873_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_873_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_873_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_873_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_873_DocumentIdentifier.Properties.Caption = "PG22. Copy of contract with a registered importer (873)";
      bPG22_873_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_873_DocumentIdentifier.StyleController = layout;
      bPG22_873_DocumentIdentifier.TabIndex = 11;

      bPG22_871_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_871_DocumentIdentifier", true));
      bPG22_871_DocumentIdentifier.Location = new Point(310, 309);
      bPG22_871_DocumentIdentifier.Name = "bPG22_871_DocumentIdentifier";
      bPG22_871_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_871_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      bPG22_871_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      bPG22_871_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      bPG22_871_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_871_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_871_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_871_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_871_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_871_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_871_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_871_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_871_DocumentIdentifier.Properties.Caption = "PG22. NHTSA importer’s  substantiating statement (871)";
      bPG22_871_DocumentIdentifier.Size = new Size(823, 20);
      bPG22_871_DocumentIdentifier.StyleController = layout;
      bPG22_871_DocumentIdentifier.TabIndex = 10;

      PG22_872_DocumentIdentifier.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_872_DocumentIdentifier", true));
      PG22_872_DocumentIdentifier.Location = new Point(310, 333);
      PG22_872_DocumentIdentifier.Name = "PG22_872_DocumentIdentifier";
      PG22_872_DocumentIdentifier.Properties.Appearance.BackColor = Color.LightYellow;
      PG22_872_DocumentIdentifier.Properties.Appearance.ForeColor = Color.Black;
      PG22_872_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
      PG22_872_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
      PG22_872_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      PG22_872_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = Color.Black;
      PG22_872_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      PG22_872_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      PG22_872_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = Color.White;
      PG22_872_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      PG22_872_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      PG22_872_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      PG22_872_DocumentIdentifier.Properties.Caption = "PG22. Signed manufacturer\'s compliance letter\r (872)";
      PG22_872_DocumentIdentifier.Size = new Size(823, 20);
      PG22_872_DocumentIdentifier.StyleController = layout;
      PG22_872_DocumentIdentifier.TabIndex = 9;

      bPG01_ElectronicImageSubmited.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG01_ElectronicImageSubmited", true));
      bPG01_ElectronicImageSubmited.Location = new Point(503, 145);
      bPG01_ElectronicImageSubmited.Name = "bPG01_ElectronicImageSubmited";
      bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor = Color.LightYellow;
      bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor = Color.Black;
      bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor = true;
      bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor = true;
      bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG01_ElectronicImageSubmited.Properties.Caption = "";
      bPG01_ElectronicImageSubmited.Size = new Size(654, 20);
      bPG01_ElectronicImageSubmited.StyleController = layout;
      bPG01_ElectronicImageSubmited.TabIndex = 7;

      bPG01_PGALineNumber.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG01_PGALineNumber", true));
      bPG01_PGALineNumber.Location = new Point(503, 73);
      bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
      bPG01_PGALineNumber.Properties.Appearance.BackColor = Color.LightYellow;
      bPG01_PGALineNumber.Properties.Appearance.ForeColor = Color.Black;
      bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
      bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
      bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      bPG01_PGALineNumber.Size = new Size(654, 20);
      bPG01_PGALineNumber.StyleController = layout;
      bPG01_PGALineNumber.TabIndex = 6;

      bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG01_GovernmentAgencyProgramCode", true));
      bPG01_GovernmentAgencyProgramCode.Location = new Point(503, 121);
      bPG01_GovernmentAgencyProgramCode.Name = "bPG01_GovernmentAgencyProgramCode";
      bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor = Color.LightYellow;
      bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor = Color.Black;
      bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
      bPG01_GovernmentAgencyProgramCode.Size = new Size(654, 20);
      bPG01_GovernmentAgencyProgramCode.StyleController = layout;
      bPG01_GovernmentAgencyProgramCode.TabIndex = 5;

      bMap.ErrorProvider = dxErrorProvider1;
      bMap.Location = new Point(17, 38);
      bMap.Name = "bMap";
      bMap.Size = new Size(243, 524);
      bMap.TabIndex = 4;
      bMap.FocusedNodeChanged += bMap_FocusedNodeChanged;

      dxErrorProvider1.ContainerControl = this;

      grPG08.DataSource = bsPG08;
      grPG08.Location = new Point(322, 378);
      grPG08.MainView = gvPG08;
      grPG08.Name = "grPG08";
      grPG08.RepositoryItems.AddRange(new RepositoryItem[] {
            repositoryItemRalbetoTextEdit1,
            repositoryItemRalbetoButtonEdit1,
            repositoryItemRalbetoTextEdit2});
      grPG08.Size = new Size(799, 136);
      grPG08.TabIndex = 38;
      grPG08.ViewCollection.AddRange(new BaseView[] {
            gvPG08});

      bsPG08.DataMember = "PG08Items";
      bsPG08.DataSource = bsPG50;
      bsPG08.CurrentItemChanged += bsPG08_CurrentItemChanged;
      bsPG08.ListChanged += bsPG08_ListChanged;

      gvPG08.Columns.AddRange(new GridColumn[] {
            colLine,
            colPG08_ItemIdentityNumber});
      gvPG08.GridControl = grPG08;
      gvPG08.Name = "gvPG08";
      gvPG08.OptionsView.ShowGroupPanel = false;
      gvPG08.CustomDrawCell += gvPG08_CustomDrawCell;
      gvPG08.CellValueChanged += gv_CellValueChanged;

      colPG08_ItemIdentityNumber.Caption = "Identity number";
      colPG08_ItemIdentityNumber.ColumnEdit = repositoryItemRalbetoTextEdit2;
      colPG08_ItemIdentityNumber.FieldName = "PG08_ItemIdentityNumber";
      colPG08_ItemIdentityNumber.Name = "colPG08_ItemIdentityNumber";
      colPG08_ItemIdentityNumber.Visible = true;
      colPG08_ItemIdentityNumber.VisibleIndex = 1;
      colPG08_ItemIdentityNumber.Width = 726;

      repositoryItemRalbetoTextEdit2.Appearance.BackColor = Color.LightYellow;
      repositoryItemRalbetoTextEdit2.Appearance.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = Color.LightGray;
      repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = Color.White;
      repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit2.AutoHeight = false;
      repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";

      repositoryItemRalbetoTextEdit1.Appearance.BackColor = Color.LightYellow;
      repositoryItemRalbetoTextEdit1.Appearance.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = Color.LightGray;
      repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = Color.White;
      repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = Color.Black;
      repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
      repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
      repositoryItemRalbetoTextEdit1.AutoHeight = false;
      repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";

      repositoryItemRalbetoButtonEdit1.Appearance.BackColor = Color.LightYellow;
      repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = Color.Black;
      repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
      repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
      repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = Color.LightGray;
      repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = Color.Black;
      repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
      repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
      repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = Color.White;
      repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = Color.Black;
      repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
      repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
      repositoryItemRalbetoButtonEdit1.AutoHeight = false;
      repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
      repositoryItemRalbetoButtonEdit1.ReadOnly = false;

      navPG08.ButtonABIEnabled = true;
      navPG08.ButtonABIMessagesEnabled = true;
      navPG08.ButtonCancelVisible = false;
      navPG08.ButtonCheckEnabled = true;
      navPG08.ButtonCopyEnabled = true;
      navPG08.ButtonCopyVisible = false;
      navPG08.ButtonDeleteEnabled = true;
      navPG08.ButtonEditEnabled = true;
      navPG08.ButtonEventEnabled = true;
      navPG08.ButtonFilesEnabled = true;
      navPG08.ButtonFindInListEnabled = true;
      navPG08.ButtonGotoEnabled = true;
      navPG08.ButtonMapEnabled = true;
      navPG08.ButtonNewEnabled = true;
      navPG08.ButtonOpenEnabled = true;
      navPG08.ButtonOpenVisible = false;
      navPG08.ButtonPostUnPostEnabled = true;
      navPG08.ButtonPrintEnabled = true;
      navPG08.ButtonQUEEnabled = true;
      navPG08.ButtonRefreshEnabled = true;
      navPG08.ButtonRefreshVisible = false;
      navPG08.ButtonSaveAndCloseEnabled = true;
      navPG08.ButtonSaveAndCloseVisible = false;
      navPG08.ButtonSaveEnabled = true;
      navPG08.ButtonSaveVisible = false;
      navPG08.ButtonSendEnabled = true;
      navPG08.ButtonUserDataEnabled = true;
      navPG08.ButtonViewEnabled = true;
      navPG08.ButtonVoidUnVoidEnabled = true;
      navPG08.ButtonWizardEnabled = true;
      navPG08.EditSource = null;
      navPG08.EntityList = null;
      navPG08.Location = new Point(322, 336);
      navPG08.Margin = new Padding(0);
      navPG08.Name = "navPG08";
      navPG08.NavigationVisible = false;
      navPG08.Size = new Size(799, 38);
      navPG08.TabIndex = 40;
      navPG08.ButtonNewClick += navItems_ButtonNewClick;
      navPG08.ButtonDeleteClick += navItems_ButtonDeleteClick;

      bPG22_ConformanceDeclaration.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG22_ConformanceDeclaration", true));
      bPG22_ConformanceDeclaration.EditValue = "";
      bPG22_ConformanceDeclaration.Location = new Point(515, 202);
      bPG22_ConformanceDeclaration.Name = "bPG22_ConformanceDeclaration";
      bPG22_ConformanceDeclaration.Properties.Appearance.BackColor = Color.LightYellow;
      bPG22_ConformanceDeclaration.Properties.Appearance.ForeColor = Color.Black;
      bPG22_ConformanceDeclaration.Properties.Appearance.Options.UseBackColor = true;
      bPG22_ConformanceDeclaration.Properties.Appearance.Options.UseForeColor = true;
      bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG22_ConformanceDeclaration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG22_ConformanceDeclaration.Properties.NullText = "";
      bPG22_ConformanceDeclaration.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      bPG22_ConformanceDeclaration.Size = new Size(630, 20);
      bPG22_ConformanceDeclaration.StyleController = layout;
      bPG22_ConformanceDeclaration.TabIndex = 50;

      bPG19_CI.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_CI", true));
      bPG19_CI.Location = new Point(527, 309);
      bPG19_CI.Name = "bPG19_CI";
      bPG19_CI.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CI.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_CI.Properties.CloseOnLostFocus = false;
      bPG19_CI.Properties.Column = null;
      bPG19_CI.Size = new Size(238, 20);
      bPG19_CI.StyleController = layout;
      bPG19_CI.TabIndex = 21;
      bPG19_CI.FillRefData += bPG19_CI_FillRefData;

      bPG19_CI_PG21_CI.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_CI_PG21_CI", true));
      bPG19_CI_PG21_CI.Location = new Point(986, 309);
      bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
      bPG19_CI_PG21_CI.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
      bPG19_CI_PG21_CI.Properties.Column = null;
      bPG19_CI_PG21_CI.Size = new Size(147, 20);
      bPG19_CI_PG21_CI.StyleController = layout;
      bPG19_CI_PG21_CI.TabIndex = 21;
      bPG19_CI_PG21_CI.FillRefData += bPG19_CI_PG21_CI_FillRefData;

      bPG19_CN.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_CN", true));
      bPG19_CN.Location = new Point(527, 333);
      bPG19_CN.Name = "bPG19_CN";
      bPG19_CN.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_CN.Properties.Appearance.ForeColor = Color.Black;
      bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
      bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
      bPG19_CN.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_CN.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_CN.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_CN.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_CN.Properties.CloseOnLostFocus = false;
      bPG19_CN.Properties.Column = null;
      bPG19_CN.Size = new Size(606, 20);
      bPG19_CN.StyleController = layout;
      bPG19_CN.TabIndex = 24;

      bPG19_DFP.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_DFP", true));
      bPG19_DFP.Location = new Point(527, 357);
      bPG19_DFP.Name = "bPG19_DFP";
      bPG19_DFP.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_DFP.Properties.Appearance.ForeColor = Color.Black;
      bPG19_DFP.Properties.Appearance.Options.UseBackColor = true;
      bPG19_DFP.Properties.Appearance.Options.UseForeColor = true;
      bPG19_DFP.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_DFP.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_DFP.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_DFP.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_DFP.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_DFP.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_DFP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_DFP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_DFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_DFP.Properties.CloseOnLostFocus = false;
      bPG19_DFP.Properties.Column = null;
      bPG19_DFP.Size = new Size(606, 20);
      bPG19_DFP.StyleController = layout;
      bPG19_DFP.TabIndex = 25;

      bPG19_FM.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_FM", true));
      bPG19_FM.Location = new Point(527, 381);
      bPG19_FM.Name = "bPG19_FM";
      bPG19_FM.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_FM.Properties.Appearance.ForeColor = Color.Black;
      bPG19_FM.Properties.Appearance.Options.UseBackColor = true;
      bPG19_FM.Properties.Appearance.Options.UseForeColor = true;
      bPG19_FM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_FM.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_FM.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_FM.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_FM.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_FM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_FM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_FM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_FM.Properties.CloseOnLostFocus = false;
      bPG19_FM.Properties.Column = null;
      bPG19_FM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      bPG19_FM.Size = new Size(606, 20);
      bPG19_FM.StyleController = layout;
      bPG19_FM.TabIndex = 26;

      bPG19_OVM.DataBindings.Add(new Binding("EditValue", bsNHTXXX001, "PG19_OVM", true));
      bPG19_OVM.Location = new Point(527, 405);
      bPG19_OVM.Name = "bPG19_OVM";
      bPG19_OVM.Properties.Appearance.BackColor = Color.LightYellow;
      bPG19_OVM.Properties.Appearance.ForeColor = Color.Black;
      bPG19_OVM.Properties.Appearance.Options.UseBackColor = true;
      bPG19_OVM.Properties.Appearance.Options.UseForeColor = true;
      bPG19_OVM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
      bPG19_OVM.Properties.AppearanceDisabled.ForeColor = Color.Black;
      bPG19_OVM.Properties.AppearanceDisabled.Options.UseBackColor = true;
      bPG19_OVM.Properties.AppearanceDisabled.Options.UseForeColor = true;
      bPG19_OVM.Properties.AppearanceReadOnly.BackColor = Color.White;
      bPG19_OVM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      bPG19_OVM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      bPG19_OVM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      bPG19_OVM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      bPG19_OVM.Properties.CloseOnLostFocus = false;
      bPG19_OVM.Properties.Column = null;
      bPG19_OVM.Size = new Size(606, 20);
      bPG19_OVM.StyleController = layout;
      bPG19_OVM.TabIndex = 22;
    }
  }
}
