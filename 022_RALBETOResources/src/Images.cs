/*
 * Gives UI code named access to the application's embedded icon and logo bitmaps, so callers can
 * ask for an image by a descriptive name plus a size suffix instead of going to the generated
 * resource class. Each member is a static read-only property whose getter reads one member of
 * RALBETO.Resources.Properties.Resources and returns it unchanged. This class keeps no state,
 * caching, resizing or null handling of its own. Most names come in a pair ending in 16x16 and
 * 32x32. Several descriptive names read the same resource, so replacing that artwork changes every
 * alias that reads it.
 */
namespace RALBETO.Resources
{
    /// <summary>
    /// Has no fields and no instance members, so each read reaches Properties.Resources at the
    /// moment of the call, and whatever that class does on access happens then. Each getter names
    /// its target member directly, so this class compiles only while every referenced member exists
    /// in Properties.Resources. Removing or renaming an entry there is a build error here. Renaming
    /// a property here breaks only the code that reads it. The size in a name is only part of the
    /// name: nothing here checks the pixel dimensions of the returned bitmap.
    /// </summary>
    public class Images
    {
        /// <summary>
        /// This pair shows the plain pattern most entries follow: the property name is the resource
        /// name with its first letter in upper case, and the 16x16 and 32x32 members read the two
        /// resources with the matching suffixes.
        /// </summary>
        public static System.Drawing.Image Role_16x16 { get { return global::RALBETO.Resources.Properties.Resources.role_16x16; } }
        public static System.Drawing.Image Role_32x32 { get { return global::RALBETO.Resources.Properties.Resources.role_32x32; } }

        /// <summary>
        /// Reminder reads its own reminder resources and shares them with no other property in this
        /// class.
        /// </summary>
        public static System.Drawing.Image Reminder_16x16 { get { return global::RALBETO.Resources.Properties.Resources.reminder_16x16; } }
        public static System.Drawing.Image Reminder_32x32 { get { return global::RALBETO.Resources.Properties.Resources.reminder_32x32; } }

        /// <summary>
        /// User and Users, below, read separate resources (user_ and users_), so replacing the
        /// artwork for one leaves the other unchanged.
        /// </summary>
        public static System.Drawing.Image User_16x16 { get { return global::RALBETO.Resources.Properties.Resources.user_16x16; } }
        public static System.Drawing.Image User_32x32 { get { return global::RALBETO.Resources.Properties.Resources.user_32x32; } }

        public static System.Drawing.Image Users_16x16 { get { return global::RALBETO.Resources.Properties.Resources.users_16x16; } }
        public static System.Drawing.Image Users_32x32 { get { return global::RALBETO.Resources.Properties.Resources.users_32x32; } }

