using System;
namespace RALBETO.Windows.Forms
{
    public partial class FormShowEntryUpdateFault
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


		private void InitializeComponent()
		{
			formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			bError = new DevExpress.XtraEditors.MemoEdit();
			tbType = new DevExpress.XtraEditors.TextEdit();
			btOk = new DevExpress.XtraEditors.SimpleButton();
			bErrorOriginal = new DevExpress.XtraEditors.MemoEdit();
			gBug = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			liError = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			btDetails = new DevExpress.XtraEditors.SimpleButton();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)bError.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)tbType.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bErrorOriginal.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)gBug).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)liError).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			SuspendLayout();
			// 
			// layoutControl1
			// 
			layoutControl1.Controls.Add(btDetails);
			layoutControl1.Controls.Add(bError);
			layoutControl1.Controls.Add(tbType);
			layoutControl1.Controls.Add(btOk);
			layoutControl1.Controls.Add(bErrorOriginal);
			layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl1.Location = new System.Drawing.Point(0, 0);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(678, 155, 401, 350);
			layoutControl1.Root = gBug;
			layoutControl1.Size = new System.Drawing.Size(667, 235);
			layoutControl1.TabIndex = 0;
			layoutControl1.Text = "layoutControl1";
			// 
			// bError
			// 
			bError.Location = new System.Drawing.Point(89, 12);
			bError.Name = "bError";
			bError.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			bError.Properties.Appearance.Options.UseFont = true;
			bError.Size = new System.Drawing.Size(566, 132);
			bError.StyleController = layoutControl1;
			bError.TabIndex = 14;
			// 
			// tbType
			// 
			tbType.Location = new System.Drawing.Point(89, 148);
			tbType.Name = "tbType";
			tbType.Size = new System.Drawing.Size(486, 20);
			tbType.StyleController = layoutControl1;
			tbType.TabIndex = 6;
			// 
			// btOk
			// 
			btOk.Location = new System.Drawing.Point(587, 201);
			btOk.Name = "btOk";
			btOk.Size = new System.Drawing.Size(68, 22);
			btOk.StyleController = layoutControl1;
			btOk.TabIndex = 5;
			btOk.Text = "OK";
			btOk.Click += new System.EventHandler(btOk_Click);
			// 
			// bErrorOriginal
			// 
			bErrorOriginal.Location = new System.Drawing.Point(12, 174);
			bErrorOriginal.Name = "bErrorOriginal";
			bErrorOriginal.Size = new System.Drawing.Size(619, 63);
			bErrorOriginal.StyleController = layoutControl1;
			bErrorOriginal.TabIndex = 1;
			// 
			// gBug
			// 
			gBug.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			gBug.AppearanceGroup.Options.UseFont = true;
			gBug.AppearanceGroup.Options.UseTextOptions = true;
			gBug.AppearanceGroup.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			gBug.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			gBug.GroupBordersVisible = false;
			gBug.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, emptySpaceItem1, layoutControlItem3, liError, layoutControlGroup1, layoutControlItem1 });
			gBug.Name = "Root";
			gBug.Size = new System.Drawing.Size(667, 235);
			gBug.Text = "bug";
			gBug.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = btOk;
			layoutControlItem2.Location = new System.Drawing.Point(575, 189);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(72, 26);
			layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem2.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new System.Drawing.Point(0, 189);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(575, 26);
			emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = tbType;
			layoutControlItem3.Location = new System.Drawing.Point(0, 136);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(567, 26);
			layoutControlItem3.Text = "Type of error:";
			layoutControlItem3.TextSize = new System.Drawing.Size(74, 13);
			// 
			// liError
			// 
			liError.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
			liError.AppearanceItemCaption.Options.UseFont = true;
			liError.Control = bError;
			liError.Location = new System.Drawing.Point(0, 0);
			liError.Name = "liError";
			liError.Size = new System.Drawing.Size(647, 136);
			liError.Text = "Update fail:";
			liError.TextSize = new System.Drawing.Size(74, 16);
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.ExpandButtonVisible = true;
			layoutControlGroup1.Expanded = false;
			layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
			layoutControlGroup1.Location = new System.Drawing.Point(0, 162);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.Size = new System.Drawing.Size(647, 27);
			layoutControlGroup1.Text = "Original error text";
			// 
			// layoutControlItem4
			// 
			layoutControlItem4.Control = bErrorOriginal;
			layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			layoutControlItem4.MaxSize = new System.Drawing.Size(0, 67);
			layoutControlItem4.MinSize = new System.Drawing.Size(14, 67);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(623, 67);
			layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem4.TextVisible = false;
			// 
			// btDetails
			// 
			btDetails.Location = new System.Drawing.Point(579, 148);
			btDetails.Name = "btDetails";
			btDetails.Size = new System.Drawing.Size(76, 22);
			btDetails.StyleController = layoutControl1;
			btDetails.TabIndex = 15;
			btDetails.Text = "details";
			btDetails.Click += new System.EventHandler(btDetails_Click);
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = btDetails;
			layoutControlItem1.Location = new System.Drawing.Point(567, 136);
			layoutControlItem1.MaxSize = new System.Drawing.Size(0, 26);
			layoutControlItem1.MinSize = new System.Drawing.Size(44, 26);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(80, 26);
			layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem1.TextVisible = false;
			// 
			// FormShowEntryUpdateFault
			// 
			AcceptButton = btOk;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(667, 235);
			Controls.Add(layoutControl1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			KeyPreview = true;
			Name = "FormShowEntryUpdateFault";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Update fail";
			KeyDown += new System.Windows.Forms.KeyEventHandler(FormShowEntryUpdateFault_KeyDown);
			((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)bError.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)tbType.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bErrorOriginal.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)gBug).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)liError).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
			ResumeLayout(false);
		}

    }
}
