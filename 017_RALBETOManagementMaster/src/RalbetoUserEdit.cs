using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
	/// <summary>
	/// The master user (code, name, last name), opened by the registry from RalbetoUserList and the entity links.
	/// </summary>
	public partial class RalbetoUserEdit : Form, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		private bool hasChanges = false;
		private bool isReadOnly;

		public RalbetoUserEdit()
		{
			InitializeComponent();
			LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
			FormHelper.ConfigureControls(this, bsRalbetoUser, typeof(RalbetoUser), ClientContext.ServicesFactory);
		}

		public Form Caller { get; set; }

		private IRalbetoUserManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoUserManager>(); } }
		private RalbetoUser Current { get { return (RalbetoUser)bsRalbetoUser.DataSource; } }

		#region IGenericEditForm implementation

		public EntityBase EditValue { get { return Current; } }

		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				SetText();
				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
			}
		}

		public void ApplyView()
		{
			layout.OptionsView.IsReadOnly = isReadOnly ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.Default;
			bId.Properties.ReadOnly = true;
			HasChanges = Current.EntityIsNew;
		}

		#endregion

		#region Controls events

		private void nav_RefreshClick(object sender, EventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveIfNeed(this))
				return;
			GetEntity(Current.Id, null, true);
		}

		public bool Save(bool close)
		{
			errorProvider.ClearErrors();
			try
			{
				RalbetoUser res = manager.Save(Current);
				SystemEvents.OnEntityChanged(this, res, null);
				HasChanges = false;
				if (close)
					Close();
				else
					GetEntity(res.Id, null, true);
				return true;
			}
			catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> exc)
			{
				SetErrorsToControls(exc.Detail, null);
				FormHelper.ShowException(exc, this);
				return false;
			}
		}

		private void nav_SaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		private void nav_SaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		#endregion

		#region IEntityEditForm members

		public void Initialize(EntityBase entity)
		{
			bsRalbetoUser.DataSource = entity;
			HasChanges = entity.EntityIsNew;
			nav.ButtonRefreshVisible = !entity.EntityIsNew;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			EntityBase result;
			if (id.HasValue)
				result = manager.Get(id.Value, "", null);
			else
				result = manager.New(sourceId);
			if (init)
				Initialize(result);
			return result;
		}

		private void SetText()
		{
			// RalbetoUser.ToString needs a name, which a new user has not yet.
			FormHelper.SetText(this, Current.Name == null ? "Master user" : Current.ToString());
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access("RalbetoUser", "Edit");
			ApplyView();
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoUser, focused, true);
		}

		#endregion

		#region RalbetoUserEdit Members

		private void bsRalbetoUser_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}

		#endregion

		#region RALBETO.Broker.Common.IParametrize Members

		public void SetParameters(List<Parameter> parameters)
		{
		}

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		#endregion

		#region Windows Form Designer generated code

		private IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bLastName;
		private BindingSource bsRalbetoUser;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bLastName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bsRalbetoUser = new BindingSource(this.components);
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((ISupportInitialize)(this.layout)).BeginInit();
			((ISupportInitialize)(this.bsRalbetoUser)).BeginInit();
			this.layout.SuspendLayout();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.nav);
			this.layout.Controls.Add(this.bId);
			this.layout.Controls.Add(this.bCode);
			this.layout.Controls.Add(this.bName);
			this.layout.Controls.Add(this.bLastName);
			this.layout.Dock = DockStyle.Fill;
			this.layout.Name = "layout";
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(500, 170);
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// nav
			// 
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteVisible = false;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenVisible = false;
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.ButtonRefreshClick += new EventHandler(this.nav_RefreshClick);
			this.nav.ButtonSaveClick += new EventHandler(this.nav_SaveClick);
			this.nav.ButtonSaveAndCloselClick += new EventHandler(this.nav_SaveAndCloselClick);
			// 
			// editors
			// 
			this.bId.DataBindings.Add(new Binding("EditValue", this.bsRalbetoUser, "Id", true));
			this.bId.Name = "bId";
			this.bCode.DataBindings.Add(new Binding("EditValue", this.bsRalbetoUser, "Code", true));
			this.bCode.Name = "bCode";
			this.bName.DataBindings.Add(new Binding("EditValue", this.bsRalbetoUser, "Name", true));
			this.bName.Name = "bName";
			this.bLastName.DataBindings.Add(new Binding("EditValue", this.bsRalbetoUser, "LastName", true));
			this.bLastName.Name = "bLastName";
			int top = 0;
			foreach (var item in new[] { Tuple.Create("", (Control)this.nav, 42), Tuple.Create("Id:", (Control)this.bId, 24), Tuple.Create("Code:", (Control)this.bCode, 24),
				Tuple.Create("Name:", (Control)this.bName, 24), Tuple.Create("Last name:", (Control)this.bLastName, 24) })
			{
				this.layoutControlGroup1.AddItem(new DevExpress.XtraLayout.LayoutControlItem
				{
					Control = item.Item2, Text = item.Item1, TextVisible = item.Item1 != "", Location = new System.Drawing.Point(0, top), Size = new System.Drawing.Size(480, item.Item3)
				});
				top += item.Item3;
			}
			// 
			// bsRalbetoUser
			// 
			this.bsRalbetoUser.DataSource = typeof(RalbetoUser);
			this.bsRalbetoUser.ListChanged += new ListChangedEventHandler(this.bsRalbetoUser_ListChanged);
			this.errorProvider.ContainerControl = this;
			this.errorProvider.DataSource = this.bsRalbetoUser;
			// 
			// RalbetoUserEdit
			// 
			this.ClientSize = new System.Drawing.Size(500, 170);
			this.Controls.Add(this.layout);
			this.Name = "RalbetoUserEdit";
			this.Text = "Master user";
			((ISupportInitialize)(this.layout)).EndInit();
			((ISupportInitialize)(this.bsRalbetoUser)).EndInit();
			this.layout.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
