namespace RALBETO.Windows.Forms {
    partial class FormTreeViewSelector {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.formAssistant1 = new global::DevExpress.XtraBars.FormAssistant();
            this.bTreeView = new global::DevExpress.XtraTreeList.TreeList();
            this.repositoryItemCheckEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lCaption = new global::DevExpress.XtraEditors.LabelControl();
            this.btOk = new global::DevExpress.XtraEditors.SimpleButton();
            this.btCancel = new global::DevExpress.XtraEditors.SimpleButton();
            this.btCheck = new global::DevExpress.XtraEditors.SimpleButton();
            this.btUncheck = new global::DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bTreeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // bTreeView
            // 
            this.bTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bTreeView.Location = new System.Drawing.Point(12, 58);
            this.bTreeView.Name = "bTreeView";
            this.bTreeView.OptionsBehavior.AllowIndeterminateCheckState = true;
            this.bTreeView.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.bTreeView.OptionsBehavior.Editable = false;
            this.bTreeView.OptionsBehavior.ReadOnly = true;
            this.bTreeView.OptionsFind.AlwaysVisible = true;
            this.bTreeView.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.bTreeView.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.bTreeView.Size = new System.Drawing.Size(568, 251);
            this.bTreeView.TabIndex = 0;
            this.bTreeView.NodeCellStyle += new global::DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.bClaims_NodeCellStyle);
            this.bTreeView.BeforeCheckNode += new global::DevExpress.XtraTreeList.CheckNodeEventHandler(this.bClaims_BeforeCheckNode);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // lCaption
            // 
            this.lCaption.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.lCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lCaption.Appearance.Options.UseBackColor = true;
            this.lCaption.Appearance.Options.UseFont = true;
            this.lCaption.Appearance.Options.UseTextOptions = true;
            this.lCaption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lCaption.Location = new System.Drawing.Point(0, 0);
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(592, 28);
            this.lCaption.TabIndex = 1;
            this.lCaption.Text = "Caption";
            // 
            // btOk
            // 
            this.btOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOk.Location = new System.Drawing.Point(424, 315);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(75, 23);
            this.btOk.TabIndex = 2;
            this.btOk.Text = "OK";
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(505, 315);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 2;
            this.btCancel.Text = "Cancel";
            // 
            // btCheck
            // 
            this.btCheck.ImageOptions.Image = global::RALBETO.Windows.Forms.Properties.Resources.outside_borders_16x16;
            this.btCheck.Location = new System.Drawing.Point(12, 31);
            this.btCheck.Name = "btCheck";
            this.btCheck.Size = new System.Drawing.Size(75, 26);
            this.btCheck.TabIndex = 2;
            this.btCheck.Text = "Check all";
            this.btCheck.Click += new System.EventHandler(this.btCheck_Click);
            // 
            // btUncheck
            // 
            this.btUncheck.ImageOptions.Image = global::RALBETO.Windows.Forms.Properties.Resources.outside_borders_16x16;
            this.btUncheck.Location = new System.Drawing.Point(93, 31);
            this.btUncheck.Name = "btUncheck";
            this.btUncheck.Size = new System.Drawing.Size(91, 26);
            this.btUncheck.TabIndex = 2;
            this.btUncheck.Text = "Uncheck all";
            this.btUncheck.Click += new System.EventHandler(this.btUncheck_Click);
            // 
            // FormTreeViewSelector
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(592, 344);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btUncheck);
            this.Controls.Add(this.btCheck);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.lCaption);
            this.Controls.Add(this.bTreeView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FormTreeViewSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select nodes";
            ((System.ComponentModel.ISupportInitialize)(this.bTreeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private global::DevExpress.XtraBars.FormAssistant formAssistant1;
        private global::DevExpress.XtraTreeList.TreeList bTreeView;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private global::DevExpress.XtraEditors.LabelControl lCaption;
        private global::DevExpress.XtraEditors.SimpleButton btOk;
        private global::DevExpress.XtraEditors.SimpleButton btCancel;
        private global::DevExpress.XtraEditors.SimpleButton btCheck;
        private global::DevExpress.XtraEditors.SimpleButton btUncheck;
    }
}
