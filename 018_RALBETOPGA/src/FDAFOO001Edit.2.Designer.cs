using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;

namespace RALBETO.PGA
{
    public partial class FDAFOO001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit6.Properties.NullText = "";
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(194, 20);
            this.ralbetoTextEdit6.StyleController = this.layoutControl1;
            this.ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_UnitOfMeasure5", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(803, 450);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit11.Properties.NullText = "";
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(194, 20);
            this.ralbetoTextEdit11.StyleController = this.layoutControl1;
            this.ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_UnitOfMeasure2", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(803, 378);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit7.Properties.NullText = "";
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(194, 20);
            this.ralbetoTextEdit7.StyleController = this.layoutControl1;
            this.ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_UnitOfMeasure4", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(803, 426);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit9.Properties.NullText = "";
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(194, 20);
            this.ralbetoTextEdit9.StyleController = this.layoutControl1;
            this.ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_BaseUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(804, 519);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(193, 20);
            this.ralbetoTextEdit10.StyleController = this.layoutControl1;
            this.ralbetoTextEdit10.TabIndex = 31;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_UnitOfMeasure3", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(803, 402);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(194, 20);
            this.ralbetoTextEdit8.StyleController = this.layoutControl1;
            this.ralbetoTextEdit8.TabIndex = 27;
            // 
            // bPG19_DP
            // 
            this.bPG19_DP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_DP", true));
            this.bPG19_DP.Location = new System.Drawing.Point(197, 393);
            this.bPG19_DP.Name = "bPG19_DP";
            this.bPG19_DP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_DP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_DP.Properties.CloseOnLostFocus = false;
            this.bPG19_DP.Properties.Column = null;
            this.bPG19_DP.Properties.OptionEntityOpen = true;
            this.bPG19_DP.Size = new System.Drawing.Size(812, 20);
            this.bPG19_DP.StyleController = this.layoutControl1;
            this.bPG19_DP.TabIndex = 87;
            // 
            // ralbetoTextEdit15
            // 
            this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG30_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit15.Location = new System.Drawing.Point(266, 345);
            this.ralbetoTextEdit15.Name = "ralbetoTextEdit15";
            this.ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit15.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit15.Properties.Column = null;
            this.ralbetoTextEdit15.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoTextEdit15.Size = new System.Drawing.Size(743, 20);
            this.ralbetoTextEdit15.StyleController = this.layoutControl1;
            this.ralbetoTextEdit15.TabIndex = 71;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG30_FTZ_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(278, 426);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit2.Properties.Column = null;
            this.ralbetoTextEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(719, 20);
            this.ralbetoTextEdit2.StyleController = this.layoutControl1;
            this.ralbetoTextEdit2.TabIndex = 114;
            // 
            // bPG28_CanDimensions1
            // 
            this.bPG28_CanDimensions1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG28_CanDimensions1", true));
            this.bPG28_CanDimensions1.Location = new System.Drawing.Point(266, 321);
            this.bPG28_CanDimensions1.Name = "bPG28_CanDimensions1";
            this.bPG28_CanDimensions1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG28_CanDimensions1.Size = new System.Drawing.Size(743, 20);
            this.bPG28_CanDimensions1.StyleController = this.layoutControl1;
            this.bPG28_CanDimensions1.TabIndex = 93;
            // 
            // bPG28_CanDimensions2
            // 
            this.bPG28_CanDimensions2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG28_CanDimensions2", true));
            this.bPG28_CanDimensions2.Location = new System.Drawing.Point(266, 345);
            this.bPG28_CanDimensions2.Name = "bPG28_CanDimensions2";
            this.bPG28_CanDimensions2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG28_CanDimensions2.Size = new System.Drawing.Size(743, 20);
            this.bPG28_CanDimensions2.StyleController = this.layoutControl1;
            this.bPG28_CanDimensions2.TabIndex = 94;
            // 
            // bPG28_CanDimensions3
            // 
            this.bPG28_CanDimensions3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG28_CanDimensions3", true));
            this.bPG28_CanDimensions3.Location = new System.Drawing.Point(266, 369);
            this.bPG28_CanDimensions3.Name = "bPG28_CanDimensions3";
            this.bPG28_CanDimensions3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG28_CanDimensions3.Size = new System.Drawing.Size(743, 20);
            this.bPG28_CanDimensions3.StyleController = this.layoutControl1;
            this.bPG28_CanDimensions3.TabIndex = 95;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG23_VOL_LACForAFVolume", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(248, 402);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(749, 20);
            this.ralbetoTextEdit3.StyleController = this.layoutControl1;
            this.ralbetoTextEdit3.TabIndex = 40;
            // 
            // bPG19_FSVIdentificationCode
            // 
            this.bPG19_FSVIdentificationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_FSVIdentificationCode", true));
            this.bPG19_FSVIdentificationCode.Location = new System.Drawing.Point(197, 441);
            this.bPG19_FSVIdentificationCode.Name = "bPG19_FSVIdentificationCode";
            this.bPG19_FSVIdentificationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FSVIdentificationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_FSVIdentificationCode.Properties.NullText = "";
            this.bPG19_FSVIdentificationCode.Size = new System.Drawing.Size(812, 20);
            this.bPG19_FSVIdentificationCode.StyleController = this.layoutControl1;
            this.bPG19_FSVIdentificationCode.TabIndex = 5;
            // 
            // ralbetoCheckEdit11
            // 
            this.ralbetoCheckEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG23_RNE", true));
            this.ralbetoCheckEdit11.Location = new System.Drawing.Point(248, 495);
            this.ralbetoCheckEdit11.Name = "ralbetoCheckEdit11";
            this.ralbetoCheckEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.ralbetoCheckEdit11.Properties.Caption = "(Product is for R snd E (Research and Evaluation), therefore exempt from FSVP requirements )";
            this.ralbetoCheckEdit11.Size = new System.Drawing.Size(749, 20);
            this.ralbetoCheckEdit11.StyleController = this.layoutControl1;
            this.ralbetoCheckEdit11.TabIndex = 115;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1050, 605);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgData,
            this.layoutControlItem43});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(1044, 599);
            this.gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Non-PN Food Commodity OR PN Requirements Previously Met";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1020, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01GovernmentAgencyProcessingCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1020, 24);
            this.layoutControlItem2.Text = "PG01. Government agency processing code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem53,
            this.tgOne,
            this.layoutControlItem4,
            this.layoutControlItem77});
            this.lgData.Location = new System.Drawing.Point(0, 72);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(1020, 482);
            this.lgData.Text = "Data";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit4;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem6.Text = "PG02. FDA product code:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoTextEdit12;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem53.Text = "PG07. Trade name / Brand name:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(213, 13);
            this.layoutControlItem53.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 120);
            this.tgOne.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.layoutControlGroup11;
            this.tgOne.Size = new System.Drawing.Size(996, 317);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup3,
            this.layoutControlGroup6,
            this.layoutControlGroup13,
            this.layoutControlGroup7,
            this.layoutControlGroup11,
            this.layoutControlGroup4,
            this.layoutControlGroup10,
            this.layoutControlGroup2});
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.emptySpaceItem6,
            this.layoutControlItem36});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(972, 247);
            this.layoutControlGroup11.Text = "PG27. Container information";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.navPG27;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 45);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(5, 45);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(972, 45);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 203);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(972, 44);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.grPG27;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(972, 158);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutcon,
            this.layoutControlItem13,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem85,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem3});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tEntyties.Size = new System.Drawing.Size(972, 247);
            this.tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(972, 103);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutcon
            // 
            this.layoutcon.Control = this.bPG19_MF;
            this.layoutcon.Location = new System.Drawing.Point(0, 24);
            this.layoutcon.Name = "layoutcon";
            this.layoutcon.Size = new System.Drawing.Size(972, 24);
            this.layoutcon.Text = "PG19. Manufacturer:";
            this.layoutcon.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG19_DFP;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(972, 24);
            this.layoutControlItem13.Text = "PG19. Shipper:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG19_DP;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(972, 24);
            this.layoutControlItem5.Text = "PG19. Delivered to party:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG19_FD1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem9.Text = "PG19. FDA importer:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.bPG19_FSV;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem85.Text = "PG19. FSV program importer:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19FSV_PG21_FSV;
            this.layoutControlItem14.Location = new System.Drawing.Point(485, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem14.Text = "PG21. Point of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(485, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem10.Text = "PG21. Point of Contact:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG19_FSVIdentificationCode;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "PG01. Government agency processing code:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(972, 24);
            this.layoutControlItem3.Text = "PG19. FSV identification code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(972, 247);
            this.layoutControlGroup3.Text = "PG06. Product origin";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bPG06_294_CountryOfRefusal;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(972, 223);
            this.layoutControlItem46.Text = "PG06. Country of refusal:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG06_CountryOfProductionGrowth;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(972, 24);
            this.layoutControlItem7.Text = "PG06. Country of production / growth:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gNonPN,
            this.layoutControlGroup12});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(972, 247);
            this.layoutControlGroup6.Text = "PG23. Affirmation of compliance";
            // 
            // gNonPN
            // 
            this.gNonPN.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem15,
            this.layoutControlItem12});
            this.gNonPN.Location = new System.Drawing.Point(0, 0);
            this.gNonPN.Name = "gNonPN";
            this.gNonPN.Size = new System.Drawing.Size(972, 117);
            this.gNonPN.Text = "For AF or LACF product";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bPG23_FCE_FoodCanningEstablishmentNumber;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(948, 24);
            this.layoutControlItem38.Text = "PG23. Food canning  establishment #:";
        }
    }
}
