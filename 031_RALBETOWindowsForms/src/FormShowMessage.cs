/*
 * A modal message box built on DevExpress layout controls shows a subject line, a read-only text
 * body, an optional image and an optional "same answer" checkbox, with a chosen set of OK, Yes, No
 * and Cancel buttons. The constructor passes a DialogType to SetDialogType, which hides all button
 * items, shows the set for that type and bolds and focuses one default button. Each button
 * handler, and the Escape key, sets canClose and then DialogResult. FormClosing cancels every
 * close attempt until canClose is true, so the window closes only through one of those paths.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace RALBETO.Windows.Forms
{
  public class FormShowMessage : System.Windows.Forms.Form
  {
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.SimpleButton btOk;
    private DevExpress.XtraEditors.MemoEdit bText;
    private DevExpress.XtraLayout.LayoutControlGroup gMain;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem liOk;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.LabelControl lSubject;
    private DevExpress.XtraLayout.LayoutControlItem liError;
    private SimpleButton btNo;
    private SimpleButton btYes;
    private LayoutControlItem liYes;
    private LayoutControlItem liNo;
    private SimpleButton btCancel;
    private LayoutControlItem liCancel;
    private DevExpress.XtraEditors.CheckEdit bSameAnswer;
    private LayoutControlItem liCheckEdit;

    /// <summary>
    /// Gate read by FormClosing. Only the click and Escape handlers set it, and nothing sets it
    /// back to false.
    /// </summary>
    private bool canClose = false;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public enum DialogType
    {
      Message,
      ErrorMessage,
      YesNo_DafaultYes,
      YesNo_DafaultNo,
      YesNoCancel_DafaultNo,
      YesNoCancel_DafaultYes,
      OKCancel_DafaultOK,
      OKCancel_DafaultCancel,
      /// <summary>
      /// These aliases share values with the members above, so comparisons cannot tell them apart.
      /// For example, WARNING, Confirm and ExclamationWithYesNo all behave exactly like
      /// YesNo_DafaultNo.
      /// </summary>
      YesNo = YesNo_DafaultYes, YesNoCancel = YesNoCancel_DafaultYes, OkCancel = OKCancel_DafaultOK,
      ExclamationWithYesNo = YesNo_DafaultNo, Information = Message, WARNING = YesNo_DafaultNo, Question_YesNo = YesNo_DafaultYes,
      Question = YesNo_DafaultYes, Confirm = YesNo_DafaultNo, Green = YesNo_DafaultYes
    }

    public FormShowMessage()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // The checkbox row starts hidden until a caller sets OptionSameAnswer to true.
      liCheckEdit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

      SetDialogType(DialogType.Message);
    }

    public FormShowMessage(DialogType type) : this()
    {
      // The parameterless constructor has already applied Message, so this second call hides the
      // buttons again and applies the requested type. Font and colour changes from the first call
      // are not undone.
      SetDialogType(type);
    }

    private void SetFocus(SimpleButton bt)
    {
      // The bold font is the only visual mark of the default button, and ActiveControl gives that
      // button keyboard focus inside the layout.
      bt.Font = new Font(bt.Font, FontStyle.Bold);
      layoutControl1.ActiveControl = bt;
    }

    private void SetDialogType(DialogType type)
    {
      // Every button item is hidden first, so each branch only has to show its own set. A numeric
      // value outside the eight base members matches no branch and leaves no button visible.
      LayoutControlItem[] liButton = { liOk, liYes, liNo, liCancel };

      foreach (LayoutControlItem liBt in liButton)
        liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

      if (type == DialogType.Message)
      {
        liOk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        SetFocus(btOk);
      }
      else if (type == DialogType.ErrorMessage)
      {
        liOk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        SetFocus(btOk);

        // Only ErrorMessage changes the body colours, and no later call resets them.
        this.bText.Properties.Appearance.BackColor = Color.White;
        this.bText.Properties.Appearance.ForeColor = Color.Red;
      }
      else if (type == DialogType.YesNo_DafaultYes)
      {
        LayoutControlItem[] liOB = { liYes, liNo };

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btYes);
      }
      else if (type == DialogType.YesNo_DafaultNo)
      {
        LayoutControlItem[] liOB = { liYes, liNo };

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btNo);
      }
      else if (type == DialogType.YesNoCancel_DafaultNo)
      {
        LayoutControlItem[] liOB = { liYes, liNo, liCancel };

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btNo);
      }
      else if (type == DialogType.YesNoCancel_DafaultYes)
      {
        LayoutControlItem[] liOB = { liYes, liNo, liCancel };

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btYes);
      }
      else if (type == DialogType.OKCancel_DafaultOK)
      {
        LayoutControlItem[] liOB = { liOk , liCancel};

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btOk);
      }
      else if (type == DialogType.OKCancel_DafaultCancel)
      {
        LayoutControlItem[] liOB = { liOk, liCancel };

        foreach (LayoutControlItem liBt in liOB)
          liBt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

        SetFocus(btCancel);
      }
    }

    public Image Image
    {
      // The image appears as the caption image of the "Subject:" layout item.
      get { return liError.Image; }
      set { liError.Image = value; }
    }

    public string Caption
    {
      get { return this.Text; }
      set { this.Text = value; }
    }

    public string Subject
    {
      get { return this.lSubject.Text; }
      set { this.lSubject.Text = value; }
    }

    public string Message
    {
      get { return this.bText.Text; }
      set { this.bText.Text = value; }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool OptionSameAnswer
    {
      // The layout item's visibility is the only stored state, so reading this back reflects the
      // current visibility directly.
      get { return liCheckEdit.Visibility == LayoutVisibility.Always; }
      set { liCheckEdit.Visibility = value ? LayoutVisibility.Always : LayoutVisibility.Never; }
    }

    public bool SameAnswer
    {
      // Read this after the dialog returns to learn whether the user ticked the checkbox.
      get { return bSameAnswer.Checked; }
      set { bSameAnswer.Checked = value; }
    }

    public void SetMonospaceFont()
    {
      // The font family changes to monospace while the current point size is kept.
      bText.Font = new System.Drawing.Font(FontFamily.GenericMonospace, bText.Font.Size);
    }

    private void btOk_Click(object sender, System.EventArgs e)
    {
      // The flag must be set before DialogResult. On a modal form, assigning DialogResult starts
      // the close, and FormClosing would cancel that close if the flag were still false.
      canClose = true;
      this.DialogResult = DialogResult.OK;
    }

    private void btYes_Click(object sender, System.EventArgs e)
    {
      canClose = true;
      this.DialogResult = DialogResult.Yes;
    }

    private void btNo_Click(object sender, System.EventArgs e)
    {
      canClose = true;
      this.DialogResult = DialogResult.No;
    }

    private void btCancel_Click(object sender, System.EventArgs e)
    {
      canClose = true;
      this.DialogResult = DialogResult.Cancel;
    }

    private void FormShowMessage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        // Escape prefers Cancel. If Cancel is hidden it falls back to No, and in the OK-only types
        // it does nothing. Key events reach this handler because KeyPreview is true.
        if (this.btCancel.Visible == true)
        {
          canClose = true;
          this.DialogResult = DialogResult.Cancel;
          this.Close();
        }
        else
        {
          if (this.btNo.Visible == true)
          {
            canClose = true;
            this.DialogResult = DialogResult.No;
            this.Close();
          }
        }
      }
    }

    private void FormShowMessage_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      // Blocks every close, including Alt+F4, until a handler has set canClose.
      e.Cancel = !canClose;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// The buttons are fixed at 80x26 and sit in the bottom row to the right of an empty space
    /// item. ControlBox is off, so there is no title-bar close button. Enter is routed to btOk
    /// through AcceptButton.
    /// </summary>
    private void InitializeComponent()
    {
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.btCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btNo = new DevExpress.XtraEditors.SimpleButton();
      this.btYes = new DevExpress.XtraEditors.SimpleButton();
      this.lSubject = new DevExpress.XtraEditors.LabelControl();
      this.btOk = new DevExpress.XtraEditors.SimpleButton();
      this.bText = new DevExpress.XtraEditors.MemoEdit();
      this.bSameAnswer = new DevExpress.XtraEditors.CheckEdit();
      this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.liError = new DevExpress.XtraLayout.LayoutControlItem();
      this.liCheckEdit = new DevExpress.XtraLayout.LayoutControlItem();
      this.liCancel = new DevExpress.XtraLayout.LayoutControlItem();
      this.liOk = new DevExpress.XtraLayout.LayoutControlItem();
      this.liNo = new DevExpress.XtraLayout.LayoutControlItem();
      this.liYes = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bSameAnswer.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liError)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liCheckEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liCancel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liOk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.liYes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.btCancel);
      this.layoutControl1.Controls.Add(this.btNo);
      this.layoutControl1.Controls.Add(this.btYes);
      this.layoutControl1.Controls.Add(this.lSubject);
      this.layoutControl1.Controls.Add(this.btOk);
      this.layoutControl1.Controls.Add(this.bText);
      this.layoutControl1.Controls.Add(this.bSameAnswer);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(697, 257, 401, 397);
      this.layoutControl1.Root = this.gMain;
      this.layoutControl1.Size = new System.Drawing.Size(508, 276);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // btCancel
      // 
      this.btCancel.Location = new System.Drawing.Point(421, 243);
      this.btCancel.Name = "btCancel";
      this.btCancel.Size = new System.Drawing.Size(76, 22);
      this.btCancel.StyleController = this.layoutControl1;
      this.btCancel.TabIndex = 9;
      this.btCancel.Text = "Cancel";
      this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
      // 
      // btNo
      // 
      this.btNo.Location = new System.Drawing.Point(261, 243);
      this.btNo.Name = "btNo";
      this.btNo.Size = new System.Drawing.Size(76, 22);
      this.btNo.StyleController = this.layoutControl1;
      this.btNo.TabIndex = 8;
      this.btNo.Text = "No";
      this.btNo.Click += new System.EventHandler(this.btNo_Click);
      // 
      // btYes
      // 
      this.btYes.Location = new System.Drawing.Point(181, 243);
      this.btYes.Name = "btYes";
      this.btYes.Size = new System.Drawing.Size(76, 22);
      this.btYes.StyleController = this.layoutControl1;
      this.btYes.TabIndex = 7;
      this.btYes.Text = "Yes";
      this.btYes.Click += new System.EventHandler(this.btYes_Click);
      // 
      // lSubject
      // 
      this.lSubject.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lSubject.Appearance.ForeColor = System.Drawing.Color.Purple;
      this.lSubject.Appearance.Options.UseFont = true;
      this.lSubject.Appearance.Options.UseForeColor = true;
      this.lSubject.Appearance.Options.UseTextOptions = true;
      this.lSubject.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lSubject.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.lSubject.Location = new System.Drawing.Point(77, 11);
      this.lSubject.Name = "lSubject";
      this.lSubject.Size = new System.Drawing.Size(420, 16);
      this.lSubject.StyleController = this.layoutControl1;
      this.lSubject.TabIndex = 6;
      this.lSubject.Text = "labelControl1";
      // 
      // btOk
      // 
      this.btOk.Location = new System.Drawing.Point(341, 243);
      this.btOk.Name = "btOk";
      this.btOk.Size = new System.Drawing.Size(76, 22);
      this.btOk.StyleController = this.layoutControl1;
      this.btOk.TabIndex = 5;
      this.btOk.Text = "OK";
      this.btOk.Click += new System.EventHandler(this.btOk_Click);
      // 
      // bText
      // 
      this.bText.Location = new System.Drawing.Point(11, 31);
      this.bText.Name = "bText";
      this.bText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.bText.Properties.Appearance.Options.UseFont = true;
      this.bText.Properties.ReadOnly = true;
      this.bText.Size = new System.Drawing.Size(486, 184);
      this.bText.StyleController = this.layoutControl1;
      this.bText.TabIndex = 4;
      // 
      // bSameAnswer
      // 
      this.bSameAnswer.Location = new System.Drawing.Point(11, 219);
      this.bSameAnswer.Name = "bSameAnswer";
      this.bSameAnswer.Properties.Caption = "The same answer for all";
      this.bSameAnswer.Size = new System.Drawing.Size(486, 20);
      this.bSameAnswer.StyleController = this.layoutControl1;
      this.bSameAnswer.TabIndex = 10;
      // 
      // gMain
      // 
      this.gMain.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.gMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.gMain.GroupBordersVisible = false;
      this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.liError,
            this.liCheckEdit,
            this.liCancel,
            this.liOk,
            this.liNo,
            this.liYes,
            this.emptySpaceItem1});
      this.gMain.Name = "Root";
      this.gMain.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
      this.gMain.Size = new System.Drawing.Size(508, 276);
      this.gMain.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.bText;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 20);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(490, 188);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // liError
      // 
      this.liError.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.liError.AppearanceItemCaption.Options.UseFont = true;
      this.liError.Control = this.lSubject;
      this.liError.Location = new System.Drawing.Point(0, 0);
      this.liError.Name = "liError";
      this.liError.Size = new System.Drawing.Size(490, 20);
      this.liError.Text = "Subject:";
      this.liError.TextSize = new System.Drawing.Size(54, 16);
      // 
      // liCheckEdit
      // 
      this.liCheckEdit.Control = this.bSameAnswer;
      this.liCheckEdit.Location = new System.Drawing.Point(0, 208);
      this.liCheckEdit.Name = "liCheckEdit";
      this.liCheckEdit.Size = new System.Drawing.Size(490, 24);
      this.liCheckEdit.TextSize = new System.Drawing.Size(0, 0);
      this.liCheckEdit.TextVisible = false;
      // 
      // liCancel
      // 
      this.liCancel.Control = this.btCancel;
      this.liCancel.Location = new System.Drawing.Point(410, 232);
      this.liCancel.MaxSize = new System.Drawing.Size(80, 26);
      this.liCancel.MinSize = new System.Drawing.Size(80, 26);
      this.liCancel.Name = "liCancel";
      this.liCancel.Size = new System.Drawing.Size(80, 26);
      this.liCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.liCancel.TextSize = new System.Drawing.Size(0, 0);
      this.liCancel.TextVisible = false;
      // 
      // liOk
      // 
      this.liOk.Control = this.btOk;
      this.liOk.Location = new System.Drawing.Point(330, 232);
      this.liOk.MaxSize = new System.Drawing.Size(80, 26);
      this.liOk.MinSize = new System.Drawing.Size(80, 26);
      this.liOk.Name = "liOk";
      this.liOk.Size = new System.Drawing.Size(80, 26);
      this.liOk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.liOk.TextSize = new System.Drawing.Size(0, 0);
      this.liOk.TextVisible = false;
      // 
      // liNo
      // 
      this.liNo.Control = this.btNo;
      this.liNo.Location = new System.Drawing.Point(250, 232);
      this.liNo.MaxSize = new System.Drawing.Size(80, 26);
      this.liNo.MinSize = new System.Drawing.Size(80, 26);
      this.liNo.Name = "liNo";
      this.liNo.Size = new System.Drawing.Size(80, 26);
      this.liNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.liNo.TextSize = new System.Drawing.Size(0, 0);
      this.liNo.TextVisible = false;
      // 
      // liYes
      // 
      this.liYes.Control = this.btYes;
      this.liYes.Location = new System.Drawing.Point(170, 232);
      this.liYes.MaxSize = new System.Drawing.Size(80, 26);
      this.liYes.MinSize = new System.Drawing.Size(80, 26);
      this.liYes.Name = "liYes";
      this.liYes.Size = new System.Drawing.Size(80, 26);
      this.liYes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.liYes.TextSize = new System.Drawing.Size(0, 0);
      this.liYes.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 232);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(170, 26);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // FormShowMessage
      // 
      this.AcceptButton = this.btOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(508, 276);
      this.ControlBox = false;
      this.Controls.Add(this.layoutControl1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.KeyPreview = true;
      this.Name = "FormShowMessage";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormShowMessage_FormClosing);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormShowMessage_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bSameAnswer.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liError)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liCheckEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liCancel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liOk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.liYes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
