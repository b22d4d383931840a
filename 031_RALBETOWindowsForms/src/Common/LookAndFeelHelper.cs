/*
 * Sets fixed colours on DevExpress editor appearances for the normal, read-only and disabled
 * states. When the Basic skin is active, it also darkens the hyperlink text colour.
 */
using RALBETO.Broker.Common;
using System.Windows.Forms;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;

namespace RALBETO.Windows.Forms.Common
{
    public class LookAndFeelHelper
    {
        /// <summary>
        /// Each argument may be null and is then skipped, so callers can pass only the appearances
        /// they have.
        /// </summary>
        public static void SetAppearance(AppearanceObject appearance, AppearanceObject appearanceReadOnly, AppearanceObject appearanceDisabled)
        {

            if (appearance != null)
            {
                appearance.BackColor = Color.LightYellow;
                appearance.ForeColor = Color.Black;
            }

            if (appearanceReadOnly != null)
            {
                appearanceReadOnly.BackColor = Color.White;
                appearanceReadOnly.ForeColor = Color.Black;
            }

            if (appearanceDisabled != null)
            {
                appearanceDisabled.BackColor = Color.LightGray;
                appearanceDisabled.ForeColor = Color.Black;
            }
        }

        public static void FixCurrentSkin()
        {
            UserLookAndFeel userLookAndFeel = UserLookAndFeel.Default;

            // The string compare is exact, so only a skin named exactly "Basic" is changed.
            if (userLookAndFeel.SkinName =="Basic")
            {
                Skin currentSkin = EditorsSkins.GetSkin(userLookAndFeel);
                // Changes the skin object returned for the default look and feel, not a single
                // control; ControlPaint.Dark gives a shade darker than Navy.
                currentSkin.Colors[CommonColors.HyperLinkTextColor] = ControlPaint.Dark(Color.Navy);
            }
        }


    }
}
