/*
 * Shows a dialog for editing a remark (a type code plus free text) attached to an entity. The
 * constructor fills the type lookup and an icon gallery from ListItem<UserRemarkType>, and
 * clicking an icon sets the lookup to that icon's code. The caller sets Entity, UserRemarkType and
 * UserRemarkText, shows the dialog and reads the properties back after an OK result. Clear also
 * returns OK, but with both values null.
 */
using System;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms
{
    public class FormUserRemark : XtraForm
    {
        private FormAssistant formAssistant1;
        private LayoutControl layout;
        private SimpleButton btOk;
        private SimpleButton btCanced;
        private RalbetoMemoEdit bText;
        private RalbetoLookUpEdit bType;
        private RalbetoTextEdit bEntity;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton btClear;
        private LayoutControlItem layoutControlItem6;
        private GalleryControl bIcons;
        private GalleryControlClient galleryControlClient1;
        private LayoutControlItem layoutControlItem7;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the lines after it use controls it creates.
        /// </summary>
        public FormUserRemark()
        {
            InitializeComponent();
            bEntity.Properties.ReadOnly = true;

            bType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
            
            var group = new GalleryItemGroup { Caption = "Icons" };
            bIcons.Gallery.Groups.Add(group);

            // Each gallery item's caption is the type code, which bIcons_Gallery_ItemClick writes
            // back into bType as the selected value.
            foreach (var remarkType in ListItem<UserRemarkType>.Items)
            {
                group.Items.Add(new GalleryItem(FormHelper.GetUserRemarkImage(remarkType.Code),remarkType.Code, remarkType.Name));
            }

        }



        private void btOk_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btCanced_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        public EntityBase Entity
        {
            get { return bEntity.EditValue as EntityBase; }
            // When a non-null entity's type name lacks "Edit" access for the current user, the
            // whole layout becomes read-only and Ok and Clear are disabled, so only Cancel can
            // close the dialog.
            set
            {
                bEntity.EditValue = value;
                if (value != null)
                    if (!ClientContext.User.Access(value.GetType().Name, "Edit"))
                    {
                        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                        btClear.Enabled = btOk.Enabled = false;
                    }
            }
        }


        public string UserRemarkText
        {
            // Text is returned only when a type is selected, so clearing the type makes this
            // property null even if the memo still holds text.
            get
            {
                if (string.IsNullOrEmpty(UserRemarkType))
                    return null;
                return bText.Text;
            }
            set { bText.EditValue = value; }
        }

        public string UserRemarkType
        {
            get
            {
                // A blank or whitespace-only value counts as no type.
                if ((bType.EditValue == null) || bType.EditValue.ToString().Trim()=="")
                    return null;
                    
                return bType.EditValue.ToString();

            }
            set
            {
                // A blank value falls back to the Info type, unless the lookup is read-only, in
                // which case it is left unchanged.
                if (string.IsNullOrWhiteSpace(value))
                {
                    if (!bType.ReadOnly)
                        bType.EditValue = RALBETO.Broker.Lists.UserRemarkType.Info;
                }
                else
                {
                    
                    bType.EditValue = value;
                }
            }
        }

        private void bType_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The lookup's Delete button also empties the text, so type and text are cleared
            // together.
            if (e.Button.Kind == ButtonPredefines.Delete)
                bText.EditValue = "";
        }

        private void bType_EditValueChanged(object sender, EventArgs e)
        {
            // Choosing code "BR", whether by hand, from the gallery or through UserRemarkType,
            // replaces any typed text with a fixed phrase.
            if(bType.EditValue != null)
                if(bType.EditValue.ToString() == "BR")
                {
                    bText.Text = "Bond requested";
                }
        }

        /// <summary>
        /// Clear closes the dialog with OK rather than Cancel, so the caller reads null type and
        /// null text and can drop the remark.
        /// </summary>
        private void btClear_Click(object sender, EventArgs e)
        {
            bType.EditValue = null;
            bText.EditValue = null;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void bIcons_Gallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            string s = e.Item.Caption;
            bType.EditValue = s;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires the click, ButtonPressed and EditValueChanged handlers,
        /// and limits the text to 198 characters.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new FormAssistant();
            layout = new LayoutControl();
            bIcons = new GalleryControl();
            galleryControlClient1 = new GalleryControlClient();
            btClear = new SimpleButton();
            btOk = new SimpleButton();
            btCanced = new SimpleButton();
            bText = new RalbetoMemoEdit();
            bType = new RalbetoLookUpEdit();
            bEntity = new RalbetoTextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bIcons).BeginInit();
            bIcons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bEntity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            SuspendLayout();
            // 
            // layout
            // 
            layout.Controls.Add(bIcons);
            layout.Controls.Add(btClear);
            layout.Controls.Add(btOk);
            layout.Controls.Add(btCanced);
            layout.Controls.Add(bText);
            layout.Controls.Add(bType);
            layout.Controls.Add(bEntity);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new Point(0, 0);
            layout.Name = "layout";
            layout.Root = layoutControlGroup1;
            layout.Size = new Size(493, 317);
            layout.TabIndex = 0;
            layout.Text = "layoutControl";
            // 
            // bIcons
            // 
            bIcons.Controls.Add(galleryControlClient1);
            bIcons.Gallery.ShowGroupCaption = false;
            bIcons.Gallery.ItemClick += new GalleryItemClickEventHandler(bIcons_Gallery_ItemClick);
            bIcons.Location = new Point(12, 60);
            bIcons.Name = "bIcons";
            bIcons.Size = new Size(469, 75);
            bIcons.StyleController = layout;
            bIcons.TabIndex = 10;
            bIcons.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            galleryControlClient1.GalleryControl = bIcons;
            galleryControlClient1.Location = new Point(2, 2);
            galleryControlClient1.Size = new Size(448, 71);
            // 
            // btClear
            // 
            btClear.Location = new Point(12, 283);
            btClear.Name = "btClear";
            btClear.Size = new Size(70, 22);
            btClear.StyleController = layout;
            btClear.TabIndex = 9;
            btClear.Text = "Clear";
            btClear.Click += new EventHandler(btClear_Click);
            // 
            // btOk
            // 
            btOk.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btOk.Appearance.Options.UseFont = true;
            btOk.Location = new Point(340, 283);
            btOk.Name = "btOk";
            btOk.Size = new Size(65, 22);
            btOk.StyleController = layout;
            btOk.TabIndex = 8;
            btOk.Text = "Ok";
            btOk.Click += new EventHandler(btOk_Click);
            // 
            // btCanced
            // 
            btCanced.Location = new Point(409, 283);
            btCanced.Name = "btCanced";
            btCanced.Size = new Size(72, 22);
            btCanced.StyleController = layout;
            btCanced.TabIndex = 7;
            btCanced.Text = "Cancel";
            btCanced.Click += new EventHandler(btCanced_Click);
            // 
            // bText
            // 
            bText.Location = new Point(12, 155);
            bText.Name = "bText";
            bText.Properties.Appearance.BackColor = Color.LightYellow;
            bText.Properties.Appearance.ForeColor = Color.Black;
            bText.Properties.Appearance.Options.UseBackColor = true;
            bText.Properties.Appearance.Options.UseForeColor = true;
            bText.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bText.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bText.Properties.AppearanceReadOnly.BackColor = Color.White;
            bText.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bText.Properties.MaxLength = 198;
            bText.Size = new Size(469, 124);
            bText.StyleController = layout;
            bText.TabIndex = 6;
            // 
            // bType
            // 
            bType.Location = new Point(56, 36);
            bType.Name = "bType";
            bType.Properties.Appearance.BackColor = Color.LightYellow;
            bType.Properties.Appearance.ForeColor = Color.Black;
            bType.Properties.Appearance.Options.UseBackColor = true;
            bType.Properties.Appearance.Options.UseForeColor = true;
            bType.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bType.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bType.Properties.AppearanceReadOnly.BackColor = Color.White;
            bType.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bType.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            bType.Properties.NullText = "";
            bType.Size = new Size(425, 20);
            bType.StyleController = layout;
            bType.TabIndex = 5;
            bType.ButtonPressed += new ButtonPressedEventHandler(bType_ButtonPressed);
            bType.EditValueChanged += new EventHandler(bType_EditValueChanged);
            // 
            // bEntity
            // 
            bEntity.Location = new Point(56, 12);
            bEntity.Name = "bEntity";
            bEntity.Properties.Appearance.BackColor = Color.LightYellow;
            bEntity.Properties.Appearance.ForeColor = Color.Black;
            bEntity.Properties.Appearance.Options.UseBackColor = true;
            bEntity.Properties.Appearance.Options.UseForeColor = true;
            bEntity.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bEntity.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bEntity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bEntity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bEntity.Properties.AppearanceReadOnly.BackColor = Color.White;
            bEntity.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bEntity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bEntity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bEntity.Size = new Size(425, 20);
            bEntity.StyleController = layout;
            bEntity.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem3,
                layoutControlItem5,
                emptySpaceItem1,
                layoutControlItem4,
                layoutControlItem6,
                layoutControlItem7});
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(493, 317);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bEntity;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(473, 24);
            layoutControlItem1.Text = "Entity:";
            layoutControlItem1.TextSize = new Size(32, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bType;
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(473, 24);
            layoutControlItem2.Text = "Type:";
            layoutControlItem2.TextSize = new Size(32, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bText;
            layoutControlItem3.Location = new Point(0, 127);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(473, 144);
            layoutControlItem3.Text = "Text:";
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem3.TextSize = new Size(32, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btOk;
            layoutControlItem5.Location = new Point(328, 271);
            layoutControlItem5.MaxSize = new Size(69, 26);
            layoutControlItem5.MinSize = new Size(69, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(69, 26);
            layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(74, 271);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(254, 26);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btCanced;
            layoutControlItem4.Location = new Point(397, 271);
            layoutControlItem4.MaxSize = new Size(76, 26);
            layoutControlItem4.MinSize = new Size(76, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(76, 26);
            layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btClear;
            layoutControlItem6.Location = new Point(0, 271);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(74, 26);
            layoutControlItem6.Text = ".";
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bIcons;
            layoutControlItem7.Location = new Point(0, 48);
            layoutControlItem7.MaxSize = new Size(0, 79);
            layoutControlItem7.MinSize = new Size(4, 79);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(473, 79);
            layoutControlItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // FormUserRemark
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(493, 317);
            Controls.Add(layout);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Name = "FormUserRemark";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "User Remark";
            ((System.ComponentModel.ISupportInitialize)layout).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bIcons).EndInit();
            bIcons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bEntity.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ResumeLayout(false);
        }
    }
}