        /// <summary>
        /// Bug keeps the plain naming pattern: lower-case bug resources behind a capitalised
        /// property name.
        /// </summary>
        public static System.Drawing.Image Bug_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bug_16x16; } }
        public static System.Drawing.Image Bug_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bug_32x32; } }

        /// <summary>
        /// The testreport resources are also read by Claims and by InbondUpdate further down, so
        /// replacing this artwork changes what all three names show.
        /// </summary>
        public static System.Drawing.Image TestReport_16x16 { get { return global::RALBETO.Resources.Properties.Resources.testreport_16x16; } }
        public static System.Drawing.Image TestReport_32x32 { get { return global::RALBETO.Resources.Properties.Resources.testreport_32x32; } }

        /// <summary>
        /// Reject and Error read their own resources, and neither is aliased by another property.
        /// </summary>
        public static System.Drawing.Image Reject_16x16 { get { return global::RALBETO.Resources.Properties.Resources.reject_16x16; } }
        public static System.Drawing.Image Reject_32x32 { get { return global::RALBETO.Resources.Properties.Resources.reject_32x32; } }

        /// <summary>
        /// Error reads error_, while Errors further down reads the separate errors_ resources, so
        /// the two names are not aliases of each other.
        /// </summary>
        public static System.Drawing.Image Error_16x16 { get { return global::RALBETO.Resources.Properties.Resources.error_16x16; }}
        public static System.Drawing.Image Error_32x32 { get { return global::RALBETO.Resources.Properties.Resources.error_32x32; } }

        /// <summary>
        /// SelectAll and SelectNone exist only in a 16x16 size; this class has no 32x32 property
        /// for either, so code that needs a larger image for these finds none here.
        /// </summary>
        public static System.Drawing.Image SelectAll_16x16 { get { return global::RALBETO.Resources.Properties.Resources.select_all_16x16; } }

        public static System.Drawing.Image SelectNone_16x16 { get { return global::RALBETO.Resources.Properties.Resources.select_none_16x16; } }

        /// <summary>
        /// The first, last, previous and next arrow pairs read resources named first, last, prev
        /// and next, without the Arrow prefix that the property names carry, so a text search for
        /// the resource will not find these names.
        /// </summary>
        public static System.Drawing.Image ArrowFirst_16x16  { get { return global::RALBETO.Resources.Properties.Resources.first_16x16; } }
        public static System.Drawing.Image ArrowFirst_32x32 { get { return global::RALBETO.Resources.Properties.Resources.first_32x32; } }

        public static System.Drawing.Image ArrowLast_16x16 { get { return global::RALBETO.Resources.Properties.Resources.last_16x16; } }
        public static System.Drawing.Image ArrowLast_32x32 { get { return global::RALBETO.Resources.Properties.Resources.last_32x32; } }

        public static System.Drawing.Image ArrowPrevious_16x16 { get { return global::RALBETO.Resources.Properties.Resources.prev_16x16; } }
        public static System.Drawing.Image ArrowPrevious_32x32 { get { return global::RALBETO.Resources.Properties.Resources.prev_32x32; } }

        public static System.Drawing.Image ArrowNext_16x16 { get { return global::RALBETO.Resources.Properties.Resources.next_16x16; } }
        public static System.Drawing.Image ArrowNext_32x32 { get { return global::RALBETO.Resources.Properties.Resources.next_32x32; } }

        /// <summary>
        /// ArrowUp and ArrowDown read the moveup and movedown resources rather than anything named
        /// with up or down alone.
        /// </summary>
        public static System.Drawing.Image ArrowUp_16x16 { get { return global::RALBETO.Resources.Properties.Resources.moveup_16x16; } }
        public static System.Drawing.Image ArrowUp_32x32 { get { return global::RALBETO.Resources.Properties.Resources.moveup_32x32; } }

        public static System.Drawing.Image ArrowDown_16x16 { get { return global::RALBETO.Resources.Properties.Resources.movedown_16x16; } }
        public static System.Drawing.Image ArrowDown_32x32 { get { return global::RALBETO.Resources.Properties.Resources.movedown_32x32; } }

        /// <summary>
        /// Refresh reads refresh_, and RefreshRequested, below, reads the separate refresh_need
        /// resources, so the two can carry different artwork.
        /// </summary>
        public static System.Drawing.Image Refresh_16x16 { get { return global::RALBETO.Resources.Properties.Resources.refresh_16x16; } }
        public static System.Drawing.Image Refresh_32x32 { get { return global::RALBETO.Resources.Properties.Resources.refresh_32x32; } }

        /// <summary>
        /// RefreshRequested has its two sizes on separate entries with a blank line between them,
        /// but they still form one 16x16 and 32x32 pair.
        /// </summary>
        public static System.Drawing.Image RefreshRequested_16x16 { get { return global::RALBETO.Resources.Properties.Resources.refresh_need_16x16; } }

        public static System.Drawing.Image RefreshRequested_32x32 { get { return global::RALBETO.Resources.Properties.Resources.refresh_need_32x32; } }

        /// <summary>
        /// AddItem and New, below, read the same additem resources, so the two names show one
        /// image.
        /// </summary>
        public static System.Drawing.Image AddItem_16x16 { get { return global::RALBETO.Resources.Properties.Resources.additem_16x16; } }
        public static System.Drawing.Image AddItem_32x32 { get { return global::RALBETO.Resources.Properties.Resources.additem_32x32; } }

        /// <summary>
        /// Alias of AddItem: both sizes return the additem resources, so New and AddItem show the
        /// same artwork in every case, and replacing additem changes both.
        /// </summary>
        public static System.Drawing.Image New_16x16 { get { return global::RALBETO.Resources.Properties.Resources.additem_16x16; } }
        public static System.Drawing.Image New_32x32 { get { return global::RALBETO.Resources.Properties.Resources.additem_32x32; } }

        /// <summary>
        /// Copy and Edit each read their own resources under the plain naming pattern.
        /// </summary>
        public static System.Drawing.Image Copy_16x16 { get { return global::RALBETO.Resources.Properties.Resources.copy_16x16; } }
        public static System.Drawing.Image Copy_32x32 { get { return global::RALBETO.Resources.Properties.Resources.copy_32x32; } }

        public static System.Drawing.Image Edit_16x16 { get { return global::RALBETO.Resources.Properties.Resources.edit_16x16; } }
        public static System.Drawing.Image Edit_32x32 { get { return global::RALBETO.Resources.Properties.Resources.edit_32x32; } }

        /// <summary>
        /// Show and View, below, read the same show resources, so they are two names for one image.
        /// </summary>
        public static System.Drawing.Image Show_16x16 { get { return global::RALBETO.Resources.Properties.Resources.show_16x16; } }
        public static System.Drawing.Image Show_32x32 { get { return global::RALBETO.Resources.Properties.Resources.show_32x32; } }

        /// <summary>
        /// Alias of Show: both sizes read the show resources, so any change to that artwork appears
        /// under View as well.
        /// </summary>
        public static System.Drawing.Image View_16x16 { get { return global::RALBETO.Resources.Properties.Resources.show_16x16; } }
        public static System.Drawing.Image View_32x32 { get { return global::RALBETO.Resources.Properties.Resources.show_32x32; } }

        /// <summary>
        /// Save, SaveAndClose and SaveAndContinue read three separate resources (save_,
        /// saveandclose_ and saveandcontinue_), so each can be replaced without affecting the
        /// others.
        /// </summary>
        public static System.Drawing.Image Save_16x16 { get { return global::RALBETO.Resources.Properties.Resources.save_16x16; } }
        public static System.Drawing.Image Save_32x32 { get { return global::RALBETO.Resources.Properties.Resources.save_32x32; } }

        public static System.Drawing.Image SaveAndClose_16x16 { get { return global::RALBETO.Resources.Properties.Resources.saveandclose_16x16; } }
        public static System.Drawing.Image SaveAndClose_32x32 { get { return global::RALBETO.Resources.Properties.Resources.saveandclose_32x32; } }
        
        public static System.Drawing.Image SaveAndContinue_16x16 { get { return global::RALBETO.Resources.Properties.Resources.saveandcontinue_16x16; } }
        public static System.Drawing.Image SaveAndContinue_32x32 { get { return global::RALBETO.Resources.Properties.Resources.saveandcontinue_32x32; } }

        /// <summary>
        /// Cancel reads the reset resources. No property named Reset exists in this class, so the
        /// reset artwork is reachable here only through the Cancel name.
        /// </summary>
        public static System.Drawing.Image Cancel_16x16 { get { return global::RALBETO.Resources.Properties.Resources.reset_16x16; } }
        public static System.Drawing.Image Cancel_32x32 { get { return global::RALBETO.Resources.Properties.Resources.reset_32x32; } }

        /// <summary>
        /// Delete reads delete_. Void further down reads the separate deleteitem resources, so the
        /// two are different images.
        /// </summary>
        public static System.Drawing.Image Delete_16x16 { get { return global::RALBETO.Resources.Properties.Resources.delete_16x16; } }
        public static System.Drawing.Image Delete_32x32 { get { return global::RALBETO.Resources.Properties.Resources.delete_32x32; } }

        /// <summary>
        /// Database, Country and Currency follow the plain pattern, each with its own pair of
        /// resources.
        /// </summary>
        public static System.Drawing.Image Database_16x16 { get { return global::RALBETO.Resources.Properties.Resources.database_16x16; } }
        public static System.Drawing.Image Database_32x32 { get { return global::RALBETO.Resources.Properties.Resources.database_32x32; } }

        public static System.Drawing.Image Country_16x16 { get { return global::RALBETO.Resources.Properties.Resources.country_16x16; } }
        public static System.Drawing.Image Country_32x32 { get { return global::RALBETO.Resources.Properties.Resources.country_32x32; } }

        public static System.Drawing.Image Currency_16x16 { get { return global::RALBETO.Resources.Properties.Resources.currency_16x16; } }
        public static System.Drawing.Image Currency_32x32 { get { return global::RALBETO.Resources.Properties.Resources.currency_32x32; } }

        /// <summary>
        /// Clear reads its own clear resources and is not shared with Reject, Cancel or Delete.
        /// </summary>
        public static System.Drawing.Image Clear_16x16 { get { return global::RALBETO.Resources.Properties.Resources.clear_16x16; } }
        public static System.Drawing.Image Clear_32x32 { get { return global::RALBETO.Resources.Properties.Resources.clear_32x32; } }

        /// <summary>
        /// The property keeps the underscore of the insurance_agent resource name, capitalising
        /// each part.
        /// </summary>
        public static System.Drawing.Image Insurance_Agent_16x16 { get { return global::RALBETO.Resources.Properties.Resources.insurance_agent_16x16; } }
        public static System.Drawing.Image Insurance_Agent_32x32 { get { return global::RALBETO.Resources.Properties.Resources.insurance_agent_32x32; } }

        /// <summary>
        /// Credit and Build each read their own pair of resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Credit_16x16 { get { return global::RALBETO.Resources.Properties.Resources.credit_16x16; } }
        public static System.Drawing.Image Credit_32x32 { get { return global::RALBETO.Resources.Properties.Resources.credit_32x32; } }

        public static System.Drawing.Image Build_16x16 { get { return global::RALBETO.Resources.Properties.Resources.build_16x16; } }
        public static System.Drawing.Image Build_32x32 { get { return global::RALBETO.Resources.Properties.Resources.build_32x32; } }

        /// <summary>
        /// Alias of TestReport: Claims returns the testreport resources in both sizes, as
        /// InbondUpdate does further down.
        /// </summary>
        public static System.Drawing.Image Claims_16x16 { get { return global::RALBETO.Resources.Properties.Resources.testreport_16x16; } }
        public static System.Drawing.Image Claims_32x32 { get { return global::RALBETO.Resources.Properties.Resources.testreport_32x32; } }

        /// <summary>
        /// Lock reads lock_, while ISF further down reads the separate locked_ resources, so the
        /// two names are not aliases of each other.
        /// </summary>
        public static System.Drawing.Image Lock_16x16 { get { return global::RALBETO.Resources.Properties.Resources.lock_16x16; } }
        public static System.Drawing.Image Lock_32x32 { get { return global::RALBETO.Resources.Properties.Resources.lock_32x32; } }

        /// <summary>
        /// UnLock reads unlock_; its capital L inside the name is how callers must spell it.
        /// </summary>
        public static System.Drawing.Image UnLock_16x16 { get { return global::RALBETO.Resources.Properties.Resources.unlock_16x16; } }
        public static System.Drawing.Image UnLock_32x32 { get { return global::RALBETO.Resources.Properties.Resources.unlock_32x32; } }

        /// <summary>
        /// Windows reads the operatingsystem resources; the property name and the resource name
        /// share no wording.
        /// </summary>
        public static System.Drawing.Image Windows_16x16 { get { return global::RALBETO.Resources.Properties.Resources.operatingsystem_16x16; } }
        public static System.Drawing.Image Windows_32x32 { get { return global::RALBETO.Resources.Properties.Resources.operatingsystem_32x32; } }

        /// <summary>
        /// Filter reads its own filter resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Filter_16x16 { get { return global::RALBETO.Resources.Properties.Resources.filter_16x16; } }
        public static System.Drawing.Image Filter_32x32 { get { return global::RALBETO.Resources.Properties.Resources.filter_32x32; } }

        /// <summary>
        /// Shipment reads the package resources, which Package further down also reads, so the two
        /// names show one image.
        /// </summary>
        public static System.Drawing.Image Shipment_16x16 { get { return global::RALBETO.Resources.Properties.Resources.package_16x16; } }
        public static System.Drawing.Image Shipment_32x32 { get { return global::RALBETO.Resources.Properties.Resources.package_32x32; } }

        /// <summary>
        /// Info reads its own info resources and is separate from Question and Warning.
        /// </summary>
        public static System.Drawing.Image Info_16x16 { get { return global::RALBETO.Resources.Properties.Resources.info_16x16; } }
        public static System.Drawing.Image Info_32x32 { get { return global::RALBETO.Resources.Properties.Resources.info_32x32; } }

        /// <summary>
        /// ISF reads the locked resources, not the lock resources that Lock uses; no other property
        /// reads locked_.
        /// </summary>
        public static System.Drawing.Image ISF_16x16 { get { return global::RALBETO.Resources.Properties.Resources.locked_16x16; } }
        public static System.Drawing.Image ISF_32x32 { get { return global::RALBETO.Resources.Properties.Resources.locked_32x32; } }

        /// <summary>
        /// ListNumbers, Attach, Detach and Contact follow the plain pattern; Attach and Detach are
        /// separate resources.
        /// </summary>
        public static System.Drawing.Image ListNumbers_16x16 { get { return global::RALBETO.Resources.Properties.Resources.listnumbers_16x16; } }
        public static System.Drawing.Image ListNumbers_32x32 { get { return global::RALBETO.Resources.Properties.Resources.listnumbers_32x32; } }

        public static System.Drawing.Image Attach_16x16 { get { return global::RALBETO.Resources.Properties.Resources.attach_16x16; } }
        public static System.Drawing.Image Attach_32x32 { get { return global::RALBETO.Resources.Properties.Resources.attach_32x32; } }

        public static System.Drawing.Image Detach_16x16 { get { return global::RALBETO.Resources.Properties.Resources.detach_16x16; } }
        public static System.Drawing.Image Detach_32x32 { get { return global::RALBETO.Resources.Properties.Resources.detach_32x32; } }

        public static System.Drawing.Image Contact_16x16 { get { return global::RALBETO.Resources.Properties.Resources.contact_16x16; } }
        public static System.Drawing.Image Contact_32x32 { get { return global::RALBETO.Resources.Properties.Resources.contact_32x32; } }

        /// <summary>
        /// HarmonizedTariffs reads the bookmarks resources, the same ones Bookmarks further down
        /// returns, so replacing that artwork changes both names.
        /// </summary>
        public static System.Drawing.Image HarmonizedTariffs_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bookmarks_16x16; } }
        public static System.Drawing.Image HarmonizedTariffs_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bookmarks_32x32; } }

        /// <summary>
        /// Barcode reads its own barcode resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Barcode_16x16 { get { return global::RALBETO.Resources.Properties.Resources.barcode_16x16; } }
        public static System.Drawing.Image Barcode_32x32 { get { return global::RALBETO.Resources.Properties.Resources.barcode_32x32; } }

        /// <summary>
        /// Link reads the hyperlink resources; NoMatch further down reads the separate nohyperlink
        /// resources.
        /// </summary>
        public static System.Drawing.Image Link_16x16 { get { return global::RALBETO.Resources.Properties.Resources.hyperlink_16x16; } }
        public static System.Drawing.Image Link_32x32 { get { return global::RALBETO.Resources.Properties.Resources.hyperlink_32x32; } }

        /// <summary>
        /// The SystemMonitor resources are named with a capital S and no underscore before the size
        /// (SystemMonitor16x16), unlike most entries, so the getter has to match that spelling
        /// exactly.
        /// </summary>
        public static System.Drawing.Image SystemMonitor_16x16 { get { return global::RALBETO.Resources.Properties.Resources.SystemMonitor16x16; } }
        public static System.Drawing.Image SystemMonitor_32x32 { get { return global::RALBETO.Resources.Properties.Resources.SystemMonitor32x32; } }

        /// <summary>
        /// Cube reads its own cube resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Cube_16x16 { get { return global::RALBETO.Resources.Properties.Resources.cube_16x16; } }
        public static System.Drawing.Image Cube_32x32 { get { return global::RALBETO.Resources.Properties.Resources.cube_32x32; } }

        /// <summary>
        /// The resource names keep USA in capitals (flag_USA_16x16), so the getter must match that
        /// case exactly.
        /// </summary>
        public static System.Drawing.Image Flag_USA_16x16 { get { return global::RALBETO.Resources.Properties.Resources.flag_USA_16x16; } }
        public static System.Drawing.Image Flag_USA_32x32 { get { return global::RALBETO.Resources.Properties.Resources.flag_USA_32x32; } }

        /// <summary>
        /// Config reads config_; Setup further down reads the separate setup_ resources.
        /// </summary>
        public static System.Drawing.Image Config_16x16 { get { return global::RALBETO.Resources.Properties.Resources.config_16x16; } }
        public static System.Drawing.Image Config_32x32 { get { return global::RALBETO.Resources.Properties.Resources.config_32x32; } }

        /// <summary>
        /// The four mail pairs read mail_send, mail_receive, mail_write and mail_sendreceive; the
        /// property names drop the underscore after mail and capitalise each word.
        /// </summary>
        public static System.Drawing.Image MailSend_16x16 { get { return global::RALBETO.Resources.Properties.Resources.mail_send_16x16; } }
        public static System.Drawing.Image MailSend_32x32 { get { return global::RALBETO.Resources.Properties.Resources.mail_send_32x32; } }

        public static System.Drawing.Image MailReceive_16x16 { get { return global::RALBETO.Resources.Properties.Resources.mail_receive_16x16; } }
        public static System.Drawing.Image MailReceive_32x32 { get { return global::RALBETO.Resources.Properties.Resources.mail_receive_32x32; } }

        public static System.Drawing.Image MailWrite_16x16 { get { return global::RALBETO.Resources.Properties.Resources.mail_write_16x16; } }
        public static System.Drawing.Image MailWrite_32x32 { get { return global::RALBETO.Resources.Properties.Resources.mail_write_32x32; } }

        public static System.Drawing.Image MailSendReceive_16x16 { get { return global::RALBETO.Resources.Properties.Resources.mail_sendreceive_16x16; } }
        public static System.Drawing.Image MailSendReceive_32x32 { get { return global::RALBETO.Resources.Properties.Resources.mail_sendreceive_32x32; } }

        /// <summary>
        /// ViewTree reads view_tree, keeping that resource's underscore out of the property name.
        /// </summary>
        public static System.Drawing.Image ViewTree_16x16 { get { return global::RALBETO.Resources.Properties.Resources.view_tree_16x16; } }
        public static System.Drawing.Image ViewTree_32x32 { get { return global::RALBETO.Resources.Properties.Resources.view_tree_32x32; } }

        public static System.Drawing.Image Docusign_16x16 { get { return global::RALBETO.Resources.Properties.Resources.docusign_16x16; } }
        public static System.Drawing.Image Docusign_32x32 { get { return global::RALBETO.Resources.Properties.Resources.docusign_32x32; } }

        /// <summary>
        /// Bond reads bond_, separate from InBond (inbond_) and EBond (ebond_) further down.
        /// </summary>
        public static System.Drawing.Image Bond_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bond_16x16; } }
        public static System.Drawing.Image Bond_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bond_32x32; } }

        /// <summary>
        /// Id reads its own id resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Id_16x16 { get { return global::RALBETO.Resources.Properties.Resources.id_16x16; } }
        public static System.Drawing.Image Id_32x32 { get { return global::RALBETO.Resources.Properties.Resources.id_32x32; } }

        /// <summary>
        /// History and Events, below, read the same history resources, while AddEvent further down
        /// reads the separate history_add resources.
        /// </summary>
        public static System.Drawing.Image History_16x16 { get { return global::RALBETO.Resources.Properties.Resources.history_16x16; } }
        public static System.Drawing.Image History_32x32 { get { return global::RALBETO.Resources.Properties.Resources.history_32x32; } }

        /// <summary>
        /// Alias of History: both sizes return the history resources, so Events and History show
        /// the same artwork.
        /// </summary>
        public static System.Drawing.Image Events_16x16 { get { return global::RALBETO.Resources.Properties.Resources.history_16x16; } }
        public static System.Drawing.Image Events_32x32 { get { return global::RALBETO.Resources.Properties.Resources.history_32x32; } }

        /// <summary>
        /// Question and Monitoring each read their own resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Question_16x16 { get { return global::RALBETO.Resources.Properties.Resources.question_16x16; } }
        public static System.Drawing.Image Question_32x32 { get { return global::RALBETO.Resources.Properties.Resources.question_32x32; } }

        public static System.Drawing.Image Monitoring_16x16 { get { return global::RALBETO.Resources.Properties.Resources.monitoring_16x16; } }
        public static System.Drawing.Image Monitoring_32x32 { get { return global::RALBETO.Resources.Properties.Resources.monitoring_32x32; } }

        /// <summary>
        /// Bookmarks shares the bookmarks resources with HarmonizedTariffs above, so the two names
        /// show one image.
        /// </summary>
        public static System.Drawing.Image Bookmarks_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bookmarks_16x16; } }
        public static System.Drawing.Image Bookmarks_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bookmarks_32x32; } }

        /// <summary>
        /// Template reads template_, which PreBooking further down also returns, so replacing it
        /// changes both names.
        /// </summary>
        public static System.Drawing.Image Template_16x16 { get { return global::RALBETO.Resources.Properties.Resources.template_16x16; } }
        public static System.Drawing.Image Template_32x32 { get { return global::RALBETO.Resources.Properties.Resources.template_32x32; } }

        /// <summary>
        /// Documentmap keeps the lower-case m of the documentmap resource.
        /// </summary>
        public static System.Drawing.Image Documentmap_16x16 { get { return global::RALBETO.Resources.Properties.Resources.documentmap_16x16; } }
        public static System.Drawing.Image Documentmap_32x32 { get { return global::RALBETO.Resources.Properties.Resources.documentmap_32x32; } }

        /// <summary>
        /// Document reads the newdoc resources; the names differ in wording, and New above reads
        /// additem rather than newdoc.
        /// </summary>
        public static System.Drawing.Image Document_16x16 { get { return global::RALBETO.Resources.Properties.Resources.newdoc_16x16; } }
        public static System.Drawing.Image Document_32x32 { get { return global::RALBETO.Resources.Properties.Resources.newdoc_32x32; } }

        /// <summary>
        /// Development, Upload, Download and Key follow the plain pattern with their own resources.
        /// </summary>
        public static System.Drawing.Image Development_16x16 { get { return global::RALBETO.Resources.Properties.Resources.development_16x16; } }
        public static System.Drawing.Image Development_32x32 { get { return global::RALBETO.Resources.Properties.Resources.development_32x32; } }

        public static System.Drawing.Image Upload_16x16 { get { return global::RALBETO.Resources.Properties.Resources.upload_16x16; } }
        public static System.Drawing.Image Upload_32x32 { get { return global::RALBETO.Resources.Properties.Resources.upload_32x32; } }

        public static System.Drawing.Image Download_16x16 { get { return global::RALBETO.Resources.Properties.Resources.download_16x16; } }
        public static System.Drawing.Image Download_32x32 { get { return global::RALBETO.Resources.Properties.Resources.download_32x32; } }

        public static System.Drawing.Image Key_16x16 { get { return global::RALBETO.Resources.Properties.Resources.key_16x16; } }
        public static System.Drawing.Image Key_32x32 { get { return global::RALBETO.Resources.Properties.Resources.key_32x32; } }

        /// <summary>
        /// Default and Confirm, below, read the same default resources.
        /// </summary>
        public static System.Drawing.Image Default_16x16 { get { return global::RALBETO.Resources.Properties.Resources.default_16x16; } }
        public static System.Drawing.Image Default_32x32 { get { return global::RALBETO.Resources.Properties.Resources.default_32x32; } }

        /// <summary>
        /// Alias of Default: both sizes return the default resources, so Confirm shows the same
        /// image.
        /// </summary>
        public static System.Drawing.Image Confirm_16x16 { get { return global::RALBETO.Resources.Properties.Resources.default_16x16; } }
        public static System.Drawing.Image Confirm_32x32 { get { return global::RALBETO.Resources.Properties.Resources.default_32x32; } }

        /// <summary>
        /// Files and Setup each read their own pair of resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Files_16x16 { get { return global::RALBETO.Resources.Properties.Resources.files_16x16; } }
        public static System.Drawing.Image Files_32x32 { get { return global::RALBETO.Resources.Properties.Resources.files_32x32; } }

        public static System.Drawing.Image Setup_16x16 { get { return global::RALBETO.Resources.Properties.Resources.setup_16x16; } }
        public static System.Drawing.Image Setup_32x32 { get { return global::RALBETO.Resources.Properties.Resources.setup_32x32; } }

        /// <summary>
        /// The 32-pixel member is named Update_32_32, with an underscore instead of x, and reads a
        /// resource also spelled update_32_32; callers must use that exact name.
        /// </summary>
        public static System.Drawing.Image Update_16x16 { get { return global::RALBETO.Resources.Properties.Resources.update_16x16; } }
        public static System.Drawing.Image Update_32_32 { get { return global::RALBETO.Resources.Properties.Resources.update_32_32; } }

        /// <summary>
        /// The 32-pixel member is named Ok_32_32 while the resource it reads is ok_32x32, so the
        /// property and resource spellings differ in this pair.
        /// </summary>
        public static System.Drawing.Image Ok_16x16 { get { return global::RALBETO.Resources.Properties.Resources.ok_16x16; } }
        public static System.Drawing.Image Ok_32_32 { get { return global::RALBETO.Resources.Properties.Resources.ok_32x32; } }

        /// <summary>
        /// Start_32_32 follows the same spelling as Ok_32_32: an underscore-separated size on the
        /// property, with the resource named start_32x32.
        /// </summary>
        public static System.Drawing.Image Start_16x16 { get { return global::RALBETO.Resources.Properties.Resources.start_16x16; } }
        public static System.Drawing.Image Start_32_32 { get { return global::RALBETO.Resources.Properties.Resources.start_32x32; } }

        /// <summary>
        /// Ship reads ship_, separate from Shipment above, which reads the package resources.
        /// </summary>
        public static System.Drawing.Image Ship_16x16 { get { return global::RALBETO.Resources.Properties.Resources.ship_16x16; } }
        public static System.Drawing.Image Ship_32x32 { get { return global::RALBETO.Resources.Properties.Resources.ship_32x32; } }

        /// <summary>
        /// The LDS resource names are upper case, matching the property names exactly.
        /// </summary>
        public static System.Drawing.Image LDS_16x16 { get { return global::RALBETO.Resources.Properties.Resources.LDS_16x16; } }
        public static System.Drawing.Image LDS_32x32 { get { return global::RALBETO.Resources.Properties.Resources.LDS_32x32; } }

        /// <summary>
        /// Goto reads the relation resources, the same ones Relation below returns, so the two
        /// names show one image.
        /// </summary>
        public static System.Drawing.Image Goto_16x16 { get { return global::RALBETO.Resources.Properties.Resources.relation_16x16; } }
        public static System.Drawing.Image Goto_32x32 { get { return global::RALBETO.Resources.Properties.Resources.relation_32x32; } }

        /// <summary>
        /// Relation shares the relation resources with Goto above.
        /// </summary>
        public static System.Drawing.Image Relation_16x16 { get { return global::RALBETO.Resources.Properties.Resources.relation_16x16; } }
        public static System.Drawing.Image Relation_32x32 { get { return global::RALBETO.Resources.Properties.Resources.relation_32x32; } }

        /// <summary>
        /// Schedule reads the scheduler resources; the resource name carries an extra r the
        /// property name does not.
        /// </summary>
        public static System.Drawing.Image Schedule_16x16 { get { return global::RALBETO.Resources.Properties.Resources.scheduler_16x16; } }
        public static System.Drawing.Image Schedule_32x32 { get { return global::RALBETO.Resources.Properties.Resources.scheduler_32x32; } }

        /// <summary>
        /// Company reads company_, which PGA further down also returns, so the two names are
        /// aliases.
        /// </summary>
        public static System.Drawing.Image Company_16x16 { get { return global::RALBETO.Resources.Properties.Resources.company_16x16; } }
        public static System.Drawing.Image Company_32x32 { get { return global::RALBETO.Resources.Properties.Resources.company_32x32; } }

        /// <summary>
        /// Stop and Clock each read their own resources under the plain pattern; Pause further down
        /// is separate from Stop.
        /// </summary>
        public static System.Drawing.Image Stop_16x16 { get { return global::RALBETO.Resources.Properties.Resources.stop_16x16; } }
        public static System.Drawing.Image Stop_32x32 { get { return global::RALBETO.Resources.Properties.Resources.stop_32x32; } }

        public static System.Drawing.Image Clock_16x16 { get { return global::RALBETO.Resources.Properties.Resources.clock_16x16; } }
        public static System.Drawing.Image Clock_32x32 { get { return global::RALBETO.Resources.Properties.Resources.clock_32x32; } }

        /// <summary>
        /// NoMatch reads nohyperlink, the counterpart resource to the hyperlink images that Link
        /// returns.
        /// </summary>
        public static System.Drawing.Image NoMatch_16x16 { get { return global::RALBETO.Resources.Properties.Resources.nohyperlink_16x16; } }
        public static System.Drawing.Image NoMatch_32x32 { get { return global::RALBETO.Resources.Properties.Resources.nohyperlink_32x32; } }

        /// <summary>
        /// Table_go keeps the underscore and lower-case go of the table_go resource, and is
        /// separate from Table further down.
        /// </summary>
        public static System.Drawing.Image Table_go_16x16 { get { return global::RALBETO.Resources.Properties.Resources.table_go_16x16; } }
        public static System.Drawing.Image Table_go_32x32 { get { return global::RALBETO.Resources.Properties.Resources.table_go_32x32; } }

        /// <summary>
        /// Uom reads its own uom resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Uom_16x16 { get { return global::RALBETO.Resources.Properties.Resources.uom_16x16; } }
        public static System.Drawing.Image Uom_32x32 { get { return global::RALBETO.Resources.Properties.Resources.uom_32x32; } }

        /// <summary>
        /// NetworkRefresh reads network_refresh, separate from the refresh resources behind
        /// Refresh.
        /// </summary>
        public static System.Drawing.Image NetworkRefresh_16x16 { get { return global::RALBETO.Resources.Properties.Resources.network_refresh_16x16; } }
        public static System.Drawing.Image NetworkRefresh_32x32 { get { return global::RALBETO.Resources.Properties.Resources.network_refresh_32x32; } }

        /// <summary>
        /// Messages reads messages_; Errors reads errors_, which is not the error_ resource behind
        /// Error.
        /// </summary>
        public static System.Drawing.Image Messages_16x16 { get { return global::RALBETO.Resources.Properties.Resources.messages_16x16; } }
        public static System.Drawing.Image Messages_32x32 { get { return global::RALBETO.Resources.Properties.Resources.messages_32x32; } }

        public static System.Drawing.Image Errors_16x16 { get { return global::RALBETO.Resources.Properties.Resources.errors_16x16; } }
        public static System.Drawing.Image Errors_32x32 { get { return global::RALBETO.Resources.Properties.Resources.errors_32x32; } }

        /// <summary>
        /// CustomsEntry reads the customs_clerk resources, while ReconEntry further down reads the
        /// separate clerkgreen resources.
        /// </summary>
        public static System.Drawing.Image CustomsEntry_16x16 { get { return global::RALBETO.Resources.Properties.Resources.customs_clerk_16x16; } }
        public static System.Drawing.Image CustomsEntry_32x32 { get { return global::RALBETO.Resources.Properties.Resources.customs_clerk_32x32; } }

        /// <summary>
        /// Pin reads its own pin resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Pin_16x16 { get { return global::RALBETO.Resources.Properties.Resources.pin_16x16; } }
        public static System.Drawing.Image Pin_32x32 { get { return global::RALBETO.Resources.Properties.Resources.pin_32x32; } }

        /// <summary>
        /// The Page_accepted and Page_accepted_with_warning resources begin with a capital P, while
        /// Page_error reads the lower-case page_error resources; each getter matches its resource's
        /// case exactly.
        /// </summary>
        public static System.Drawing.Image Page_accepted_16x16 { get { return global::RALBETO.Resources.Properties.Resources.Page_accepted_16x16; } }
        public static System.Drawing.Image Page_accepted_32x32 { get { return global::RALBETO.Resources.Properties.Resources.Page_accepted_16x16; } }

        public static System.Drawing.Image Page_accepted_with_warning_16x16 { get { return global::RALBETO.Resources.Properties.Resources.Page_accepted_with_warning_16x16; } }
        public static System.Drawing.Image Page_accepted_with_warning_32x32 { get { return global::RALBETO.Resources.Properties.Resources.Page_accepted_with_warning_32x32; } }

        public static System.Drawing.Image Page_error_16x16 { get { return global::RALBETO.Resources.Properties.Resources.page_error_16x16; } }
        public static System.Drawing.Image Page_error_32x32 { get { return global::RALBETO.Resources.Properties.Resources.page_error_32x32; } }

        /// <summary>
        /// The 32-pixel member is Switch_32_32 and reads a resource spelled switch_32_32.
        /// </summary>
        public static System.Drawing.Image Switch_16x16 { get { return global::RALBETO.Resources.Properties.Resources.switch_16x16; } }
        public static System.Drawing.Image Switch_32_32 { get { return global::RALBETO.Resources.Properties.Resources.switch_32_32; } }

        /// <summary>
        /// Payment_Card reads payment_card, a separate resource from the payment images behind
        /// Payment further down.
        /// </summary>
        public static System.Drawing.Image Payment_Card_16x16 { get { return global::RALBETO.Resources.Properties.Resources.payment_card_16x16; } }
        public static System.Drawing.Image Payment_Card_32x32 { get { return global::RALBETO.Resources.Properties.Resources.payment_card_32x32; } }

        /// <summary>
        /// Holiday, Geopoint, Invoice and ShopCart follow the plain pattern; ShopCart drops the
        /// underscore of shop_cart.
        /// </summary>
        public static System.Drawing.Image Holiday_16x16 { get { return global::RALBETO.Resources.Properties.Resources.holiday_16x16; } }
        public static System.Drawing.Image Holiday_32x32 { get { return global::RALBETO.Resources.Properties.Resources.holiday_32x32; } }

        public static System.Drawing.Image Geopoint_16x16 { get { return global::RALBETO.Resources.Properties.Resources.geopoint_16x16; } }
        public static System.Drawing.Image Geopoint_32x32 { get { return global::RALBETO.Resources.Properties.Resources.geopoint_32x32; } }

        public static System.Drawing.Image Invoice_16x16 { get { return global::RALBETO.Resources.Properties.Resources.invoice_16x16; } }
        public static System.Drawing.Image Invoice_32x32 { get { return global::RALBETO.Resources.Properties.Resources.invoice_32x32; } }

        public static System.Drawing.Image ShopCart_16x16 { get { return global::RALBETO.Resources.Properties.Resources.shop_cart_16x16; } }
        public static System.Drawing.Image ShopCart_32x32 { get { return global::RALBETO.Resources.Properties.Resources.shop_cart_32x32; } }

        /// <summary>
        /// Product reads product_, separate from the packageproduct resources used by Categories
        /// and Consolidation.
        /// </summary>
        public static System.Drawing.Image Product_16x16 { get { return global::RALBETO.Resources.Properties.Resources.product_16x16; } }
        public static System.Drawing.Image Product_32x32 { get { return global::RALBETO.Resources.Properties.Resources.product_32x32; } }

        /// <summary>
        /// Warning reads warning_ and is separate from Page_accepted_with_warning above.
        /// </summary>
        public static System.Drawing.Image Warning_16x16 { get { return global::RALBETO.Resources.Properties.Resources.warning_16x16; } }
        public static System.Drawing.Image Warning_32x32 { get { return global::RALBETO.Resources.Properties.Resources.warning_32x32; } }

        /// <summary>
        /// Calculator and Wizard each read their own pair of resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Calculator_16x16 { get { return global::RALBETO.Resources.Properties.Resources.calculator_16x16; } }
        public static System.Drawing.Image Calculator_32x32 { get { return global::RALBETO.Resources.Properties.Resources.calculator_32x32; } }

        public static System.Drawing.Image Wizard_16x16 { get { return global::RALBETO.Resources.Properties.Resources.wizard_16x16; } }
        public static System.Drawing.Image Wizard_32x32 { get { return global::RALBETO.Resources.Properties.Resources.wizard_32x32; } }

        /// <summary>
        /// The DIS resource names are upper case, matching the property names exactly.
        /// </summary>
        public static System.Drawing.Image DIS_16x16 { get { return global::RALBETO.Resources.Properties.Resources.DIS_16x16; } }
        public static System.Drawing.Image DIS_32x32 { get { return global::RALBETO.Resources.Properties.Resources.DIS_32x32; } }

        /// <summary>
        /// Both Server members use the underscore size form (Server_16_16, Server_32_32), and so do
        /// the resources they read.
        /// </summary>
        public static System.Drawing.Image Server_16_16 { get { return global::RALBETO.Resources.Properties.Resources.server_16_16; } }
        public static System.Drawing.Image Server_32_32 { get { return global::RALBETO.Resources.Properties.Resources.server_32_32; } }

        /// <summary>
        /// UserData reads the comment resources, the same ones Comment below returns, and its
        /// members use the _16_16 and _32_32 form even though the resources end in 16x16 and 32x32.
        /// </summary>
        public static System.Drawing.Image UserData_16_16 { get { return global::RALBETO.Resources.Properties.Resources.comment_16x16; } }
        public static System.Drawing.Image UserData_32_32 { get { return global::RALBETO.Resources.Properties.Resources.comment_32x32; } }

        /// <summary>
        /// Comment shares the comment resources with UserData above.
        /// </summary>
        public static System.Drawing.Image Comment_16x16 { get { return global::RALBETO.Resources.Properties.Resources.comment_16x16; } }
        public static System.Drawing.Image Comment_32x32 { get { return global::RALBETO.Resources.Properties.Resources.comment_32x32; } }

        /// <summary>
        /// Inbox reads inbox_, and Outbox further down reads the separate outbox_ resources.
        /// </summary>
        public static System.Drawing.Image Inbox_16x16 { get { return global::RALBETO.Resources.Properties.Resources.inbox_16x16; } }
        public static System.Drawing.Image Inbox_32x32 { get { return global::RALBETO.Resources.Properties.Resources.inbox_32x32; } }

        /// <summary>
        /// ADCVD reads the explodeddoughnut resources; no other property in this class reads them.
        /// </summary>
        public static System.Drawing.Image ADCVD_16x16 { get { return global::RALBETO.Resources.Properties.Resources.explodeddoughnut_16x16; } }
        public static System.Drawing.Image ADCVD_32x32 { get { return global::RALBETO.Resources.Properties.Resources.explodeddoughnut_32x32; } }

        /// <summary>
        /// Print and Cargo each read their own resources under the plain pattern; Cargo is separate
        /// from Container further down.
        /// </summary>
        public static System.Drawing.Image Print_16x16 { get { return global::RALBETO.Resources.Properties.Resources.print_16x16; } }
        public static System.Drawing.Image Print_32x32 { get { return global::RALBETO.Resources.Properties.Resources.print_32x32; } }

        public static System.Drawing.Image Cargo_16x16 { get { return global::RALBETO.Resources.Properties.Resources.cargo_16x16; } }
        public static System.Drawing.Image Cargo_32x32 { get { return global::RALBETO.Resources.Properties.Resources.cargo_32x32; } }

        /// <summary>
        /// DeliveryOrder reads the truck resources; the property name and the resource name share
        /// no wording.
        /// </summary>
        public static System.Drawing.Image DeliveryOrder_16x16 { get { return global::RALBETO.Resources.Properties.Resources.truck_16x16; } }
        public static System.Drawing.Image DeliveryOrder_32x32 { get { return global::RALBETO.Resources.Properties.Resources.truck_32x32; } }

        /// <summary>
        /// Image and Find each read their own resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Image_16x16 { get { return global::RALBETO.Resources.Properties.Resources.image_16x16; } }
        public static System.Drawing.Image Image_32x32 { get { return global::RALBETO.Resources.Properties.Resources.image_32x32; } }

        public static System.Drawing.Image Find_16x16 { get { return global::RALBETO.Resources.Properties.Resources.find_16x16; } }
        public static System.Drawing.Image Find_32x32 { get { return global::RALBETO.Resources.Properties.Resources.find_32x32; } }

        /// <summary>
        /// EarthMap reads earth_maps; the property name is singular while the resource name is
        /// plural.
        /// </summary>
        public static System.Drawing.Image EarthMap_16x16 { get { return global::RALBETO.Resources.Properties.Resources.earth_maps_16x16; } }
        public static System.Drawing.Image EarthMap_32x32 { get { return global::RALBETO.Resources.Properties.Resources.earth_maps_32x32; } }

        /// <summary>
        /// BillingTemplates reads billingtemplates, separate from the template resources behind
        /// Template and PreBooking.
        /// </summary>
        public static System.Drawing.Image BillingTemplates_16x16 { get { return global::RALBETO.Resources.Properties.Resources.billingtemplates_16x16; } }
        public static System.Drawing.Image BillingTemplates_32x32 { get { return global::RALBETO.Resources.Properties.Resources.billingtemplates_32x32; } }

        public static System.Drawing.Image Charge_16x16 { get { return global::RALBETO.Resources.Properties.Resources.charge_16x16; } }
        public static System.Drawing.Image Charge_32x32 { get { return global::RALBETO.Resources.Properties.Resources.charge_32x32; } }

        /// <summary>
        /// InBond reads inbond_, while InbondUpdate further down reads the testreport resources, so
        /// the two similar names show different images.
        /// </summary>
        public static System.Drawing.Image InBond_16x16 { get { return global::RALBETO.Resources.Properties.Resources.inbond_16x16; } }
        public static System.Drawing.Image InBond_32x32 { get { return global::RALBETO.Resources.Properties.Resources.inbond_32x32; } }
        
        /// <summary>
        /// The Drawback resource names begin with a capital D, matching the property name exactly.
        /// </summary>
        public static System.Drawing.Image Drawback_16x16 { get { return global::RALBETO.Resources.Properties.Resources.Drawback_16x16; } }
        public static System.Drawing.Image Drawback_32x32 { get { return global::RALBETO.Resources.Properties.Resources.Drawback_32x32; } }

        /// <summary>
        /// Container reads its own container resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Container_16x16 { get { return global::RALBETO.Resources.Properties.Resources.container_16x16; } }
        public static System.Drawing.Image Container_32x32 { get { return global::RALBETO.Resources.Properties.Resources.container_32x32; } }

        /// <summary>
        /// Fill reads the fillcolor resources, dropping the color part of the resource name.
        /// </summary>
        public static System.Drawing.Image Fill_16x16 { get { return global::RALBETO.Resources.Properties.Resources.fillcolor_16x16; } }
        public static System.Drawing.Image Fill_32x32 { get { return global::RALBETO.Resources.Properties.Resources.fillcolor_32x32; } }

        public static System.Drawing.Image Sharepoint_16x16 { get { return global::RALBETO.Resources.Properties.Resources.sharepoint_16x16; } }
        public static System.Drawing.Image Sharepoint_32x32 { get { return global::RALBETO.Resources.Properties.Resources.sharepoint_32x32; } }

        /// <summary>
        /// Alias of TestReport and Claims: InbondUpdate returns the testreport resources, not the
        /// inbond images that InBond reads.
        /// </summary>
        public static System.Drawing.Image InbondUpdate_16x16 { get { return global::RALBETO.Resources.Properties.Resources.testreport_16x16; } }
        public static System.Drawing.Image InbondUpdate_32x32 { get { return global::RALBETO.Resources.Properties.Resources.testreport_32x32; } }

        /// <summary>
        /// Preview reads preview_, separate from the show resources behind Show and View.
        /// </summary>
        public static System.Drawing.Image Preview_16x16 { get { return global::RALBETO.Resources.Properties.Resources.preview_16x16; } }
        public static System.Drawing.Image Preview_32x32 { get { return global::RALBETO.Resources.Properties.Resources.preview_32x32; } }

        /// <summary>
        /// File_csv keeps the underscores of the file_csv resource name.
        /// </summary>
        public static System.Drawing.Image File_csv_16x16 { get { return global::RALBETO.Resources.Properties.Resources.file_csv_16x16; } }
        public static System.Drawing.Image File_csv_32x32 { get { return global::RALBETO.Resources.Properties.Resources.file_csv_32x32; } }

        /// <summary>
        /// FileOpen reads the loadfrom resources; the property name and the resource name share no
        /// wording.
        /// </summary>
        public static System.Drawing.Image FileOpen_16x16 { get { return global::RALBETO.Resources.Properties.Resources.loadfrom_16x16; } }
        public static System.Drawing.Image FileOpen_32x32 { get { return global::RALBETO.Resources.Properties.Resources.loadfrom_32x32; } }

        /// <summary>
        /// TextCompare reads the flowlayout resources; no other property in this class reads them.
        /// </summary>
        public static System.Drawing.Image TextCompare_16x16 { get { return global::RALBETO.Resources.Properties.Resources.flowlayout_16x16; }}
        public static System.Drawing.Image TextCompare_32x32 { get { return global::RALBETO.Resources.Properties.Resources.flowlayout_32x32; } }

        /// <summary>
        /// Wait, Outbox and Stamp follow the plain pattern with their own resources.
        /// </summary>
        public static System.Drawing.Image Wait_16x16 { get { return global::RALBETO.Resources.Properties.Resources.wait_16x16; }}
        public static System.Drawing.Image Wait_32x32 { get { return global::RALBETO.Resources.Properties.Resources.wait_32x32; } }

        public static System.Drawing.Image Outbox_16x16 { get { return global::RALBETO.Resources.Properties.Resources.outbox_16x16; }}
        public static System.Drawing.Image Outbox_32x32 { get { return global::RALBETO.Resources.Properties.Resources.outbox_32x32; } }

        public static System.Drawing.Image Stamp_16x16 { get { return global::RALBETO.Resources.Properties.Resources.stamp_16x16; }}
        public static System.Drawing.Image Stamp_32x32 { get { return global::RALBETO.Resources.Properties.Resources.stamp_32x32; } }

        /// <summary>
        /// AddEvent reads history_add, a separate resource from the history images behind History
        /// and Events.
        /// </summary>
        public static System.Drawing.Image AddEvent_16x16 { get { return global::RALBETO.Resources.Properties.Resources.history_add_16x16; }}
        public static System.Drawing.Image AddEvent_32x32 { get { return global::RALBETO.Resources.Properties.Resources.history_add_32x32; } }

        /// <summary>
        /// Chat reads chat_, separate from the comment and messages resources.
        /// </summary>
        public static System.Drawing.Image Chat_16x16 { get { return global::RALBETO.Resources.Properties.Resources.chat_16x16; }}
        public static System.Drawing.Image Chat_32x32 { get { return global::RALBETO.Resources.Properties.Resources.chat_32x32; } }

        /// <summary>
        /// Package shares the package resources with Shipment above, so the two names show one
        /// image.
        /// </summary>
        public static System.Drawing.Image Package_16x16 { get { return global::RALBETO.Resources.Properties.Resources.package_16x16; }}
        public static System.Drawing.Image Package_32x32 { get { return global::RALBETO.Resources.Properties.Resources.package_32x32; } }

        /// <summary>
        /// PGA reads the company resources, the same ones Company above returns.
        /// </summary>
        public static System.Drawing.Image PGA_16x16 { get { return global::RALBETO.Resources.Properties.Resources.company_16x16; } }
        public static System.Drawing.Image PGA_32x32 { get { return global::RALBETO.Resources.Properties.Resources.company_32x32; } }

        /// <summary>
        /// Calendar reads calendar_, separate from the scheduler resources behind Schedule.
        /// </summary>
        public static System.Drawing.Image Calendar_16x16 { get { return global::RALBETO.Resources.Properties.Resources.calendar_16x16; } }
        public static System.Drawing.Image Calendar_32x32 { get { return global::RALBETO.Resources.Properties.Resources.calendar_32x32; } }
        
        /// <summary>
        /// TaxRates reads tax_rates, while Statement further down reads the separate taxes
        /// resources.
        /// </summary>
        public static System.Drawing.Image TaxRates_16x16 { get { return global::RALBETO.Resources.Properties.Resources.tax_rates_16x16; } }
        public static System.Drawing.Image TaxRates_32x32 { get { return global::RALBETO.Resources.Properties.Resources.tax_rates_32x32; } }

        /// <summary>
        /// Trade reads free_trade, while TradeZone below reads the separate TradeZone resources,
        /// whose names begin with capitals.
        /// </summary>
        public static System.Drawing.Image Trade_16x16 { get { return global::RALBETO.Resources.Properties.Resources.free_trade_16x16; }}
        public static System.Drawing.Image Trade_32x32 { get { return global::RALBETO.Resources.Properties.Resources.free_trade_32x32; } }

        public static System.Drawing.Image TradeZone_16x16 { get { return global::RALBETO.Resources.Properties.Resources.TradeZone_16x16; }}
        public static System.Drawing.Image TradeZone_32x32 { get { return global::RALBETO.Resources.Properties.Resources.TradeZone_32x32; } }

        /// <summary>
        /// The two sizes have different names: KnowledgeArticles for 16x16 and KnowledgeArticle for
        /// 32x32, both reading the knowledgebasearticle resources.
        /// </summary>
        public static System.Drawing.Image KnowledgeArticles_16x16 { get { return global::RALBETO.Resources.Properties.Resources.knowledgebasearticle_16x16; } }
        public static System.Drawing.Image KnowledgeArticle_32x32 { get { return global::RALBETO.Resources.Properties.Resources.knowledgebasearticle_32x32; } }

        /// <summary>
        /// Price reads the bosale resources; the property name and the resource name share no
        /// wording.
        /// </summary>
        public static System.Drawing.Image Price_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bosale_16x16; } }
        public static System.Drawing.Image Price_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bosale_32x32; } }

        /// <summary>
        /// Statement reads the taxes resources, not the tax_rates images behind TaxRates.
        /// </summary>
        public static System.Drawing.Image Statement_16x16 { get { return global::RALBETO.Resources.Properties.Resources.taxes_16x16; } }
        public static System.Drawing.Image Statement_32x32 { get { return global::RALBETO.Resources.Properties.Resources.taxes_32x32; } }

        /// <summary>
        /// Check reads check_, and Uncheck further down reads the separate uncheck_ resources.
        /// </summary>
        public static System.Drawing.Image Check_16x16 { get { return global::RALBETO.Resources.Properties.Resources.check_16x16; } }
        public static System.Drawing.Image Check_32x32 { get { return global::RALBETO.Resources.Properties.Resources.check_32x32; } }

        /// <summary>
        /// SQL reads the lower-case sql resources, with the property name in capitals.
        /// </summary>
        public static System.Drawing.Image SQL_16x16 { get { return global::RALBETO.Resources.Properties.Resources.sql_16x16; } }
        public static System.Drawing.Image SQL_32x32 { get { return global::RALBETO.Resources.Properties.Resources.sql_32x32; } }

        /// <summary>
        /// Table reads table_, separate from the table_go resources behind Table_go.
        /// </summary>
        public static System.Drawing.Image Table_16x16 { get { return global::RALBETO.Resources.Properties.Resources.table_16x16; } }
        public static System.Drawing.Image Table_32x32 { get { return global::RALBETO.Resources.Properties.Resources.table_32x32; } }

        /// <summary>
        /// Column and Profile each read their own resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Column_16x16 { get { return global::RALBETO.Resources.Properties.Resources.column_16x16; }}
        public static System.Drawing.Image Column_32x32 { get { return global::RALBETO.Resources.Properties.Resources.column_32x32; } }
        
        public static System.Drawing.Image Profile_16x16 { get { return global::RALBETO.Resources.Properties.Resources.profile_16x16; } }
        public static System.Drawing.Image Profile_32x32 { get { return global::RALBETO.Resources.Properties.Resources.profile_32x32; } }

        /// <summary>
        /// DynamicFunctionsCall reads the remoteworking resources; no other property in this class
        /// reads them.
        /// </summary>
        public static System.Drawing.Image DynamicFunctionsCall_16x16 { get { return global::RALBETO.Resources.Properties.Resources.remoteworking_16x16; } }
        public static System.Drawing.Image DynamicFunctionsCall_32x32 { get { return global::RALBETO.Resources.Properties.Resources.remoteworking_32x32; } }
        /// <summary>
        /// The Booking resource names begin with a capital B, matching the property name exactly.
        /// </summary>
        public static System.Drawing.Image Booking_16x16 { get { return global::RALBETO.Resources.Properties.Resources.Booking_16x16; } }
        public static System.Drawing.Image Booking_32x32 { get { return global::RALBETO.Resources.Properties.Resources.Booking_32x32; } }

        /// <summary>
        /// PreBooking reads the template resources, the same ones Template returns, rather than
        /// anything derived from Booking.
        /// </summary>
        public static System.Drawing.Image PreBooking_16x16 { get { return global::RALBETO.Resources.Properties.Resources.template_16x16; } }
        public static System.Drawing.Image PreBooking_32x32 { get { return global::RALBETO.Resources.Properties.Resources.template_32x32; } }

        /// <summary>
        /// The BreakBulk resource names keep the property's capitals exactly.
        /// </summary>
        public static System.Drawing.Image BreakBulk_16x16 { get { return global::RALBETO.Resources.Properties.Resources.BreakBulk_16x16; } }
        public static System.Drawing.Image BreakBulk_32x32 { get { return global::RALBETO.Resources.Properties.Resources.BreakBulk_32x32; } }

        /// <summary>
        /// CustomizeGrid reads customizegrid, which has no capitals.
        /// </summary>
        public static System.Drawing.Image CustomizeGrid_16x16 { get { return global::RALBETO.Resources.Properties.Resources.customizegrid_16x16; } }
        public static System.Drawing.Image CustomizeGrid_32x32 { get { return global::RALBETO.Resources.Properties.Resources.customizegrid_32x32; } }

        /// <summary>
        /// Actions reads the task resources; no property named Task exists in this class.
        /// </summary>
        public static System.Drawing.Image Actions_16x16 { get { return global::RALBETO.Resources.Properties.Resources.task_16x16; } }
        public static System.Drawing.Image Actions_32x32 { get { return global::RALBETO.Resources.Properties.Resources.task_16x16; } }

        /// <summary>
        /// Favorites reads the feature resources, which Star further down also returns, so the two
        /// names show one image.
        /// </summary>
        public static System.Drawing.Image Favorites_16x16 { get { return global::RALBETO.Resources.Properties.Resources.feature_16x16; } }
        public static System.Drawing.Image Favorites_32x32 { get { return global::RALBETO.Resources.Properties.Resources.feature_32x32; } }

        /// <summary>
        /// Request reads request_, and Request1 further down reads the separate request1 resources.
        /// </summary>
        public static System.Drawing.Image Request_16x16 { get { return global::RALBETO.Resources.Properties.Resources.request_16x16; } }
        public static System.Drawing.Image Request_32x32 { get { return global::RALBETO.Resources.Properties.Resources.request_32x32; } }

        /// <summary>
        /// Categories reads the packageproduct resources, the same ones Consolidation further down
        /// returns.
        /// </summary>
        public static System.Drawing.Image Categories_16x16 { get { return global::RALBETO.Resources.Properties.Resources.packageproduct_16x16; } }
        public static System.Drawing.Image Categories_32x32 { get { return global::RALBETO.Resources.Properties.Resources.packageproduct_32x32; } }

        /// <summary>
        /// Debts reads the financial resources; no other property in this class reads them.
        /// </summary>
        public static System.Drawing.Image Debts_16x16 { get { return global::RALBETO.Resources.Properties.Resources.financial_16x16; } }
        public static System.Drawing.Image Debts_32x32 { get { return global::RALBETO.Resources.Properties.Resources.financial_32x32; } }

        public static System.Drawing.Image Uncheck_16x16 { get { return global::RALBETO.Resources.Properties.Resources.uncheck_16x16; } }
        public static System.Drawing.Image Uncheck_32x32 { get { return global::RALBETO.Resources.Properties.Resources.uncheck_32x32; } }

        /// <summary>
        /// Turns reads the expandcollapse resources; the property name and the resource name share
        /// no wording.
        /// </summary>
        public static System.Drawing.Image Turns_16x16 { get { return global::RALBETO.Resources.Properties.Resources.expandcollapse_16x16; } }
        public static System.Drawing.Image Turns_32x32 { get { return global::RALBETO.Resources.Properties.Resources.expandcollapse_32x32; } }

        /// <summary>
        /// Voucher reads its own voucher resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Voucher_16x16 { get { return global::RALBETO.Resources.Properties.Resources.voucher_16x16; } }
        public static System.Drawing.Image Voucher_32x32 { get { return global::RALBETO.Resources.Properties.Resources.voucher_32x32; } }

        public static System.Drawing.Image Bank_check_16x16 { get { return global::RALBETO.Resources.Properties.Resources.bank_check_16x16; } }
        public static System.Drawing.Image Bank_check_32x32 { get { return global::RALBETO.Resources.Properties.Resources.bank_check_16x16; } }

        /// <summary>
        /// Accounts_receivable, Accounts_payable and Accounting read three separate resources, with
        /// the property names keeping the underscores of the first two.
        /// </summary>
        public static System.Drawing.Image Accounts_receivable_16x16 { get { return global::RALBETO.Resources.Properties.Resources.accounts_receivable_16x16; } }
        public static System.Drawing.Image Accounts_receivable_32x32 { get { return global::RALBETO.Resources.Properties.Resources.accounts_receivable_32x32; } }
        
        public static System.Drawing.Image Accounts_payable_16x16 { get { return global::RALBETO.Resources.Properties.Resources.accounts_payable_16x16; } }
        public static System.Drawing.Image Accounts_payable_32x32 { get { return global::RALBETO.Resources.Properties.Resources.accounts_payable_32x32; } }

        public static System.Drawing.Image Accounting_16x16 { get { return global::RALBETO.Resources.Properties.Resources.accounting_16x16; } }
        public static System.Drawing.Image Accounting_32x32 { get { return global::RALBETO.Resources.Properties.Resources.accounting_32x32; } }

        /// <summary>
        /// Post reads post_ and UnPost reads unpost_; the capital P inside UnPost is how callers
        /// must spell it.
        /// </summary>
        public static System.Drawing.Image Post_16x16 { get { return global::RALBETO.Resources.Properties.Resources.post_16x16; } }
        public static System.Drawing.Image Post_32x32 { get { return global::RALBETO.Resources.Properties.Resources.post_32x32; } }

        public static System.Drawing.Image UnPost_16x16 { get { return global::RALBETO.Resources.Properties.Resources.unpost_16x16; } }
        public static System.Drawing.Image UnPost_32x32 { get { return global::RALBETO.Resources.Properties.Resources.unpost_32x32; } }

        /// <summary>
        /// Void reads deleteitem, a separate resource from the delete images behind Delete.
        /// </summary>
        public static System.Drawing.Image Void_16x16 { get { return global::RALBETO.Resources.Properties.Resources.deleteitem_16x16; } }
        public static System.Drawing.Image Void_32x32 { get { return global::RALBETO.Resources.Properties.Resources.deleteitem_32x32; } }

        /// <summary>
        /// UnVoid reads undeleteitem, the counterpart resource to the deleteitem images behind
        /// Void.
        /// </summary>
        public static System.Drawing.Image UnVoid_16x16 { get { return global::RALBETO.Resources.Properties.Resources.undeleteitem_16x16; } }
        public static System.Drawing.Image UnVoid_32x32 { get { return global::RALBETO.Resources.Properties.Resources.undeleteitem_32x32; } }

        /// <summary>
        /// CircleGray reads circle_grey, so the property and resource spell the colour differently.
        /// </summary>
        public static System.Drawing.Image CircleGray_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_grey_16x16; } }
        public static System.Drawing.Image CircleGray_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_grey_32x32; } }

        /// <summary>
        /// CircleBlueFull reads circle_blue_full; no other blue circle property exists in this
        /// class.
        /// </summary>
        public static System.Drawing.Image CircleBlueFull_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_blue_full_16x16; } }
        public static System.Drawing.Image CircleBlueFull_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_blue_full_32x32; } }

        /// <summary>
        /// CircleGreen, CircleGreenHalf and CircleGreenFull read three separate resources
        /// (circle_green, circle_green_half and circle_green_full).
        /// </summary>
        public static System.Drawing.Image CircleGreen_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_16x16; } }
        public static System.Drawing.Image CircleGreen_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_32x32; } }

        public static System.Drawing.Image CircleGreenHalf_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_half_16x16; } }
        public static System.Drawing.Image CircleGreenHalf_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_half_32x32; } }

        public static System.Drawing.Image CircleGreenFull_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_full_16x16; } }
        public static System.Drawing.Image CircleGreenFull_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_green_full_32x32; } }

        /// <summary>
        /// CircleRedFull reads circle_red, without the full suffix, while CircleRedMinus below
        /// reads circle_red_minus.
        /// </summary>
        public static System.Drawing.Image CircleRedFull_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_red_16x16; } }
        public static System.Drawing.Image CircleRedFull_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_red_32x32; } }

        public static System.Drawing.Image CircleRedMinus_16x16 { get { return global::RALBETO.Resources.Properties.Resources.circle_red_minus_16x16; } }
        public static System.Drawing.Image CircleRedMinus_32x32 { get { return global::RALBETO.Resources.Properties.Resources.circle_red_minus_32x32; } }

        /// <summary>
        /// Payment reads payment_, separate from the payment_card resources behind Payment_Card.
        /// </summary>
        public static System.Drawing.Image Payment_16x16 { get { return global::RALBETO.Resources.Properties.Resources.payment_16x16; } }
        public static System.Drawing.Image Payment_32x32 { get { return global::RALBETO.Resources.Properties.Resources.payment_32x32; } }

        /// <summary>
        /// EBond reads ebond_, separate from the bond and inbond resources.
        /// </summary>
        public static System.Drawing.Image EBond_16x16 { get { return global::RALBETO.Resources.Properties.Resources.ebond_16x16; } }
        public static System.Drawing.Image EBond_32x32 { get { return global::RALBETO.Resources.Properties.Resources.ebond_32x32; } }

        /// <summary>
        /// Close_all keeps the underscore of the close_all resource, and Tracking follows the plain
        /// pattern.
        /// </summary>
        public static System.Drawing.Image Close_all_16x16 { get { return global::RALBETO.Resources.Properties.Resources.close_all_16x16; } }
        public static System.Drawing.Image Close_all_32x32 { get { return global::RALBETO.Resources.Properties.Resources.close_all_32x32; } }
        public static System.Drawing.Image Tracking_16x16 { get { return global::RALBETO.Resources.Properties.Resources.tracking_16x16; } }
        public static System.Drawing.Image Tracking_32x32 { get { return global::RALBETO.Resources.Properties.Resources.tracking_32x32; } }
        
        /// <summary>
        /// Pause reads its own pause resources, separate from the stop images behind Stop.
        /// </summary>
        public static System.Drawing.Image Pause_16x16 { get { return global::RALBETO.Resources.Properties.Resources.pause_16x16; } }
        public static System.Drawing.Image Pause_32x32 { get { return global::RALBETO.Resources.Properties.Resources.pause_32x32; } }

        /// <summary>
        /// Request1 reads request1_, not the request_ resources behind Request.
        /// </summary>
        public static System.Drawing.Image Request1_16x16 { get { return global::RALBETO.Resources.Properties.Resources.request1_16x16; } }
        public static System.Drawing.Image Request1_32x32 { get { return global::RALBETO.Resources.Properties.Resources.request1_32x32; } }

        /// <summary>
        /// The folder resources have no underscore before the size (folder_green16x16,
        /// folder_violet16x16), so their getters must match that spelling exactly.
        /// </summary>
        public static System.Drawing.Image Foldergreen_16x16 { get { return global::RALBETO.Resources.Properties.Resources.folder_green16x16; } }
        public static System.Drawing.Image Foldergreen_32x32 { get { return global::RALBETO.Resources.Properties.Resources.folder_green32x32; } }

        public static System.Drawing.Image Folderviolet_16x16 { get { return global::RALBETO.Resources.Properties.Resources.folder_violet16x16; } }
        public static System.Drawing.Image Folderviolet_32x32 { get { return global::RALBETO.Resources.Properties.Resources.folder_violet32x32; } }

        /// <summary>
        /// ReconEntry reads the clerkgreen resources, separate from the customs_clerk images behind
        /// CustomsEntry.
        /// </summary>
        public static System.Drawing.Image ReconEntry_16x16 { get { return global::RALBETO.Resources.Properties.Resources.clerkgreen_16x16; } }
        public static System.Drawing.Image ReconEntry_32x32 { get { return global::RALBETO.Resources.Properties.Resources.clerkgreen_32x32; } }
        /// <summary>
        /// Profit and Sales each read their own pair of resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Profit_16x16 { get { return global::RALBETO.Resources.Properties.Resources.profit_16x16; } }
        public static System.Drawing.Image Profit_32x32 { get { return global::RALBETO.Resources.Properties.Resources.profit_32x32; } }

        public static System.Drawing.Image Sales_16x16 { get { return global::RALBETO.Resources.Properties.Resources.sales_16x16; } }
        public static System.Drawing.Image Sales_32x32 { get { return global::RALBETO.Resources.Properties.Resources.sales_32x32; } }

        /// <summary>
        /// UpperCase and LowerCase read uppercase_ and lowercase_, with the capital C added in the
        /// property names.
        /// </summary>
        public static System.Drawing.Image UpperCase_16x16 { get { return global::RALBETO.Resources.Properties.Resources.uppercase_16x16; } }
        public static System.Drawing.Image UpperCase_32x32 { get { return global::RALBETO.Resources.Properties.Resources.uppercase_32x32; } }

        public static System.Drawing.Image LowerCase_16x16 { get { return global::RALBETO.Resources.Properties.Resources.lowercase_16x16; } }
        public static System.Drawing.Image LowerCase_32x32 { get { return global::RALBETO.Resources.Properties.Resources.lowercase_32x32; } }
        
        /// <summary>
        /// The capitalize-case members read the changetextcase resources; no other property in this
        /// class reads them.
        /// </summary>
        public static System.Drawing.Image СapitalizeCase_16x16 { get { return global::RALBETO.Resources.Properties.Resources.changetextcase_16x16; } }
        public static System.Drawing.Image СapitalizeCase_32x32 { get { return global::RALBETO.Resources.Properties.Resources.changetextcase_32x32; } }

        /// <summary>
        /// Hash, Union and Empty each read their own resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Hash_16x16 { get { return global::RALBETO.Resources.Properties.Resources.hash_16x16; } }
        public static System.Drawing.Image Hash_32x32 { get { return global::RALBETO.Resources.Properties.Resources.hash_32x32; } }

        public static System.Drawing.Image Union_16x16 { get { return global::RALBETO.Resources.Properties.Resources.union_16x16; } }
        public static System.Drawing.Image Union_32x32 { get { return global::RALBETO.Resources.Properties.Resources.union_32x32; } }

        public static System.Drawing.Image Empty_16x16 { get { return global::RALBETO.Resources.Properties.Resources.empty_16x16; } }
        public static System.Drawing.Image Empty_32x32 { get { return global::RALBETO.Resources.Properties.Resources.empty_32x32; } }

        /// <summary>
        /// Divisions reads its own divisions resources under the plain pattern.
        /// </summary>
        public static System.Drawing.Image Divisions_16x16 { get { return global::RALBETO.Resources.Properties.Resources.divisions_16x16; } }
        public static System.Drawing.Image Divisions_32x32 { get { return global::RALBETO.Resources.Properties.Resources.divisions_32x32; } }

        /// <summary>
        /// Alias of Categories: Consolidation returns the packageproduct resources in both sizes.
        /// </summary>
        public static System.Drawing.Image Consolidation_16x16 { get { return global::RALBETO.Resources.Properties.Resources.packageproduct_16x16; } }
        public static System.Drawing.Image Consolidation_32x32 { get { return global::RALBETO.Resources.Properties.Resources.packageproduct_32x32; } }
                
        /// <summary>
        /// Alias of Favorites: Star returns the feature resources in both sizes, so the two names
        /// show one image.
        /// </summary>
        public static System.Drawing.Image Star_16x16 { get { return global::RALBETO.Resources.Properties.Resources.feature_16x16; } }
        public static System.Drawing.Image Star_32x32 { get { return global::RALBETO.Resources.Properties.Resources.feature_32x32; } }

        /// <summary>
        /// The pickup resources have no underscore before the size (pickup16x16, pickup32x32),
        /// unlike the PickUp property names.
        /// </summary>
        public static System.Drawing.Image PickUp_16x16 { get { return global::RALBETO.Resources.Properties.Resources.pickup16x16; } }
        public static System.Drawing.Image PickUp_32x32 { get { return global::RALBETO.Resources.Properties.Resources.pickup32x32; } }

        /// <summary>
        /// These last three members are single logo images rather than 16x16 and 32x32 pairs, with
        /// sizes of 150x150 or 150x50 in their names, and each reads a resource of exactly the same
        /// name.
        /// </summary>
        public static System.Drawing.Image CBPLogo_150x150 { get { return global::RALBETO.Resources.Properties.Resources.CBPLogo_150x150; } }
        public static System.Drawing.Image EPALogo_150x50 { get { return global::RALBETO.Resources.Properties.Resources.EPALogo_150x50; } }
        public static System.Drawing.Image NHTSALogo_150x150 { get { return global::RALBETO.Resources.Properties.Resources.NHTSALogo_150x150; } }
    }
}
