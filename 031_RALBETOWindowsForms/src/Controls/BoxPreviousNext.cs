/*
 * Shows Previous and Next buttons and re-raises their clicks as PreviousClick and NextClick.
 * NextKind relabels the Next button as Save and Close with a matching image, and each button can
 * be hidden on its own. The events pass the clicked inner button as the sender, not this control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    public partial class BoxPreviousNext : UserControl
    {
        public enum ButtonNextKind
        {
            Next,
            SaveAndClose,
        }

        public BoxPreviousNext()
        {
            InitializeComponent();

            // Replaces the images the designer assigned with arrow icons.
            btPrevious.Image = Resources.Images.ArrowPrevious_16x16;
            btNext.Image= Resources.Images.ArrowNext_16x16;
        }

        public ButtonNextKind NextKind
        {
            get
            {
                return nextKind;
            }

            set
            {
                nextKind = value;

                // Only the two enum values are handled; any other value is stored but leaves the
                // button unchanged.
                if (value == ButtonNextKind.Next)
                {
                    btNext.Text = "Next";
                    btNext.Image =   Resources.Images.ArrowNext_16x16;
                }
                if (value == ButtonNextKind.SaveAndClose)
                {
                    btNext.Text = "Save and Close";
                    btNext.Image = Resources.Images.SaveAndClose_16x16;
                }
            }
        }

        bool buttonPrevious = true;
        [DefaultValue(true)]
        public bool ButtonPrevious
        {
            get
            {
                return buttonPrevious;
            }
            set
            {
                // Stores the flag and sets the button's Visible in one chained assignment.
                btPrevious.Visible = buttonPrevious = value;
            }
        }
        

        
        bool buttonNext = true;
        [DefaultValue(true)]
        public bool ButtonNext
        {
            get
            {
                return buttonNext;
            }
            set
            {
                btNext.Visible = buttonNext = value;
            }
        }

        public event EventHandler PreviousClick;
        private void btPrevious_Click(object sender, EventArgs e)
        {
            if (PreviousClick != null) PreviousClick(sender, e);
        }

        public event EventHandler NextClick;
        private void btNext_Click(object sender, EventArgs e)
        {
            if (NextClick != null) NextClick(sender, e);
        }

        /// <summary>
        /// Backing field for NextKind; it starts as Next, matching the designer's button text.
        /// </summary>
        public ButtonNextKind nextKind = ButtonNextKind.Next;
    }
}
