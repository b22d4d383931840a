/*
 * Edits a contact's trucker data: read-only code, name and id, three surcharge fields on the
 * contact's extension, and a grid of terminal congestion surcharge rows. Callers must call Prepare
 * with a contact id before the form is used, because Current, HasChanges and ApplyView all read
 * the contact bound to bsContact. Prepare loads the contact through the contact manager, makes an
 * extension if none exists, binds both binding sources and then applies the view. Row edits and
 * item changes set HasChanges, which switches navigator buttons. Save and close saves the contact
 * through the same manager.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    public partial class ContactTruckerInfoEdit : XtraForm
    {
        public ContactTruckerInfoEdit()
        {
            InitializeComponent();

            RALBETO.Windows.Forms.Common.FormHelper.SetReadOnly(lgContactInfo, true, false);

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsContact,typeof(Contact),
                ClientContext.ServicesFactory);

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsExtension,typeof(ContactExtension),
                ClientContext.ServicesFactory);

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureGridView(gvTrminalCS,typeof(ContactTerminalCongestionSurcharge),
                ClientContext.ServicesFactory);

            // Each caption gets the charge type value appended in square brackets, so the caption
            // shows which charge the field feeds.
            lgTerminalCS.Text += " [" + Broker.Lists.ChargeType.Delivery_TerminalCongestionFee + "]";
            liTruckerCotainerTypeHQSurcharge.Text  += " [" + Broker.Lists.ChargeType.Delivery_ContainerHQ + "]";
            liTruckerOverWeightSurcharge.Text += " [" + Broker.Lists.ChargeType.Delivery_ContainerOverWeight + "]";
            liTruckerContainerDeliveryChassisSurcharge.Text += " [" + Broker.Lists.ChargeType.Delivery_ChassisFee + "]";

            // The Id item is hidden unless the user has the Show_Id system option.
            if (ClientContext.User.Access("System_Option", "Show_Id") == false)
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

        }



        /// <summary>
        /// Prepare writes this field directly, so the property's button switching runs only once an
        /// edit happens.
        /// </summary>
        bool hasChanges = false;

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
                // The cast needs a bound contact, so this setter must not run before Prepare. The
                // ABI messages button works only for contacts that are already saved.
                nav.ButtonABIMessagesEnabled = !((EntityBase)Current).EntityIsNew;
            }
        }

        /// <summary>
        /// Passed to manager.Get in Prepare as the related data to load with the contact.
        /// </summary>
        string Include = "TruckerTerminalCongestionSurcharges.FIRMS,Ext";


        /// <summary>
        /// Set by Prepare from the user's access and read by ApplyView.
        /// </summary>
        bool isReadOnly = false;

        public void ApplyView()
        {

            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                navTerminalCS.Enabled = false;
                nav.ButtonSaveAndCloseVisible = false;

                gvTrminalCS.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                navTerminalCS.Enabled = true;
                nav.ButtonSaveAndCloseVisible = true;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // The Id editor stays read-only even when the rest of the form can be edited.
                bId.ReadOnly = true;
            }

            if (((EntityBase)Current).EntityIsNew)
            {
                nav.ButtonRefreshVisible = false;
            }
        }


        public void Prepare(long Contact_id)
        {
            // Edit rights are checked against the ContactDeliveryProfile type name, not against
            // Contact.
            isReadOnly = ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Directories.ContactDeliveryProfile).Name, "Edit") == false;

            var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();

            Contact c = manager.Get(Contact_id,Include,null);

            // A contact with no extension gets a new one linked back to it, so bsExtension always
            // has an object for the surcharge editors.
            if (c.Ext == null)
            {
                c.Ext = new ContactExtension();
                c.Ext.Contact = c;
            }



            bsContact.DataSource = c;
            bsExtension.DataSource = c.Ext;

            hasChanges = false;

            ApplyView();
        }


        Contact Current
        {
            get { return (Contact)bsContact.Current; }
        }

        ContactTerminalCongestionSurcharge CurrentTerminalCongestionSurcharge
        {
            get { return (ContactTerminalCongestionSurcharge)bsTerminalCongestionSurcharges.Current; }
        }


        /// <summary>
        /// The source's properties are copied first. Contact and the line number from the existing
        /// rows are set after that, so the new row gets its own values in place of the copied ones.
        /// The new row is then selected.
        /// </summary>
        void NewTerminalCS(ContactTerminalCongestionSurcharge source)
        {
            ContactTerminalCongestionSurcharge ci = new ContactTerminalCongestionSurcharge();

            if(source != null)
                Entities.CopyEntityProperties(ci,source);

            ci.Contact = Current;
            ci.SetNextLine(Current.TruckerTerminalCongestionSurcharges);

            bsTerminalCongestionSurcharges.Add(ci);
            bsTerminalCongestionSurcharges.MoveLast();
            HasChanges = true;
        }

        private void navTerminalCS_ButtonNewClick(object sender, EventArgs e)
        {
            NewTerminalCS(null);
        }

        private void navTerminalCS_ButtonCopyClick(object sender, EventArgs e)
        {
            // With no row selected, Current is null, so Copy behaves like New.
            NewTerminalCS(CurrentTerminalCongestionSurcharge);
        }

        private void navTerminalCS_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsTerminalCongestionSurcharges.RemoveCurrent();
            HasChanges = true;
        }





        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();
            // These three collections are set to null on Current before Save. The returned contact
            // is not used, because the form closes.
            Current.Bonds = null;
            Current.DeliveryPoints = null;
            Current.CommunicationProfiles = null;

            // Saving from this form always marks the contact as a trucker.
            Current.RolesIsTrucker = true;

            Contact saved = manager.Save(Current);

            this.Close();

        }




        /// <summary>
        /// Only item changes on bsContact count. The surcharge editors bound to bsExtension do not
        /// raise this handler.
        /// </summary>
        private void bsContact_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }
    }
}
