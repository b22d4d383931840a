#pragma warning disable 1591

namespace RALBETO.PGA
{
    partial class FDARAD001Edit
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.layoutControlItem59.Control = this.ralbetoTextEdit191;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "PG23. A5:";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem59.Text = "PG23. A5:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoCheckEdit31;
            this.layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem63.CustomizationFormText = "PG23. A6:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem63.Text = "PG23. A6:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ralbetoTextEdit201;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "PG23. A7:";
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem68.Text = "PG23. A7:";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ralbetoCheckEdit41;
            this.layoutControlItem69.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem69.CustomizationFormText = "PG23. B1:";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem69.Text = "PG23. B1:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.ralbetoTextEdit211;
            this.layoutControlItem70.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem70.CustomizationFormText = "PG23. B2:";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem70.Text = "PG23. B2:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.ralbetoCheckEdit51;
            this.layoutControlItem72.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem72.CustomizationFormText = "PG23. C1:";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem72.Text = "PG23. C1:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.ralbetoTextEdit221;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "PG23. C2:";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem73.Text = "PG23. C2:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoCheckEdit61;
            this.layoutControlItem74.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem74.CustomizationFormText = "PG23. D1:";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem74.Text = "PG23. D1:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.ralbetoCheckEdit71;
            this.layoutControlItem75.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem75.CustomizationFormText = "PG23. D2:";
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem75.Text = "PG23. D2:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.ralbetoDateEdit61;
            this.layoutControlItem76.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem76.CustomizationFormText = "PG23. D3:";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem76.Text = "PG23. D3:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.ralbetoTextEdit231;
            this.layoutControlItem77.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem77.CustomizationFormText = "PG23. ACC:";
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem77.Text = "PG23. ACC:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.ralbetoTextEdit241;
            this.layoutControlItem78.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem78.CustomizationFormText = "PG23. ANC:";
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(1072, 24);
            this.layoutControlItem78.Text = "PG23. ANC:";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1096, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit4;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1096, 24);
            this.layoutControlItem6.Text = "PG02. FDA product code:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoTextEdit12;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(1096, 24);
            this.layoutControlItem53.Text = "PG07. Trade name / Brand name:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1096, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(1120, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(213, 13);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1150, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(864, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ralbetoLookUpEdit11
            // 
            this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(848, 12);
            this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
            this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoLookUpEdit11.Properties.NullText = "";
            this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(120, 20);
            this.ralbetoLookUpEdit11.TabIndex = 32;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem61.CustomizationFormText = "Inspection testing status:";
            this.layoutControlItem61.Location = new System.Drawing.Point(639, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(321, 652);
            this.layoutControlItem61.Text = "Inspection testing status:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(194, 13);
            // 
            // FDARAD001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 737);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.nav);
            this.Name = "FDARAD001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-FDA-RAD";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFDARAD001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit181.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit191.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit201.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit211.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit51.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit221.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit71.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit61.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit231.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit241.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
