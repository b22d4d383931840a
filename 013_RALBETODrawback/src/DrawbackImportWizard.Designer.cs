using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.Drawback
{
    public partial class DrawbackImportWizard : DevExpress.XtraEditors.XtraForm
    {
        #region InitializeComponents
        private void InitializeComponentPart3()
        {
            ((System.Windows.Forms.Control)bQuantity3).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "Quantity3", true));
            ((System.Windows.Forms.Control)this.bQuantity3).Location = new System.Drawing.Point(474, 291);
            ((System.Windows.Forms.Control)this.bQuantity3).Name = "bQuantity3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bQuantity3.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ((System.Windows.Forms.Control)this.bQuantity3).Size = new System.Drawing.Size(106, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bQuantity3).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bQuantity3).TabIndex = 13;
            // 
            // bUnitOfMeasure3
            // 
            ((System.Windows.Forms.Control)bUnitOfMeasure3).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "UnitOfMeasure3", true));
            ((System.Windows.Forms.Control)this.bUnitOfMeasure3).Location = new System.Drawing.Point(584, 291);
            ((System.Windows.Forms.Control)this.bUnitOfMeasure3).Name = "bUnitOfMeasure3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bUnitOfMeasure3.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bUnitOfMeasure3.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure3.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.bUnitOfMeasure3).Size = new System.Drawing.Size(124, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bUnitOfMeasure3).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bUnitOfMeasure3).TabIndex = 12;
            // 
            // bQuantity2
            // 
            ((System.Windows.Forms.Control)bQuantity2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "Quantity2", true));
            ((System.Windows.Forms.Control)this.bQuantity2).Location = new System.Drawing.Point(252, 291);
            ((System.Windows.Forms.Control)this.bQuantity2).Name = "bQuantity2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bQuantity2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ((System.Windows.Forms.Control)this.bQuantity2).Size = new System.Drawing.Size(107, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bQuantity2).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bQuantity2).TabIndex = 11;
            // 
            // bUnitOfMeasure1
            // 
            ((System.Windows.Forms.Control)bUnitOfMeasure1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "UnitOfMeasure1", true));
            ((System.Windows.Forms.Control)this.bUnitOfMeasure1).Location = new System.Drawing.Point(137, 291);
            ((System.Windows.Forms.Control)this.bUnitOfMeasure1).Name = "bUnitOfMeasure1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bUnitOfMeasure1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bUnitOfMeasure1.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bUnitOfMeasure1.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.bUnitOfMeasure1).Size = new System.Drawing.Size(111, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bUnitOfMeasure1).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bUnitOfMeasure1).TabIndex = 10;
            // 
            // bQuantity1
            // 
            ((System.Windows.Forms.Control)bQuantity1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "Quantity1", true));
            ((System.Windows.Forms.Control)this.bQuantity1).Location = new System.Drawing.Point(36, 291);
            ((System.Windows.Forms.Control)this.bQuantity1).Name = "bQuantity1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bQuantity1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bQuantity1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ((System.Windows.Forms.Control)this.bQuantity1).Size = new System.Drawing.Size(97, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bQuantity1).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bQuantity1).TabIndex = 9;
            // 
            // bHarmonizedTariff
            // 
            this.bHarmonizedTariff.FillRefData += new System.EventHandler(this.bHarmonizedTariff_FillRefData);
            ((System.Windows.Forms.Control)bHarmonizedTariff).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfoTariff, "HarmonizedTariff", true));
            ((System.Windows.Forms.Control)this.bHarmonizedTariff).Location = new System.Drawing.Point(134, 234);
            ((System.Windows.Forms.Control)this.bHarmonizedTariff).Name = "bHarmonizedTariff";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bHarmonizedTariff.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bHarmonizedTariff.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bHarmonizedTariff.Properties).CloseOnLostFocus = false;
            this.bHarmonizedTariff.Properties.Column = null;
            this.bHarmonizedTariff.Properties.MarkAsRequired = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bHarmonizedTariff.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ((System.Windows.Forms.Control)this.bHarmonizedTariff).Size = new System.Drawing.Size(586, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bHarmonizedTariff).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bHarmonizedTariff).TabIndex = 8;
            // 
            // ralbetoCalcEdit2
            // 
            ((System.Windows.Forms.Control)ralbetoCalcEdit2).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "EntryValueSubjectForMerchandiseProcessingFee", true));
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit2).Location = new System.Drawing.Point(190, 117);
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit2).Name = "ralbetoCalcEdit2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit2.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.ralbetoCalcEdit2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit2).Size = new System.Drawing.Size(530, 20);
            ((DevExpress.XtraEditors.BaseControl)this.ralbetoCalcEdit2).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit2).TabIndex = 7;
            // 
            // ralbetoCalcEdit1
            // 
            ((System.Windows.Forms.Control)ralbetoCalcEdit1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "EntryMerchandiseProcessingFee", true));
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit1).Location = new System.Drawing.Point(190, 141);
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit1).Name = "ralbetoCalcEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit1.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.ralbetoCalcEdit1.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit1).Size = new System.Drawing.Size(530, 20);
            ((DevExpress.XtraEditors.BaseControl)this.ralbetoCalcEdit1).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit1).TabIndex = 6;
            // 
            // bDrawbackEntryInfoName
            // 
            ((System.Windows.Forms.Control)bDrawbackEntryInfoName).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "Name", true));
            ((System.Windows.Forms.Control)this.bDrawbackEntryInfoName).Location = new System.Drawing.Point(178, 60);
            ((System.Windows.Forms.Control)this.bDrawbackEntryInfoName).Name = "bDrawbackEntryInfoName";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bDrawbackEntryInfoName.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackEntryInfoName.Properties.MarkAsRequired = true;
            ((System.Windows.Forms.Control)this.bDrawbackEntryInfoName).Size = new System.Drawing.Size(554, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bDrawbackEntryInfoName).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bDrawbackEntryInfoName).TabIndex = 5;
            // 
            // bImportEntryInfo
            // 
            ((System.Windows.Forms.Control)bImportEntryInfo).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsImports, "ImportEntryInfo", true));
            ((System.Windows.Forms.Control)this.bImportEntryInfo).Location = new System.Drawing.Point(178, 12);
            ((System.Windows.Forms.Control)this.bImportEntryInfo).Name = "bImportEntryInfo";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bImportEntryInfo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)this.bImportEntryInfo.Properties).CloseOnLostFocus = false;
            this.bImportEntryInfo.Properties.Column = null;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.bImportEntryInfo.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.bImportEntryInfo.Properties).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            ((System.Windows.Forms.Control)this.bImportEntryInfo).Size = new System.Drawing.Size(554, 20);
            ((DevExpress.XtraEditors.BaseControl)this.bImportEntryInfo).StyleController = this.lcEntrySummaryLineInfo;
            ((System.Windows.Forms.Control)this.bImportEntryInfo).TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup4).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup4).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup4.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlGroup3,
            this.layoutControlGroup6,
            this.layoutControlItem34});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup4).Name = "layoutControlGroup4";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup4).Size = new System.Drawing.Size(744, 446);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup4).TextVisible = false;
            // 
            // layoutControlItem9
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Control = this.bImportEntryInfo;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Size = new System.Drawing.Size(724, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Text = "Import Entry Summary line Info:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem10
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Control = this.bDrawbackEntryInfoName;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Size = new System.Drawing.Size(724, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).Text = "Line item description:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem10).TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlGroup3
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup3.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem11});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup3).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup3).Name = "layoutControlGroup3";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup3).Size = new System.Drawing.Size(724, 93);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup3).Text = "Enty Summary Header";
            // 
            // layoutControlItem12
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Control = this.ralbetoCalcEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Name = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Size = new System.Drawing.Size(700, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).Text = "Entry Value Subject to MPF:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem12).TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem11
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Control = this.ralbetoCalcEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Size = new System.Drawing.Size(700, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).Text = "Entry total MPF:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem11).TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlGroup6
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup6.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlGroup7,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.emptySpaceItem5,
            this.layoutControlItem48,
            this.layoutControlItem49});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Location = new System.Drawing.Point(0, 165);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Name = "layoutControlGroup6";
            ((DevExpress.XtraLayout.LayoutGroup)this.layoutControlGroup6).OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Size = new System.Drawing.Size(724, 261);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup6).Text = "Entry Summary Line";
            // 
            // layoutControlItem13
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Control = this.bHarmonizedTariff;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Size = new System.Drawing.Size(700, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).Text = "Harmonized tariff #:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem13).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem20
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Control = this.ralbetoCalcEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Location = new System.Drawing.Point(0, 117);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Name = "layoutControlItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Size = new System.Drawing.Size(341, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).Text = "Tariff Value, $:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).TextLocation = DevExpress.Utils.Locations.Left;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem20).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlGroup7
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup7.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem17});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup7).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup7).Name = "layoutControlGroup7";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup7).Size = new System.Drawing.Size(700, 69);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup7).Text = "Quantities";
            // 
            // layoutControlItem14
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Control = this.bQuantity1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Name = "layoutControlItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Size = new System.Drawing.Size(101, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Text = "Quantity 1:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextVisible = false;
            // 
            // layoutControlItem15
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Control = this.bUnitOfMeasure1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Location = new System.Drawing.Point(101, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Size = new System.Drawing.Size(115, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).Text = "Unit of measure 1:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem15).TextVisible = false;
            // 
            // layoutControlItem16
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Control = this.bQuantity2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Location = new System.Drawing.Point(216, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Size = new System.Drawing.Size(111, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).Text = "Quantity 2:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem16).TextVisible = false;
            // 
            // layoutControlItem17
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Control = this.bUnitOfMeasure3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Location = new System.Drawing.Point(548, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Name = "layoutControlItem17";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Size = new System.Drawing.Size(128, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).Text = "Unit of measure 3:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem17).TextVisible = false;
            // 
            // layoutControlItem18
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Control = this.bQuantity3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Location = new System.Drawing.Point(438, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Name = "layoutControlItem18";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Size = new System.Drawing.Size(110, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).Text = "Quantity 3:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem18).TextVisible = false;
            // 
            // layoutControlItem19
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Control = this.bUnitOfMeasure2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Location = new System.Drawing.Point(327, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Size = new System.Drawing.Size(111, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).Text = "Unit of measure 2:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).TextLocation = DevExpress.Utils.Locations.Top;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem19).TextVisible = false;
            // 
            // layoutControlItem21
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).Control = this.ralbetoCalcEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).Location = new System.Drawing.Point(341, 117);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).Name = "layoutControlItem21";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).Text = "Line unit price:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).TextLocation = DevExpress.Utils.Locations.Left;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem21).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem25
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).Control = this.bUserFeeAccountingClassCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).Location = new System.Drawing.Point(0, 189);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).Name = "layoutControlItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).Size = new System.Drawing.Size(341, 27);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).Text = "User fee class code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem25).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem22
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Control = this.ralbetoCalcEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Location = new System.Drawing.Point(0, 141);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Name = "layoutControlItem22";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Size = new System.Drawing.Size(341, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).Text = "Duty:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem22).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem23
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Control = this.ralbetoCalcEdit9;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Location = new System.Drawing.Point(341, 141);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Name = "layoutControlItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).Text = "HMF:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem23).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem24
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).Control = this.ralbetoCalcEdit10;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).Location = new System.Drawing.Point(0, 165);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).Name = "layoutControlItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).Size = new System.Drawing.Size(341, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).Text = "MPF:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem24).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem26
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).Control = this.ralbetoCalcEdit11;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).Location = new System.Drawing.Point(341, 189);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).Name = "layoutControlItem26";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).Size = new System.Drawing.Size(359, 27);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).Text = "User fee amount:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem26).TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem5).Location = new System.Drawing.Point(341, 165);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem5).Name = "emptySpaceItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem5).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem5).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem48
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).Control = this.bImportedQuantity;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).Name = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).Size = new System.Drawing.Size(341, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).Text = "Imported quantity:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem48).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem49
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Control = this.bUnitOfMeasure;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Location = new System.Drawing.Point(341, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Name = "layoutControlItem49";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).Text = "Unit of measure:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem49).TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem34
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Control = this.bDrawbackEntryInfoEntryDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Name = "layoutControlItem34";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Size = new System.Drawing.Size(724, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).Text = "Entry date:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem34).TextSize = new System.Drawing.Size(154, 13);
            // 
            // completionWizardPage1
            // 
            ((DevExpress.XtraWizard.BaseWizardPage)this.completionWizardPage1).AllowBack = false;
            ((DevExpress.XtraWizard.BaseWizardPage)this.completionWizardPage1).AllowCancel = false;
            ((DevExpress.XtraWizard.BaseWizardPage)this.completionWizardPage1).AllowNext = false;
            ((System.Windows.Forms.Control)this.completionWizardPage1).Controls.Add(this.labelControl2);
            ((System.Windows.Forms.Control)this.completionWizardPage1).Controls.Add(this.bLastDo);
            ((System.Windows.Forms.Control)this.completionWizardPage1).Controls.Add(this.lISF);
            ((System.Windows.Forms.Control)this.completionWizardPage1).Controls.Add(this.labelControl1);
            ((System.Windows.Forms.Control)this.completionWizardPage1).Name = "completionWizardPage1";
            ((System.Windows.Forms.Control)this.completionWizardPage1).Size = new System.Drawing.Size(704, 457);
            ((DevExpress.XtraWizard.BaseWizardPage)this.completionWizardPage1).PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
            ((DevExpress.XtraWizard.BaseWizardPage)this.completionWizardPage1).PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
            // 
            // labelControl2
            // 
            ((System.Windows.Forms.Control)this.labelControl2).Location = new System.Drawing.Point(25, 91);
            ((System.Windows.Forms.Control)this.labelControl2).Name = "labelControl2";
            ((System.Windows.Forms.Control)this.labelControl2).Size = new System.Drawing.Size(164, 13);
            ((System.Windows.Forms.Control)this.labelControl2).TabIndex = 4;
            ((System.Windows.Forms.Control)this.labelControl2).Text = "What next action you want to do?";
            // 
            // bLastDo
            // 
            ((System.Windows.Forms.Control)this.bLastDo).Location = new System.Drawing.Point(25, 110);
            ((System.Windows.Forms.Control)this.bLastDo).Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add imports, manufacture info, etc.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Send to Customs (QUE)")});
            ((System.Windows.Forms.Control)this.bLastDo).Size = new System.Drawing.Size(378, 96);
            ((System.Windows.Forms.Control)this.bLastDo).TabIndex = 3;
            // 
            // lISF
            // 
            ((DevExpress.Utils.AppearanceObject)this.lISF.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ((DevExpress.Utils.AppearanceOptions)this.lISF.Appearance.Options).UseFont = true;
            ((System.Windows.Forms.Control)this.lISF).Location = new System.Drawing.Point(296, 38);
            ((System.Windows.Forms.Control)this.lISF).Name = "lISF";
            ((System.Windows.Forms.Control)this.lISF).Size = new System.Drawing.Size(75, 13);
            ((System.Windows.Forms.Control)this.lISF).TabIndex = 2;
            ((System.Windows.Forms.Control)this.lISF).Text = "labelControl2";
            // 
            // labelControl1
            // 
            ((System.Windows.Forms.Control)this.labelControl1).Location = new System.Drawing.Point(25, 38);
            ((System.Windows.Forms.Control)this.labelControl1).Name = "labelControl1";
            ((System.Windows.Forms.Control)this.labelControl1).Size = new System.Drawing.Size(184, 13);
            ((System.Windows.Forms.Control)this.labelControl1).TabIndex = 1;
            ((System.Windows.Forms.Control)this.labelControl1).Text = "New document \"Drawback\" was made:";
            // 
            // page3
            // 
            ((DevExpress.XtraWizard.BaseWizardPage)this.page3).CausesValidation = true;
            ((System.Windows.Forms.Control)this.page3).Controls.Add(this.layoutControl3);
            this.page3.DescriptionText = "";
            ((System.Windows.Forms.Control)this.page3).Name = "page3";
            ((System.Windows.Forms.Control)this.page3).Size = new System.Drawing.Size(744, 446);
            ((System.Windows.Forms.Control)this.page3).Text = "Drawback claim (quantity)";
            ((DevExpress.XtraWizard.BaseWizardPage)this.page3).PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page3_PageValidating);
            ((DevExpress.XtraWizard.BaseWizardPage)this.page3).PageCommit += new System.EventHandler(this.page3_PageCommit);
            // 
            // layoutControl3
            // 
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.bTariffQty);
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.ralbetoCalcEdit5);
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.ralbetoCalcEdit4);
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.ralbetoLookUpEdit1);
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.ralbetoCalcEdit3);
            ((System.Windows.Forms.Control)this.layoutControl3).Controls.Add(this.ralbetoCalcEdit13);
            ((System.Windows.Forms.Control)this.layoutControl3).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.layoutControl3).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.layoutControl3).Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup5;
            ((System.Windows.Forms.Control)this.layoutControl3).Size = new System.Drawing.Size(744, 446);
            ((System.Windows.Forms.Control)this.layoutControl3).TabIndex = 0;
            ((System.Windows.Forms.Control)this.layoutControl3).Text = "layoutControl3";
            // 
            // bTariffQty
            // 
            ((System.Windows.Forms.Control)bTariffQty).Location = new System.Drawing.Point(116, 132);
            ((System.Windows.Forms.Control)bTariffQty).Name = "bTariffQty";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceReadOnly.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)bTariffQty.Properties).AppearanceReadOnly.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)bTariffQty.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            bTariffQty.Properties.MarkAsRequired = true;
            ((System.Windows.Forms.Control)bTariffQty).Size = new System.Drawing.Size(616, 20);
            ((DevExpress.XtraEditors.BaseControl)bTariffQty).StyleController = this.layoutControl3;
            ((System.Windows.Forms.Control)bTariffQty).TabIndex = 8;
            // 
            // ralbetoCalcEdit5
            // 
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit5).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackEntryInfo, "RemainderQuantity", true));
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit5).Location = new System.Drawing.Point(116, 84);
            ((System.Windows.Forms.Control)this.ralbetoCalcEdit5).Name = "ralbetoCalcEdit5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).Appearance.BackColor = System.Drawing.Color.LightYellow;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).AppearanceDisabled.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).AppearanceDisabled.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ralbetoCalcEdit5.Properties).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        }
        #endregion
    }
}
