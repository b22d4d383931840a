/*
 * A CheckEdit whose every toggle is validated at once and which reacts only to mouse presses on
 * the check glyph, together with its repository item registered under "RalbetoCheckEdit". After
 * validating a modified value the control raises FillRefData, and it paints the required and focus
 * marks.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Resources = RALBETO.Windows.Forms.Properties.Resources;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoCheckEdit : DevExpress.XtraEditors.CheckEdit
    {
        public RalbetoCheckEdit () : base()
        {
            // Validating on each CheckedChanged commits the toggle at once, so FillRefData can
            // fire without focus leaving the control.
            base.CheckedChanged += new EventHandler(RalbetoCheckEdit_CheckedChanged);
        }

        void RalbetoCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            this.DoValidate();
        }

        static RalbetoCheckEdit()
        {
            RepositoryItemRalbetoCheckEdit.RegisterCustomEditor();
        }

        public override string EditorTypeName { get { return "RalbetoCheckEdit"; } }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoCheckEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemRalbetoCheckEdit;
            }
        }

         [Category("Events")]
        public event EventHandler FillRefData;

        protected override void OnValidated(EventArgs e)
        {
            if (this.IsModified)
                if (FillRefData != null)
                    FillRefData(this, e);
            base.OnValidated(e);
        }

        /// <summary>
        /// A press inside the control but outside the glyph is swallowed, so clicking the caption
        /// does not toggle the box. A press on the glyph, or at a point outside the control's
        /// bounds, goes to the base handler. For example, a click at (5,5) on a glyph at
        /// (2,2,13,13) toggles, while one on the caption text does not.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The cast relies on the registration, which pairs this editor with CheckEditViewInfo.
            CheckEditViewInfo viewInfo = (CheckEditViewInfo)GetViewInfo();
            Rectangle checkGlyphRectangle = viewInfo.CheckInfo.GlyphRect;
            Rectangle controlRectangle = new Rectangle(new Point(0, 0), this.Size);

            if (!checkGlyphRectangle.Contains(e.Location) && controlRectangle.Contains(e.Location))
            {
                return;
            }
            else
            {
                base.OnMouseDown(e);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Properties.ReadOnly && Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }

    }


    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoCheckEdit : DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit
    {
        #region Constructor

        static RepositoryItemRalbetoCheckEdit()
        {
            RegisterCustomEditor();
        }
        internal new const string CustomName = "RalbetoCheckEdit";

        /// <summary>
        /// Applies only the shared appearances; every other default comes from
        /// RepositoryItemCheckEdit.
        /// </summary>
        public RepositoryItemRalbetoCheckEdit()
        {
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);
        }

        public override string EditorTypeName { get { return CustomName; } }
        /// <summary>
        /// Must run before designers or grids resolve "RalbetoCheckEdit". The static constructors
        /// of both classes call it.
        /// </summary>
        public static void RegisterCustomEditor()
        {
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                 new DevExpress.XtraEditors.Registrator.EditorClassInfo(CustomName, typeof(RalbetoCheckEdit), typeof(RepositoryItemRalbetoCheckEdit),
                     typeof(DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo),
                     new DevExpress.XtraEditors.Drawing.CheckEditPainter(), true));
        }
        #endregion

        /// <summary>
        /// Read by the control's OnPaint, together with ReadOnly, to decide whether the required
        /// marker is drawn.
        /// </summary>
        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }
        
       
    }

}
