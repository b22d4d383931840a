namespace RALBETO.PGA
{
    public partial class APHXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
    {
        private void InitializeComponentPart6()
        {
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity3).TabIndex = 26;
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity5).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_Quantity5", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity5).Location = new System.Drawing.Point(567, 390);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity5).Name = "bPG26_Quantity5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_Quantity5.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown))))});
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity5).Size = new System.Drawing.Size(141, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_Quantity5).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity5).TabIndex = 35;
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure5).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_UnitOfMeasure5", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure5).Location = new System.Drawing.Point(776, 390);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure5).Name = "bPG26_UnitOfMeasure5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_UnitOfMeasure5.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure5.Properties).NullText = "";
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure5).Size = new System.Drawing.Size(356, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_UnitOfMeasure5).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure5).TabIndex = 36;
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_Quantity2", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity2).Location = new System.Drawing.Point(567, 318);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity2).Name = "bPG26_Quantity2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_Quantity2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown))))});
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity2).Size = new System.Drawing.Size(141, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_Quantity2).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity2).TabIndex = 24;
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_UnitOfMeasure2", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure2).Location = new System.Drawing.Point(776, 318);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure2).Name = "bPG26_UnitOfMeasure2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_UnitOfMeasure2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure2.Properties).NullText = "";
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure2).Size = new System.Drawing.Size(356, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_UnitOfMeasure2).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure2).TabIndex = 25;
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity4).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_Quantity4", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity4).Location = new System.Drawing.Point(567, 366);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity4).Name = "bPG26_Quantity4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_Quantity4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_Quantity4.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown))))});
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity4).Size = new System.Drawing.Size(141, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_Quantity4).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_Quantity4).TabIndex = 28;
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure4).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_UnitOfMeasure4", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure4).Location = new System.Drawing.Point(776, 366);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure4).Name = "bPG26_UnitOfMeasure4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_UnitOfMeasure4.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_UnitOfMeasure4.Properties).NullText = "";
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure4).Size = new System.Drawing.Size(356, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_UnitOfMeasure4).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_UnitOfMeasure4).TabIndex = 29;
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseQuantity).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_BaseQuantity", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseQuantity).Location = new System.Drawing.Point(567, 459);
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseQuantity).Name = "bPG26_BaseQuantity";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseQuantity.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_BaseQuantity.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown))))});
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseQuantity).Size = new System.Drawing.Size(141, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_BaseQuantity).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseQuantity).TabIndex = 30;
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseUnitOfMeasure).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG26_BaseUnitOfMeasure", true));
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseUnitOfMeasure).Location = new System.Drawing.Point(776, 459);
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseUnitOfMeasure).Name = "bPG26_BaseUnitOfMeasure";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG26_BaseUnitOfMeasure.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG26_BaseUnitOfMeasure.Properties).NullText = "";
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseUnitOfMeasure).Size = new System.Drawing.Size(356, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG26_BaseUnitOfMeasure).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG26_BaseUnitOfMeasure).TabIndex = 31;
            ((System.Windows.Forms.Control)(object)this.bPG19_UC).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_UC", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_UC).Location = new System.Drawing.Point(520, 294);
            ((System.Windows.Forms.Control)(object)this.bPG19_UC).Name = "bPG19_UC";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_UC.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_UC.Properties).CloseOnLostFocus = false;
            this.bPG19_UC.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_UC).Size = new System.Drawing.Size(216, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_UC).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_UC).TabIndex = 89;
            this.bPG19_UC.FillRefData += new System.EventHandler(this.bPG19_UC_FillRefData);
            ((System.Windows.Forms.Control)(object)this.bPG19_CB).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_CB", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_CB).Location = new System.Drawing.Point(520, 387);
            ((System.Windows.Forms.Control)(object)this.bPG19_CB).Name = "bPG19_CB";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_CB.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_CB.Properties).CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_CB).Size = new System.Drawing.Size(217, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_CB).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_CB).TabIndex = 90;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            ((System.Windows.Forms.Control)(object)this.bPG19_IM).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_IM", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_IM).Location = new System.Drawing.Point(520, 318);
            ((System.Windows.Forms.Control)(object)this.bPG19_IM).Name = "bPG19_IM";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_IM.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_IM.Properties).CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_IM).Size = new System.Drawing.Size(216, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_IM).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_IM).TabIndex = 110;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            ((System.Windows.Forms.Control)(object)this.bPG19_UC_PG21_UC).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_UC_PG21_UC", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_UC_PG21_UC).Location = new System.Drawing.Point(902, 294);
            ((System.Windows.Forms.Control)(object)this.bPG19_UC_PG21_UC).Name = "bPG19_UC_PG21_UC";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_UC_PG21_UC.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_UC_PG21_UC.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_UC_PG21_UC.Properties).CloseOnLostFocus = false;
            this.bPG19_UC_PG21_UC.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_UC_PG21_UC).Size = new System.Drawing.Size(230, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_UC_PG21_UC).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_UC_PG21_UC).TabIndex = 109;
            ((System.Windows.Forms.Control)(object)this.bPG19_CB_PG21_CB).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_CB_PG21_CB", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_CB_PG21_CB).Location = new System.Drawing.Point(903, 387);
            ((System.Windows.Forms.Control)(object)this.bPG19_CB_PG21_CB).Name = "bPG19_CB_PG21_CB";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_CB_PG21_CB.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_CB_PG21_CB.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_CB_PG21_CB.Properties).CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_CB_PG21_CB).Size = new System.Drawing.Size(229, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_CB_PG21_CB).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_CB_PG21_CB).TabIndex = 108;
            ((System.Windows.Forms.Control)(object)this.bPG19_IM_PG21_IM).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHXXX001, "PG19_IM_PG21_IM", true));
            ((System.Windows.Forms.Control)(object)this.bPG19_IM_PG21_IM).Location = new System.Drawing.Point(902, 318);
            ((System.Windows.Forms.Control)(object)this.bPG19_IM_PG21_IM).Name = "bPG19_IM_PG21_IM";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG19_IM_PG21_IM.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG19_IM_PG21_IM.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.bPG19_IM_PG21_IM.Properties).CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            ((System.Windows.Forms.Control)(object)this.bPG19_IM_PG21_IM).Size = new System.Drawing.Size(230, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG19_IM_PG21_IM).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG19_IM_PG21_IM).TabIndex = 107;
            ((System.Windows.Forms.Control)(object)this.bPG22_ImportersSubstantiatingSignedDocument).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG22, "PG22_ImportersSubstantiatingSignedDocument", true));
            this.bPG22_ImportersSubstantiatingSignedDocument.EditValue = false;
            ((System.Windows.Forms.Control)(object)this.bPG22_ImportersSubstantiatingSignedDocument).Location = new System.Drawing.Point(543, 148);
            ((System.Windows.Forms.Control)(object)this.bPG22_ImportersSubstantiatingSignedDocument).Name = "bPG22_ImportersSubstantiatingSignedDocument";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.bPG22_ImportersSubstantiatingSignedDocument.Properties).NullText = "";
            ((System.Windows.Forms.Control)(object)this.bPG22_ImportersSubstantiatingSignedDocument).Size = new System.Drawing.Size(613, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bPG22_ImportersSubstantiatingSignedDocument).StyleController = ((DevExpress.XtraEditors.IStyleController)(object)this.layout);
            ((System.Windows.Forms.Control)(object)this.bPG22_ImportersSubstantiatingSignedDocument).TabIndex = 92;
            this.grPG10.DataSource = this.bsPG10;
            ((System.Windows.Forms.Control)(object)this.grPG10).Location = new System.Drawing.Point(290, 501);
            this.grPG10.MainView = this.gvPG10;
            ((System.Windows.Forms.Control)(object)this.grPG10).Name = "grPG10";
            ((DevExpress.XtraEditors.Container.EditorContainer)(object)this.grPG10).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPG10_CategoryTypeCode,
            this.riPG10_CategoryCode,
            this.riPG10_CommodityQualifierCode,
            this.riPG10_CommodityCharacteristicQualifier});
            ((System.Windows.Forms.Control)(object)this.grPG10).Size = new System.Drawing.Size(866, 129);
            ((System.Windows.Forms.Control)(object)this.grPG10).TabIndex = 38;
            this.grPG10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG10});
            // 
            // bsPG10
            // 
            this.bsPG10.DataMember = "PG10Items";
            this.bsPG10.DataSource = this.bsPG50;
            this.bsPG10.CurrentItemChanged += new System.EventHandler(this.bsPG10_CurrentItemChanged);
            this.bsPG10.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG10_ListChanged);
            // 
            // gvPG10
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.gvPG10).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine2,
            this.colPG10_CategoryTypeCode,
            this.colPG10_CategoryCode,
            this.colPG10_CommodityQualifierCode,
            this.colPG10_CommodityCharacteristicQualifier});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(object)this.gvPG10).GridControl = this.grPG10;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(object)this.gvPG10).Name = "gvPG10";
            this.gvPG10.OptionsView.ShowGroupPanel = false;
            this.gvPG10.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG10_CustomDrawCell);
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.gvPG10).CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine2
            // 
            this.colLine2.Caption = "Line";
            this.colLine2.FieldName = "Line";
            this.colLine2.Name = "colLine2";
            this.colLine2.OptionsColumn.AllowEdit = false;
            this.colLine2.Visible = true;
            this.colLine2.VisibleIndex = 0;
            this.colLine2.Width = 44;
            // 
            // colPG10_CategoryTypeCode
            // 
            this.colPG10_CategoryTypeCode.Caption = "Category type code";
            this.colPG10_CategoryTypeCode.ColumnEdit = this.riPG10_CategoryTypeCode;
            this.colPG10_CategoryTypeCode.FieldName = "PG10_CategoryTypeCode";
            this.colPG10_CategoryTypeCode.Name = "colPG10_CategoryTypeCode";
            this.colPG10_CategoryTypeCode.Visible = true;
            this.colPG10_CategoryTypeCode.VisibleIndex = 1;
            this.colPG10_CategoryTypeCode.Width = 198;
            // 
            // riPG10_CategoryTypeCode
            // 
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.riPG10_CategoryTypeCode).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).Name = "riPG10_CategoryTypeCode";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryTypeCode).NullText = "";
            // 
            // colPG10_CategoryCode
            // 
            this.colPG10_CategoryCode.Caption = "Category code";
            this.colPG10_CategoryCode.ColumnEdit = this.riPG10_CategoryCode;
            this.colPG10_CategoryCode.FieldName = "PG10_CategoryCode";
            this.colPG10_CategoryCode.Name = "colPG10_CategoryCode";
            this.colPG10_CategoryCode.Visible = true;
            this.colPG10_CategoryCode.VisibleIndex = 2;
            this.colPG10_CategoryCode.Width = 198;
            // 
            // riPG10_CategoryCode
            // 
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.riPG10_CategoryCode).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.riPG10_CategoryCode).CloseOnLostFocus = false;
            this.riPG10_CategoryCode.Field = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CategoryCode).Name = "riPG10_CategoryCode";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(object)this.riPG10_CategoryCode).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colPG10_CommodityQualifierCode
            // 
            this.colPG10_CommodityQualifierCode.Caption = "Commodity qualifier code";
            this.colPG10_CommodityQualifierCode.ColumnEdit = this.riPG10_CommodityQualifierCode;
            this.colPG10_CommodityQualifierCode.FieldName = "PG10_CommodityQualifierCode";
            this.colPG10_CommodityQualifierCode.Name = "colPG10_CommodityQualifierCode";
            this.colPG10_CommodityQualifierCode.Visible = true;
            this.colPG10_CommodityQualifierCode.VisibleIndex = 3;
            this.colPG10_CommodityQualifierCode.Width = 198;
            // 
            // riPG10_CommodityQualifierCode
            // 
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(object)this.riPG10_CommodityQualifierCode).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                            | DevExpress.XtraEditors.Controls.ButtonPredefines.OfficeDropDown)))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)(object)this.riPG10_CommodityQualifierCode).CloseOnLostFocus = false;
            this.riPG10_CommodityQualifierCode.Field = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityQualifierCode).Name = "riPG10_CommodityQualifierCode";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)(object)this.riPG10_CommodityQualifierCode).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colPG10_CommodityCharacteristicQualifier
            // 
            this.colPG10_CommodityCharacteristicQualifier.Caption = "Commodity characteristic qualifier";
            this.colPG10_CommodityCharacteristicQualifier.ColumnEdit = this.riPG10_CommodityCharacteristicQualifier;
            this.colPG10_CommodityCharacteristicQualifier.FieldName = "PG10_CommodityCharacteristicQualifier";
            this.colPG10_CommodityCharacteristicQualifier.Name = "colPG10_CommodityCharacteristicQualifier";
            this.colPG10_CommodityCharacteristicQualifier.Visible = true;
            this.colPG10_CommodityCharacteristicQualifier.VisibleIndex = 4;
            this.colPG10_CommodityCharacteristicQualifier.Width = 203;
            // 
            // riPG10_CommodityCharacteristicQualifier
            // 
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.riPG10_CommodityCharacteristicQualifier).AutoHeight = false;
        }
    }
}
