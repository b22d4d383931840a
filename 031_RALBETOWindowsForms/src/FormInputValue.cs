/*
 * Modal dialog that asks the user for a single value and builds its editor at run time from the
 * runtime type of InputValue: strings get a lookup, memo or button editor, DateTime a date editor,
 * and Int64, Decimal and Int32 a calculator editor. The caller sets InputValue (and Caption), then
 * calls Input, which builds the editor, places the form near the cursor and shows it modally.
 * OnShown gives that editor focus. The OK handler copies the editor's EditValue back into
 * InputValue before closing, so after Input returns true the caller reads the new value from
 * InputValue. Interface members that do not fit a one-value dialog throw NotSupportedException or
 * return empty lists.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.Windows.Forms
{
	public partial class FormInputValue : DevExpress.XtraEditors.XtraForm, IEntityToolForm
	{
		/// <summary>
		/// Holds the editor built by CreateInputControl and stays null until then; OnShown and
		/// btOk_Click both use it, so the form has to be opened through Input.
		/// </summary>
		private Control InputControl;

		/// <summary>
		/// Settings handed to Input; each branch of CreateInputControl reads only some of them, and
		/// a null option is accepted for every type except Decimal.
		/// </summary>
		public class EditOption
        {
			public List<PossibleValue> PossibleValues;
			/// <summary>
			/// When false, the date editor switches to the "g" pattern so a time can be entered
			/// too.
			/// </summary>
			public bool DateOnly = true;
			/// <summary>
			/// Any value of zero or less counts as unset. For strings it caps the text length, for
			/// Int64/Int32 it sets the number of mask digits, and for Decimal it is required and
			/// passed to Configure together with Scale.
			/// </summary>
			public int Length = -1;
			public int Scale = 0;
			public bool MemoEdit = false;
			public bool UseSystemPasswordChar = false;
			public CharacterCasing CharacterCasing = CharacterCasing.Normal;

		}
		public FormInputValue()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The designer's label is two lines tall and bottom-aligned, so a short caption sits just
		/// above the editor.
		/// </summary>
		public string Caption { get { return lCaption.Text; } set { lCaption.Text = value; } }
		/// <summary>
		/// Serves as both input and output. It must be non-null before Input, because
		/// CreateInputControl calls GetType on it; after OK it holds the editor's EditValue.
		/// </summary>
		public object InputValue { get; set; }
		/// <summary>
		/// Required by the interface; read InputValue instead.
		/// </summary>
		public object Result => throw new NotSupportedException();

        /// <summary>
        /// Matches on the exact runtime type, so other types such as Int16 or Double reach the
        /// final throw. Every editor is placed at (3, 47) below the caption, is 364 wide, has
        /// TabIndex 2 (after both buttons) and is light yellow while editable.
        /// </summary>
        private void CreateInputControl(EditOption option)
		{
			if (InputValue.GetType() == typeof(System.String))
			{
				// Precedence for strings: PossibleValues wins over MemoEdit, which wins over the
				// plain box, so password, length and casing settings apply only in the last case.
				if (option != null && option.PossibleValues != null)
				{
					var box = new Controls.RalbetoLookUpEdit();
					box.Properties.Configure(option.PossibleValues);
					box.Properties.BeginInit();
					box.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
					box.Location = new System.Drawing.Point(3, 47);
					box.Name = "box";
					box.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
					box.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
					box.Properties.Appearance.Options.UseBackColor = true;
					box.Properties.Appearance.Options.UseForeColor = true;
					box.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
					box.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
					box.Properties.AppearanceReadOnly.Options.UseBackColor = true;
					box.Properties.AppearanceReadOnly.Options.UseForeColor = true;
					box.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
					// An empty NullText shows a blank field rather than placeholder text when the
					// value is null.
					box.Properties.NullText = "";
					box.Size = new System.Drawing.Size(364, 20);
					box.TabIndex = 2;
					box.EditValue = this.InputValue;
					box.Properties.EndInit();
					this.Controls.Add(box);
					InputControl = box;
				}
				else if (option != null && option.MemoEdit)
				{

					var box = new Controls.RalbetoMemoEdit();
					box.Properties.BeginInit();
					box.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom);
					box.Location = new System.Drawing.Point(3, 47);
					box.Name = "box";
					box.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
					box.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
					box.Properties.Appearance.Options.UseBackColor = true;
					box.Properties.Appearance.Options.UseForeColor = true;
					box.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
					box.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
					box.Properties.AppearanceReadOnly.Options.UseBackColor = true;
					box.Properties.AppearanceReadOnly.Options.UseForeColor = true;
					box.Size = new System.Drawing.Size(364, 20);
					box.TabIndex = 2;
					box.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9.75f);
					box.EditValue = this.InputValue;
					// Re-anchored on all four sides so the memo stretches with the form once it is
					// enlarged and made sizable below.
					box.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
					box.Properties.EndInit();
					this.Controls.Add(box);
					InputControl = box;
					// The memo was added before this resize, so its anchors let it take up the
					// extra 200 pixels in each direction.
					this.Height += 200;
					this.Width += 200;
					this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
				}
				else
				{
					var box = new Controls.RalbetoButtonEdit();
					// Default buttons are removed, so a plain text box shows no button; the Eye
					// button is added back only in password mode.
					box.Properties.Buttons.Clear();
					box.Properties.BeginInit();
					box.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom);
					box.Location = new System.Drawing.Point(3, 47);
					box.Name = "box";
					box.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
					box.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
					box.Properties.Appearance.Options.UseBackColor = true;
					box.Properties.Appearance.Options.UseForeColor = true;
					box.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
					box.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
					box.Properties.AppearanceReadOnly.Options.UseBackColor = true;
					box.Properties.AppearanceReadOnly.Options.UseForeColor = true;
					box.Size = new System.Drawing.Size(364, 20);
					box.TabIndex = 2;
					box.EditValue = this.InputValue;

					if (option != null && option.UseSystemPasswordChar)
					{
						box.Properties.UseSystemPasswordChar = true;
						box.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton() { Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Eye});
						// Clicking the Eye button flips masking on and off through
						// Box_ButtonClick.
						box.ButtonClick += Box_ButtonClick;
					}
					// With the default Length of -1 this is skipped and MaxLength keeps its
					// default.
					if (option != null && option.Length > 0)
						box.Properties.MaxLength = option.Length;
					// Casing is applied whenever an option is given; the default Normal leaves the
					// text as typed.
					if (option != null)
						box.Properties.CharacterCasing = option.CharacterCasing;
					box.Properties.EndInit();
					this.Controls.Add(box);
					InputControl = box;
				}
			}
			else if (InputValue.GetType() == typeof(System.DateTime))
			{
				var edit = new Controls.RalbetoDateEdit();
				edit.Properties.BeginInit();
				edit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
				edit.Location = new System.Drawing.Point(3, 47);
				edit.Name = "box";
				edit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
				edit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
				edit.Properties.Appearance.Options.UseBackColor = true;
				edit.Properties.Appearance.Options.UseForeColor = true;
				edit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
				edit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
				edit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
				edit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
				edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
				edit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
				// Unspecified keeps the entered value from being treated as local time or UTC.
				edit.Properties.DateTimeKind = DateTimeKind.Unspecified;
				if (option != null && !option.DateOnly)
				{
					// "g" is the short date plus short time pattern, and UseMaskAsDisplayFormat
					// shows the same pattern when the editor is not focused.
					edit.Properties.EditMask = "g";
					edit.Properties.Mask.UseMaskAsDisplayFormat = true;
				}
				edit.Size = new System.Drawing.Size(364, 20);
				edit.TabIndex = 2;
				edit.EditValue = this.InputValue;
				edit.Properties.EndInit();
				this.Controls.Add(edit);
				InputControl = edit;
			}
			else if (InputValue.GetType() == typeof(System.Int64))
			{
				var edit = new Controls.RalbetoCalcEdit();
				edit.Properties.BeginInit();
				edit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
				edit.Location = new System.Drawing.Point(3, 47);
				edit.Name = "box";
				edit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
				edit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
				edit.Properties.Appearance.Options.UseBackColor = true;
				edit.Properties.Appearance.Options.UseForeColor = true;
				edit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
				edit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
				edit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
				edit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
				edit.Size = new System.Drawing.Size(364, 20);
				edit.TabIndex = 2;
				edit.EditValue = this.InputValue;
				edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
				if (option != null  && option.Length > 0)
				{
					// Each '#' is one digit place, so Length 5 gives "#####" and allows values up
					// to 99999. The default of 19 matches the digit count of Int64.MaxValue.
					edit.Properties.Mask.EditMask = "".PadRight(option.Length,'#');
				}
				else
				{
					edit.Properties.Mask.EditMask = "".PadRight(19, '#');
				}
				edit.Properties.Mask.UseMaskAsDisplayFormat = true;
				edit.Properties.EndInit();
				this.Controls.Add(edit);
				InputControl = edit;
			}
			else if (InputValue.GetType() == typeof(System.Decimal))
			{
				var edit = new Controls.RalbetoCalcEdit();
				edit.Properties.BeginInit();
				edit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
				edit.Location = new System.Drawing.Point(3, 47);
				edit.Name = "box";
				edit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
				edit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
				edit.Properties.Appearance.Options.UseBackColor = true;
				edit.Properties.Appearance.Options.UseForeColor = true;
				edit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
				edit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
				edit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
				edit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
				edit.Size = new System.Drawing.Size(364, 20);
				edit.TabIndex = 2;
				edit.EditValue = this.InputValue;
				// Throwing here happens before the editor is added or InputControl is set, so
				// Input passes the exception on without showing the dialog.
				if (option == null || option.Length <= 0)
					throw new ArgumentException("Option lenhgt should be more then 0");
				
				// Length and Scale go to the editor's Configure, which sets up the decimal input.
				edit.Properties.Configure(option.Length, option.Scale);
				edit.Properties.EndInit();
				this.Controls.Add(edit);
				InputControl = edit;
			}
			else if (InputValue.GetType() == typeof(System.Int32))
			{
				var edit = new Controls.RalbetoCalcEdit();
				edit.Properties.BeginInit();
				edit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
				edit.Location = new System.Drawing.Point(3, 47);
				edit.Name = "box";
				edit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
				edit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
				edit.Properties.Appearance.Options.UseBackColor = true;
				edit.Properties.Appearance.Options.UseForeColor = true;
				edit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
				edit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
				edit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
				edit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
				edit.Size = new System.Drawing.Size(364, 20);
				edit.TabIndex = 2;
				edit.EditValue = this.InputValue;
				edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
				if (option != null && option.Length > 0)
				{
					edit.Properties.Mask.EditMask = "".PadRight(option.Length, '#');
				}
				else
				{
					// Nine digits reach at most 999,999,999, which always fits in an Int32.
					edit.Properties.Mask.EditMask = "".PadRight(9, '#');
				}
				edit.Properties.Mask.UseMaskAsDisplayFormat = true;
				edit.Properties.EndInit();
				this.Controls.Add(edit);
				InputControl = edit;
			}
			else
			{
				// The message names the unsupported type, for example "Input value for type
				// Boolean not supported!".
				throw new System.NotSupportedException("Input value for type " + InputValue.GetType().Name + " not supported!");
			}

		}

		/// <summary>
		/// Wired only to the password box, whose only button is Eye, so every click toggles whether
		/// the text is masked.
		/// </summary>
		private void Box_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var box = sender as Controls.RalbetoButtonEdit;
			box.Properties.UseSystemPasswordChar = !box.Properties.UseSystemPasswordChar;
		}

		/// <summary>
		/// Returns true only when btOk_Click set DialogResult.OK. Cancel, Esc (CancelButton) and
		/// closing the window return false and leave InputValue unchanged, while Enter
		/// (AcceptButton) runs the OK handler.
		/// </summary>
		public bool Input(EditOption option)
		{
			CreateInputControl(option);
			RALBETO.Windows.Forms.Common.FormHelper.SetCenterNearCursor(this);
			return this.ShowDialog() == DialogResult.OK;
		}

        /// <summary>
        /// Focus is set after the form becomes visible, so the editor receives keyboard input at
        /// once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
			InputControl.Focus();
        }

        /// <summary>
        /// Each branch reads EditValue, so the first matching type check decides nothing beyond the
        /// cast; setting DialogResult closes the modal form and makes ShowDialog return OK.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
			if (InputControl is Controls.RalbetoTextEdit) InputValue = (InputControl as Controls.RalbetoTextEdit).EditValue;
			else if (InputControl is Controls.RalbetoButtonEdit) InputValue = (InputControl as Controls.RalbetoButtonEdit).EditValue;
			else if (InputControl is Controls.RalbetoCalcEdit) InputValue = (InputControl as Controls.RalbetoCalcEdit).EditValue;
			else if (InputControl is Controls.RalbetoDateEdit) InputValue = (InputControl as Controls.RalbetoDateEdit).EditValue;
			else if (InputControl is Controls.RalbetoLookUpEdit) InputValue = (InputControl as Controls.RalbetoLookUpEdit).EditValue;
			else if (InputControl is Controls.RalbetoMemoEdit) InputValue = (InputControl as Controls.RalbetoMemoEdit).EditValue;
			DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The form is only used modally through Input.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Ignores the given parameters; the form keeps no parameter state.
        /// </summary>
        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
			return new List<Broker.DataContracts.Parameter>();
        }

        /// <summary>
        /// Likewise returns a fresh empty list, since the form has no parameter set.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
			return new List<Broker.DataContracts.Parameter>();
        }
    }
}
