namespace RALBETO.PGA
{
  public partial class FDADRU001Edit
  {
    private void InitializeComponentPart3()
    {
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoEntityLookupEdit3.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPopupEdit, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoEntityLookupEdit3.Properties).CloseOnLostFocus = false;
      ralbetoEntityLookupEdit3.Properties.Column = null;
      ralbetoEntityLookupEdit3.Properties.OptionEntityOpen = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoEntityLookupEdit3.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit3).Size = new System.Drawing.Size(769, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoEntityLookupEdit3).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit3).TabIndex = 14;
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG19_MF", true));
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit2).Location = new System.Drawing.Point(175, 376);
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit2).Name = "ralbetoEntityLookupEdit2";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoEntityLookupEdit2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoEntityLookupEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPopupEdit, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoEntityLookupEdit2.Properties).CloseOnLostFocus = false;
      ralbetoEntityLookupEdit2.Properties.Column = null;
      ralbetoEntityLookupEdit2.Properties.OptionEntityOpen = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoEntityLookupEdit2.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit2).Size = new System.Drawing.Size(769, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoEntityLookupEdit2).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoEntityLookupEdit2).TabIndex = 13;
      ((System.Windows.Forms.Control)this.bPG19_FD1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG19_FD1", true));
      ((System.Windows.Forms.Control)this.bPG19_FD1).Location = new System.Drawing.Point(175, 307);
      ((System.Windows.Forms.Control)this.bPG19_FD1).Name = "bPG19_FD1";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG19_FD1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG19_FD1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPopupEdit, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bPG19_FD1.Properties).CloseOnLostFocus = false;
      this.bPG19_FD1.Properties.Column = null;
      this.bPG19_FD1.Properties.OptionEntityOpen = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bPG19_FD1.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bPG19_FD1.FillRefData += new System.EventHandler(this.bPG19_FD1_FillRefData);
      ((System.Windows.Forms.Control)this.bPG19_FD1).Size = new System.Drawing.Size(253, 20);
      ((DevExpress.XtraEditors.BaseControl)this.bPG19_FD1).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)this.bPG19_FD1).TabIndex = 12;
      ((System.Windows.Forms.Control)ralbetoTextEdit5).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG10_CommodityCharacteristicDescription", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit5).Location = new System.Drawing.Point(254, 143);
      ((System.Windows.Forms.Control)ralbetoTextEdit5).Name = "ralbetoTextEdit5";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit5.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((System.Windows.Forms.Control)ralbetoTextEdit5).Size = new System.Drawing.Size(714, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit5).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit5).TabIndex = 11;
      ((System.Windows.Forms.Control)ralbetoLookUpEdit2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG06_CountryOfSourceOrProduction", true));
      ((System.Windows.Forms.Control)ralbetoLookUpEdit2).Location = new System.Drawing.Point(724, 274);
      ((System.Windows.Forms.Control)ralbetoLookUpEdit2).Name = "ralbetoLookUpEdit2";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoLookUpEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoLookUpEdit2.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoLookUpEdit2).Size = new System.Drawing.Size(232, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoLookUpEdit2).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoLookUpEdit2).TabIndex = 10;
      ((System.Windows.Forms.Control)ralbetoTextEdit4).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG02_FDAProductCode", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit4).Location = new System.Drawing.Point(254, 191);
      ((System.Windows.Forms.Control)ralbetoTextEdit4).Name = "ralbetoTextEdit4";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit4.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((System.Windows.Forms.Control)ralbetoTextEdit4).Size = new System.Drawing.Size(714, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit4).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit4).TabIndex = 9;
      ((System.Windows.Forms.Control)this.bPG01_GovernmentAgencyProcessingCode).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG01_GovernmentAgencyProcessingCode", true));
      ((System.Windows.Forms.Control)this.bPG01_GovernmentAgencyProcessingCode).Location = new System.Drawing.Point(242, 86);
      ((System.Windows.Forms.Control)this.bPG01_GovernmentAgencyProcessingCode).Name = "bPG01_GovernmentAgencyProcessingCode";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG01_GovernmentAgencyProcessingCode.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_GovernmentAgencyProcessingCode.Properties).NullText = "";
      this.bPG01_GovernmentAgencyProcessingCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProcessingCode_FillRefData);
      ((System.Windows.Forms.Control)this.bPG01_GovernmentAgencyProcessingCode).Size = new System.Drawing.Size(738, 20);
      ((DevExpress.XtraEditors.BaseControl)this.bPG01_GovernmentAgencyProcessingCode).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)this.bPG01_GovernmentAgencyProcessingCode).TabIndex = 5;
      ((System.Windows.Forms.Control)ralbetoTextEdit1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PGOI_CommercialDescription", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit1).Location = new System.Drawing.Point(242, 62);
      ((System.Windows.Forms.Control)ralbetoTextEdit1).Name = "ralbetoTextEdit1";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((System.Windows.Forms.Control)ralbetoTextEdit1).Size = new System.Drawing.Size(738, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit1).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit1).TabIndex = 4;
      ((System.Windows.Forms.Control)this.bPG01_IntendedUseCode).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG01_IntendedUseCode", true));
      ((System.Windows.Forms.Control)this.bPG01_IntendedUseCode).Location = new System.Drawing.Point(254, 167);
      ((System.Windows.Forms.Control)this.bPG01_IntendedUseCode).Name = "bPG01_IntendedUseCode";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bPG01_IntendedUseCode.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG01_IntendedUseCode.Properties).NullText = "";
      this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
      ((System.Windows.Forms.Control)this.bPG01_IntendedUseCode).Size = new System.Drawing.Size(714, 20);
      ((DevExpress.XtraEditors.BaseControl)this.bPG01_IntendedUseCode).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)this.bPG01_IntendedUseCode).TabIndex = 7;
      ((System.Windows.Forms.Control)ralbetoTextEdit6).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_UnitOfMeasure1", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit6).Location = new System.Drawing.Point(801, 307);
      ((System.Windows.Forms.Control)ralbetoTextEdit6).Name = "ralbetoTextEdit6";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit6.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit6.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit6).Size = new System.Drawing.Size(143, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit6).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit6).TabIndex = 23;
      ((System.Windows.Forms.Control)ralbetoTextEdit11).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_UnitOfMeasure5", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit11).Location = new System.Drawing.Point(801, 403);
      ((System.Windows.Forms.Control)ralbetoTextEdit11).Name = "ralbetoTextEdit11";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit11.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit11.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit11).Size = new System.Drawing.Size(143, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit11).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit11).TabIndex = 36;
      ((System.Windows.Forms.Control)ralbetoTextEdit7).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_UnitOfMeasure2", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit7).Location = new System.Drawing.Point(801, 331);
      ((System.Windows.Forms.Control)ralbetoTextEdit7).Name = "ralbetoTextEdit7";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit7.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit7.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit7).Size = new System.Drawing.Size(143, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit7).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit7).TabIndex = 25;
      ((System.Windows.Forms.Control)ralbetoTextEdit9).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_UnitOfMeasure4", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit9).Location = new System.Drawing.Point(801, 379);
      ((System.Windows.Forms.Control)ralbetoTextEdit9).Name = "ralbetoTextEdit9";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit9.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit9.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit9).Size = new System.Drawing.Size(143, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit9).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit9).TabIndex = 29;
      ((System.Windows.Forms.Control)ralbetoTextEdit10).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_BaseUnitOfMeasure", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit10).Location = new System.Drawing.Point(802, 472);
      ((System.Windows.Forms.Control)ralbetoTextEdit10).Name = "ralbetoTextEdit10";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit10.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit10.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit10).Size = new System.Drawing.Size(142, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit10).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit10).TabIndex = 31;
      ((System.Windows.Forms.Control)ralbetoTextEdit8).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG26_UnitOfMeasure3", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit8).Location = new System.Drawing.Point(801, 355);
      ((System.Windows.Forms.Control)ralbetoTextEdit8).Name = "ralbetoTextEdit8";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit8.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit8.Properties).NullText = "";
      ((System.Windows.Forms.Control)ralbetoTextEdit8).Size = new System.Drawing.Size(143, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit8).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit8).TabIndex = 27;
      ((System.Windows.Forms.Control)ralbetoTextEdit15).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG30_PortOfArrivalOrEntryPort", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit15).Location = new System.Drawing.Point(266, 298);
      ((System.Windows.Forms.Control)ralbetoTextEdit15).Name = "ralbetoTextEdit15";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceDisabled.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceDisabled.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit15.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit15.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoTextEdit15.Properties).CloseOnLostFocus = false;
      ralbetoTextEdit15.Properties.Column = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoTextEdit15.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      ((System.Windows.Forms.Control)ralbetoTextEdit15).Size = new System.Drawing.Size(690, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit15).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit15).TabIndex = 71;
      ((System.Windows.Forms.Control)ralbetoTextEdit16).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG30_FTZ_PortOfArrivalOrEntryPort", true));
      ((System.Windows.Forms.Control)ralbetoTextEdit16).Location = new System.Drawing.Point(278, 379);
      ((System.Windows.Forms.Control)ralbetoTextEdit16).Name = "ralbetoTextEdit16";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceDisabled.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceDisabled.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)ralbetoTextEdit16.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ralbetoTextEdit16.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)ralbetoTextEdit16.Properties).CloseOnLostFocus = false;
      ralbetoTextEdit16.Properties.Column = null;
      ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)ralbetoTextEdit16.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      ((System.Windows.Forms.Control)ralbetoTextEdit16).Size = new System.Drawing.Size(666, 20);
      ((DevExpress.XtraEditors.BaseControl)ralbetoTextEdit16).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)ralbetoTextEdit16).TabIndex = 75;
      ((System.Windows.Forms.Control)this.bPG23_FSR_ForeignSellerRegistrationNumber).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG23_FSR_ForeignSellerRegistrationNumber", true));
      ((System.Windows.Forms.Control)this.bPG23_FSR_ForeignSellerRegistrationNumber).Location = new System.Drawing.Point(265, 370);
      ((System.Windows.Forms.Control)this.bPG23_FSR_ForeignSellerRegistrationNumber).Name = "bPG23_FSR_ForeignSellerRegistrationNumber";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceDisabled.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceDisabled.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((System.Windows.Forms.Control)this.bPG23_FSR_ForeignSellerRegistrationNumber).Size = new System.Drawing.Size(691, 20);
      ((DevExpress.XtraEditors.BaseControl)this.bPG23_FSR_ForeignSellerRegistrationNumber).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)this.bPG23_FSR_ForeignSellerRegistrationNumber).TabIndex = 48;
      ((System.Windows.Forms.Control)this.bPG23_PRN_PreImportRequestNumber).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG23_PRN_PreImportRequestNumber", true));
      ((System.Windows.Forms.Control)this.bPG23_PRN_PreImportRequestNumber).Location = new System.Drawing.Point(265, 394);
      ((System.Windows.Forms.Control)this.bPG23_PRN_PreImportRequestNumber).Name = "bPG23_PRN_PreImportRequestNumber";
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).Appearance.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).Appearance.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceDisabled.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceDisabled.Options.UseForeColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceReadOnly.Options.UseBackColor = true;
      ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bPG23_PRN_PreImportRequestNumber.Properties).AppearanceReadOnly.Options.UseForeColor = true;
      ((System.Windows.Forms.Control)this.bPG23_PRN_PreImportRequestNumber).Size = new System.Drawing.Size(691, 20);
      ((DevExpress.XtraEditors.BaseControl)this.bPG23_PRN_PreImportRequestNumber).StyleController = this.layoutControl1;
      ((System.Windows.Forms.Control)this.bPG23_PRN_PreImportRequestNumber).TabIndex = 48;
      
      // layoutControlGroup1
      ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup1).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup1).GroupBordersVisible = false;
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup1.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.gMain});
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Name = "Root";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).Size = new System.Drawing.Size(997, 565);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup1).TextVisible = false;
      // gMain
      ((DevExpress.XtraLayout.LayoutItemContainer)this.gMain).AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      ((DevExpress.XtraLayout.LayoutItemContainer)this.gMain).AppearanceGroup.ForeColor = System.Drawing.Color.Black;
      ((DevExpress.XtraLayout.LayoutItemContainer)this.gMain).AppearanceGroup.Options.UseFont = true;
      ((DevExpress.XtraLayout.LayoutItemContainer)this.gMain).AppearanceGroup.Options.UseForeColor = true;
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.gMain.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem1, this.layoutControlItem2, this.lgData, this.layoutControlItem43});
      ((DevExpress.XtraLayout.BaseLayoutItem)this.gMain).Location = new System.Drawing.Point(0, 0);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.gMain).Name = "gMain";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.gMain).Size = new System.Drawing.Size(991, 559);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.gMain).Text = "Department of Health and Human Services, Food and Drug Administration - Drug Commodity";
      // layoutControlItem1
      this.layoutControlItem1.Control = this.ralbetoTextEdit1;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Location = new System.Drawing.Point(0, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Name = "layoutControlItem1";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Size = new System.Drawing.Size(967, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Text = "PGOI. Commercial description:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).TextSize = new System.Drawing.Size(213, 13);
      // layoutControlItem2
      this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProcessingCode;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Location = new System.Drawing.Point(0, 48);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Name = "layoutControlItem2";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Size = new System.Drawing.Size(967, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Text = "PG01. Government agency processing code:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextSize = new System.Drawing.Size(213, 13);
      // lgData
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.lgData.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.tgOne, this.layoutControlItem8, this.layoutControlItem6, this.layoutControlItem53, this.layoutControlItem4});
      ((DevExpress.XtraLayout.BaseLayoutItem)this.lgData).Location = new System.Drawing.Point(0, 72);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.lgData).Name = "lgData";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.lgData).Size = new System.Drawing.Size(967, 442);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.lgData).Text = "Data";
      // tgOne
      ((DevExpress.XtraLayout.BaseLayoutItem)this.tgOne).Location = new System.Drawing.Point(0, 96);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.tgOne).Name = "tgOne";
      ((DevExpress.XtraLayout.TabbedGroup)this.tgOne).SelectedTabPage = this.tEntyties;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.tgOne).Size = new System.Drawing.Size(943, 301);
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.tgOne.TabPages).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.tEntyties, this.layoutControlGroup6, this.layoutControlGroup2, this.layoutControlGroup7, this.layoutControlGroup10, this.layoutControlGroup3, this.layoutControlGroup11, this.layoutControlGroup13});
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup6.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem18, this.layoutControlItem40, this.layoutControlItem39, this.layoutControlItem41, this.layoutControlItem12, this.layoutControlItem15, this.emptySpaceItem4});
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Location = new System.Drawing.Point(0, 0);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Name = "layoutControlGroup6";
      ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup6).OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Size = new System.Drawing.Size(919, 254);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Text = "PG23. Affirmation of compliance:";
      // layoutControlItem18
      this.layoutControlItem18.Control = this.bPG23_REG_DrugRegistrationNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Location = new System.Drawing.Point(0, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Name = "layoutControlItem18";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Text = "PG23. Drug registration #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).TextSize = new System.Drawing.Size(212, 13);
      // layoutControlItem40
      this.layoutControlItem40.Control = this.bPG23_DA_NewDrugApplicationNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem40).Location = new System.Drawing.Point(0, 0);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem40).Name = "layoutControlItem40";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem40).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem40).Text = "PG23. New drug application #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem40).TextSize = new System.Drawing.Size(212, 13);
      // layoutControlItem39
      this.layoutControlItem39.Control = this.bPG23_DLS_DrugListingNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem39).Location = new System.Drawing.Point(0, 48);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem39).Name = "layoutControlItem39";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem39).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem39).Text = "PG23. Drug listing #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem39).TextSize = new System.Drawing.Size(212, 13);
      // layoutControlItem41
      this.layoutControlItem41.Control = this.bPG23_IND_InvestigationNewDrugApplicationNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem41).Location = new System.Drawing.Point(0, 72);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem41).Name = "layoutControlItem41";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem41).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem41).Text = "PG23. Investigation new drug application #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem41).TextSize = new System.Drawing.Size(212, 13);
      // layoutControlItem12
      this.layoutControlItem12.Control = this.bPG23_FSR_ForeignSellerRegistrationNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).CustomizationFormText = "PG23. Investigation new drug application #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Location = new System.Drawing.Point(0, 96);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Name = "layoutControlItem12";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Text = "PG23. Foreign seller registration#:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).TextSize = new System.Drawing.Size(212, 13);
      // layoutControlItem15
      this.layoutControlItem15.Control = this.bPG23_PRN_PreImportRequestNumber;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).CustomizationFormText = "PG23. Investigation new drug application #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Location = new System.Drawing.Point(0, 120);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Name = "layoutControlItem15";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Size = new System.Drawing.Size(919, 24);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Text = "PG23. Pre-import request number #:";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).TextSize = new System.Drawing.Size(212, 13);
      // emptySpaceItem4
      ((DevExpress.XtraLayout.LayoutControlItem)this.emptySpaceItem4).AllowHotTrack = false;
      ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem4).Location = new System.Drawing.Point(0, 144);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem4).Name = "emptySpaceItem4";
      ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem4).Size = new System.Drawing.Size(919, 110);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem4).TextSize = new System.Drawing.Size(0, 0);
      ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.tEntyties.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.emptySpaceItem1, this.layoutControlGroup4, this.layoutControlGroup5});
      ((DevExpress.XtraLayout.BaseLayoutItem)this.tEntyties).Location = new System.Drawing.Point(0, 0);
      ((DevExpress.XtraLayout.BaseLayoutItem)this.tEntyties).Name = "tEntyties";
        }
    }
}
