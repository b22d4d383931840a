using System;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Common
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Marshals the action onto the control's UI thread, but only while the control is not
        /// disposing or disposed; otherwise the action is dropped silently.
        /// </summary>
        public static void Invoke(this Control Control, Action Action)
        {
            // The disposed check and the Invoke are not atomic, so a control disposed in between
            // raises ObjectDisposedException, which is swallowed to keep the same drop-silently
            // behaviour.
            try
            {
                if (! Control.Disposing && ! Control.IsDisposed)
                    Control.Invoke((Delegate)Action);
            }
            catch (ObjectDisposedException)
            {

            }
        }

        /// <summary>
        /// Show the form in the MdiParent
        /// </summary>
        public static void ShowInMdi(this Form form)
        {
            form.Icon = RALBETO.Resources.Icons.RALBETO;
            // The parent comes from FormHelper.MdiContainer, so that container must be set before
            // any form is shown this way.
            form.MdiParent = FormHelper.MdiContainer;
            form.Show();
        }

        /// <summary>
        /// Show the form for the owner: in the MdiParent, or modal when the owner is modal (FormHelper.ShowInMdi)
        /// </summary>
        public static void ShowInMdi(this Form form, Form owner)
        {
            form.Icon = RALBETO.Resources.Icons.RALBETO;
            FormHelper.ShowInMdi(form, owner);
        }

        /// <summary>
        /// Show the form for the owner in the given mode (FormHelper.ShowInMdi)
        /// </summary>
        public static void ShowInMdi(this Form form, Form owner, FormHelper.FormShowMode mode)
        {
            form.Icon = RALBETO.Resources.Icons.RALBETO;
            FormHelper.ShowInMdi(form, owner, mode);
        }

    }
}
