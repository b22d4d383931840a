/*
 * Shows a read-only matrix of every claim against every role, with one row per claim grouped by
 * resource and one column per role. FillGrid builds a ClaimInfo row for each claim, records the
 * codes of the roles that hold it, then adds the columns and binds the list. Role cells carry no
 * bound value; the draw handler paints them green when the column's role code is in the row's
 * Roles list and light yellow otherwise. When FormHelper.IsClickOpenAction is true, clicking the
 * Name cell lists the claim's roles, and clicking a role cell reports ALLOWED or DISABLED for that
 * role.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.Security;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Management.Master
{
    public partial class FormRolesAndClaims : XtraForm
    {
        public FormRolesAndClaims()
        {
            InitializeComponent();
            FillGrid();

            FormHelper.ConfigureGridView(gvClaims);
            gvClaims.OptionsView.ColumnAutoWidth = false;
        }

        void FillGrid()
        {
			List<Role> roles = Role.Roles.Values.ToList();
            var claims = Claim.FullClaimsList();

            List<ClaimInfo> list = new List<ClaimInfo>();

            foreach (var claim in claims)
            {
                var info = new ClaimInfo()
                {
                    Resource = claim.Resource,
                    Operation = claim.Operation,
                    Name = claim.Code,
                };
                info.Roles = new List<string>();
                list.Add(info);

                foreach (var role in roles)
                {
                    // A role counts as holding the claim when any of its claims has the same
                    // operation and resource; the claim code is not compared. Each role code is
                    // added at most once per claim.
                    if (role.Claims.FirstOrDefault(z => z.Operation == claim.Operation && z.Resource == claim.Resource) != null) info.Roles.Add(role.Code);
                }
            }

            RepositoryItemHyperLinkEdit hyperLink = new RepositoryItemHyperLinkEdit();
            hyperLink.TextEditStyle = TextEditStyles.DisableTextEditor;
            hyperLink.LinkColorUseParentAppearance = true;

            GridColumn column = new GridColumn
            {
                FieldName = nameof(ClaimInfo.Resource),
            };
            gvClaims.Columns.Add(column);
            // GroupIndex 0 groups the rows by resource, so this column appears as group headers
            // rather than as a cell column.
            column.GroupIndex = 0;
            column.Visible = true;

			column = new GridColumn
			{
                FieldName = nameof(ClaimInfo.Name),
                ColumnEdit = hyperLink,
            };
			column.AppearanceCell.ForeColor = DXSkinColors.ForeColors.Hyperlink;
			column.MinWidth = 200;
			gvClaims.Columns.Add(column);
            column.Visible = true;

			foreach (Role role in roles.OrderBy(z => z.Name))
            {
	            // FieldName is the role code, which is not a ClaimInfo property, so these cells
	            // show nothing of their own. Their fill comes from gvResources_CustomDrawCell,
	            // which compares this FieldName with the row's Roles list.
	            column = new GridColumn
	            {
		            FieldName = role.Code,
	            };
	            column.Caption = role.ToString();
	            column.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
	            gvClaims.Columns.Add(column);
	            column.Visible = true;

	            column.Tag = new GridColumnTag()
	            {
		            Clickable = true,
	            };
			}

			grid.DataSource = list;
            // Groups start collapsed, so without this call only the resource headers would show.
            gvClaims.ExpandAllGroups();
        }

		void gvResources_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
	        var field = e.Column.FieldName;
	        ClaimInfo source = gvClaims.GetRow(e.RowHandle) as ClaimInfo;
	        if (source != null)
	        {
		        Rectangle r = e.Bounds;
		        // Shrinks the fill by 2 pixels on each side, so a 40x20 cell is filled as 36x16
		        // and keeps a visible border.
		        r.Inflate(-2, -2);
		        e.DefaultDraw();
		        // The Resource and Name columns keep only the default drawing. A role whose code
		        // equals either name would be drawn the same way.
		        if (field == nameof(ClaimInfo.Resource) || field == nameof(ClaimInfo.Name)) {
                }
                else
                if (source.Roles.Exists(z => z == field)) e.Cache.FillRectangle(new SolidBrush(Color.Green), r);
                else e.Cache.FillRectangle(new SolidBrush(Color.LightYellow), r);
            }
	        // Since e.Handled is set below, the grid does not add a focus frame itself, so
	        // selected cells get one drawn here.
	        if (gvClaims.IsCellSelected(e.RowHandle, e.Column))
	        {
		        GridCellInfo cell = e.Cell as GridCellInfo;
		        e.Cache.Paint.DrawFocusRectangle(e.Graphics, cell.Bounds, e.Appearance.GetForeColor(), e.Appearance.GetBackColor());
	        }

	        e.Handled = true;
        }

        private void gvClaims_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (FormHelper.IsClickOpenAction)
            {
                if (e.Column.FieldName == nameof(ClaimInfo.Name))
                {
					ClaimInfo source = gvClaims.GetRow(e.RowHandle) as ClaimInfo;
                    // Roles are listed in Role.Roles order, keeping only the codes stored on this
                    // row.
                    var roles = Role.Roles.Where(x => source.Roles.Contains(x.Key)).Select(x => x.Value);
                    string msg = string.Join("\r\n", roles.Select(x => x.ToString()));
                    MessageBoxes.ShowInfo("Claim", source.Name, "Role(s):\r\n" + msg);
                }
                else
                {
                    ClaimInfo source = gvClaims.GetRow(e.RowHandle) as ClaimInfo;
                    // Finds the role whose key equals the clicked column's FieldName, that is, the
                    // role code.
                    var role = Role.Roles.Where(x => x.Key == e.Column.FieldName).Select(x => x.Value).FirstOrDefault();

                    string msg = $"Role:\r\n{role}\r\nClaim:\r\n{source.Name}";
                    if (source.Roles.Exists(z => z == e.Column.FieldName))
                    {
                        msg += "\r\nALLOWED";
                    }
                    else
                    {
                        msg += "\r\nDISABLED";
                    }
                    MessageBoxes.ShowInfo("Claim", source.Name, msg);
                }
            }
        }
    }

    /// <summary>
    /// One grid row. Roles holds role codes that match the FieldName of the role columns.
    /// </summary>
    class ClaimInfo
    {
        public string Resource { get; set; }
        public string Operation { get; set; }
        public string Name { get; set; }
        public List<string> Roles;
    }
}
