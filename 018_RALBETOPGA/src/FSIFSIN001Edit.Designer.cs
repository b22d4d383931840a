using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace RALBETO.PGA
{
    public partial class FSIFSIN001Edit : XtraForm, ITemplateForm
        , RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {

        void InitializeComponentPart3()
        {
            this.bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG22_DateOfSignature.Size = new System.Drawing.Size(613, 20);
            this.bPG22_DateOfSignature.StyleController = this.layout;
            this.bPG22_DateOfSignature.TabIndex = 52;
            // 
            // bPG14_LPCONumber
            // 
            this.bPG14_LPCONumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsPG1314Items, "PG14_LPCONumberOrName", true));
            this.bPG14_LPCONumber.Location = new System.Drawing.Point(520, 302);
            this.bPG14_LPCONumber.Name = "bPG14_LPCONumber";
            this.bPG14_LPCONumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Size = new System.Drawing.Size(613, 20);
            this.bPG14_LPCONumber.StyleController = this.layout;
            this.bPG14_LPCONumber.TabIndex = 49;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(496, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(661, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(243, 419);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG19_CI
            // 
            this.bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CI", true));
            this.bPG19_CI.Location = new System.Drawing.Point(520, 261);
            this.bPG19_CI.Name = "bPG19_CI";
            this.bPG19_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI.Properties.Column = null;
            this.bPG19_CI.Size = new System.Drawing.Size(221, 20);
            this.bPG19_CI.StyleController = this.layout;
            this.bPG19_CI.TabIndex = 21;
            this.bPG19_CI.FillRefData += new System.EventHandler(this.bPG19_CI_FillRefData);
            // 
            // bPG19_CI_PG21_CI
            // 
            this.bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CI_PG21_CI", true));
            this.bPG19_CI_PG21_CI.Location = new System.Drawing.Point(955, 261);
            this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI_PG21_CI.Properties.Column = null;
            this.bPG19_CI_PG21_CI.Size = new System.Drawing.Size(178, 20);
            this.bPG19_CI_PG21_CI.StyleController = this.layout;
            this.bPG19_CI_PG21_CI.TabIndex = 21;
            // 
            // bPG19_CN
            // 
            this.bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CN", true));
            this.bPG19_CN.Location = new System.Drawing.Point(520, 285);
            this.bPG19_CN.Name = "bPG19_CN";
            this.bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CN.Properties.CloseOnLostFocus = false;
            this.bPG19_CN.Properties.Column = null;
            this.bPG19_CN.Size = new System.Drawing.Size(221, 20);
            this.bPG19_CN.StyleController = this.layout;
            this.bPG19_CN.TabIndex = 24;
            this.bPG19_CN.FillRefData += new System.EventHandler(this.bPG19_CN_FillRefData);
            // 
            // bPG19_CN_PG21_CN
            // 
            this.bPG19_CN_PG21_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CN_PG21_CN", true));
            this.bPG19_CN_PG21_CN.Location = new System.Drawing.Point(955, 285);
            this.bPG19_CN_PG21_CN.Name = "bPG19_CN_PG21_CN";
            this.bPG19_CN_PG21_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CN_PG21_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CN_PG21_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CN_PG21_CN.Properties.CloseOnLostFocus = false;
            this.bPG19_CN_PG21_CN.Properties.Column = null;
            this.bPG19_CN_PG21_CN.Size = new System.Drawing.Size(178, 20);
            this.bPG19_CN_PG21_CN.StyleController = this.layout;
            this.bPG19_CN_PG21_CN.TabIndex = 25;
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(955, 309);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(178, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 26;
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(955, 333);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(178, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 20;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(520, 309);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Size = new System.Drawing.Size(221, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 23;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(520, 333);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Size = new System.Drawing.Size(221, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 27;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG30_RequestedOrScheduledTimeOfInspection
            // 
            this.bPG30_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.bPG30_RequestedOrScheduledTimeOfInspection.EditValue = null;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(520, 261);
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
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.DisplayFormat.FormatString = "";
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.EditFormat.FormatString = "";
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Mask.EditMask = "";
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(613, 20);
            this.bPG30_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
            this.bPG30_RequestedOrScheduledTimeOfInspection.TabIndex = 16;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            this.bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG30_InspectionOrArrivalLocation", true));
            this.bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(520, 309);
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
            this.bPG30_InspectionOrArrivalLocation.TabIndex = 69;
            // 
            // bPG01_GloballyUniqueProductIdentificationCodeQualifier
            // 
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsFSIFSIN001, "PG01_GloballyUniqueProductIdentificationCodeQualifier", true));
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Location = new System.Drawing.Point(496, 121);
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Name = "bPG01_GloballyUniqueProductIdentificationCodeQualifier";
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.NullText = "";
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Size = new System.Drawing.Size(661, 20);
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.StyleController = this.layout;
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.TabIndex = 55;
            // 
            // bPG19_EXE
            // 
            this.bPG19_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsPG50Items, "PG19_EXE", true));
            this.bPG19_EXE.Location = new System.Drawing.Point(520, 183);
            this.bPG19_EXE.Name = "bPG19_EXE";
            this.bPG19_EXE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_EXE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EXE.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_EXE.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_EXE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_EXE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_EXE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_EXE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_EXE.Size = new System.Drawing.Size(613, 20);
            this.bPG19_EXE.StyleController = this.layout;
            this.bPG19_EXE.TabIndex = 75;
            // 
            // bPG19_PE
            // 
            this.bPG19_PE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsPG50Items, "PG19_PE", true));
            this.bPG19_PE.Location = new System.Drawing.Point(520, 207);
            this.bPG19_PE.Name = "bPG19_PE";
            this.bPG19_PE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_PE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PE.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_PE.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_PE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_PE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_PE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_PE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_PE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_PE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_PE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_PE.Size = new System.Drawing.Size(613, 20);
            this.bPG19_PE.StyleController = this.layout;
            this.bPG19_PE.TabIndex = 76;
            // 
            // bPG19_SOE
            // 
            this.bPG19_SOE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
                         this.bsPG50Items, "PG19_SOE", true));
            this.bPG19_SOE.Location = new System.Drawing.Point(520, 231);
            this.bPG19_SOE.Name = "bPG19_SOE";
            this.bPG19_SOE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_SOE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_SOE.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_SOE.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_SOE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_SOE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_SOE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_SOE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_SOE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_SOE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_SOE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_SOE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_SOE.Size = new System.Drawing.Size(613, 20);
            this.bPG19_SOE.StyleController = this.layout;
            this.bPG19_SOE.TabIndex = 77;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG10_CategoryCode;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem9.Text = "PG10. Category code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG10_CommodityQualifierCode;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem10.Text = "PG10. Commodity qualifier code:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG10_CommodityCharacteristicQualifier;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem11.Text = "PG10. Commodity characteristic qualifier:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(827, 113);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gEntities0
            // 
            this.gEntities0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.emptySpaceItem6});
            this.gEntities0.Location = new System.Drawing.Point(0, 0);
            this.gEntities0.Name = "gEntities0";
            this.gEntities0.Size = new System.Drawing.Size(827, 209);
            this.gEntities0.Text = "PG19. Entities";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.bPG19_EXE;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem26.Text = "PG19. Exporting establishment (EXE):";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bPG19_PE;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem27.Text = "PG19. Producing  establishment (PE):";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPG19_SOE;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem28.Text = "PG19. Source establishment (SOE):";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(827, 137);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gRemarks
            // 
            this.gRemarks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.emptySpaceItem7});
            this.gRemarks.Location = new System.Drawing.Point(0, 0);
            this.gRemarks.Name = "gRemarks";
            this.gRemarks.Size = new System.Drawing.Size(827, 209);
            this.gRemarks.Text = "PG24. Remarks";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bPG24_RemarksText;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem29.Text = "PG24. Remarks text";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(827, 185);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gLot
            // 
            this.gLot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.emptySpaceItem2,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.gLot.Location = new System.Drawing.Point(0, 0);
            this.gLot.Name = "gLot";
            this.gLot.Size = new System.Drawing.Size(827, 209);
            this.gLot.Text = "PG25. Lot";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bPG25_LotNumber;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem30.Text = "PG25. Lot#:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(827, 137);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bPG25_ProductionEndDate;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem32.Text = "PG25. Production end date of lot:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bPG25_ProductionStartDate;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem33.Text = "PG25. Production start date of lot:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(198, 13);
        }
    }
}
