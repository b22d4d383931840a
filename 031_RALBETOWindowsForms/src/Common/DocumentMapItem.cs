/*
 * Builds DevExpress validation text for one item by matching the entries of an
 * EntryValidationFault against either the item's Key or the entities held in its DataSource.
 * Errors and DataSource are set from outside, DataSource for example through SetDataSource, before
 * an error provider asks for property errors. GetPropertyError rebuilds the message on every call
 * and does not assign the ErrorInfo when nothing matches. ID and Text feed ToString; the parent
 * and layout references are plain data the item only carries.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.Faults;
using System.Collections;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// Implements IDXDataErrorInfo so DevExpress error providers can ask it for errors; only
    /// property-level errors are ever produced.
    /// </summary>
    public class DocumentMapItem : IDXDataErrorInfo
    {
        public DocumentMapItem()
        {

        }
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// When non-null, GetPropertyError uses Key-based matching and ignores DataSource.
        /// </summary>
        public string Key { get; set; }
        public int ImageIndex { get; set; }
        public DocumentMapItem ParentMapItem { get; set; }
        public LayoutGroup Group { get; set; }

        /// <summary>
        /// Left empty, so no object-level error is reported; all messages come from
        /// GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        /// <summary>
        /// The propertyName argument plays no part, so every property asked about receives the same
        /// combined message. Nothing happens while Errors is null.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (Errors != null)
            {
                // Each match appends a new line, so the final text is a header followed by one " -
                // message" line per hit.
                string Error = "";
                if(Key != null)
                {
                    foreach (EntryValidationError ev in Errors.EntryValidationErrors)
                    {
                        foreach (EntryValidationErrorDetail evd in ev.Details)
                        {
                            // A detail matches the Key in one of four ways, tried in order: its
                            // Property starts with Key (Key "Address" matches "Address.Street"),
                            // Key equals Link + "." + Property, or Key equals the entry's Link or
                            // its root entity's Link while Property holds no dot. Example: Link
                            // "L1", Property "Name", Key "L1": the first two tests fail, the third
                            // passes and the message is added.
                            if (evd.Property.IndexOf(Key) == 0)
                                Error += "\r\n - " + evd.ErrorMessage;
                            else if (Key == ev.Link + "." + evd.Property)
                                Error += "\r\n - " + evd.ErrorMessage;
                            else if (Key == ev.Link)
                            {
                                if(evd.Property.IndexOf('.') == -1)
                                Error += "\r\n - " + evd.ErrorMessage;
                            }
                            else if(ev.RootEntityLink != null)
                            {
                                if (Key == ev.RootEntityLink.Link)
                                {
                                    if(evd.Property.IndexOf('.') == -1)
                                    Error += "\r\n - " + evd.ErrorMessage;
                                }
                            }

                        }
                    }
                }
                else if(DataSource != null)
                {
                    // Used only when Key is null. Any EntityBase in the list whose Link equals the
                    // entry's Link or its root entity's Link adds the entry's Representation line
                    // and then every detail, with no filtering by property.
                    foreach (EntryValidationError ev in Errors.EntryValidationErrors)
                    {
                        foreach(object o in DataSource)
                        {
                            if(o is RALBETO.Broker.DataContracts.EntityBase)
                            {
                                RALBETO.Broker.DataContracts.EntityBase eb = o as RALBETO.Broker.DataContracts.EntityBase;

                                if (eb.Link == ev.Link)
                                {
                                    Error += "\r\n" + ev.Representation;
                                    foreach (EntryValidationErrorDetail evd in ev.Details)
                                    {
                                        Error += "\r\n - " + evd.ErrorMessage;
                                    }
                                }
                                else if (ev.RootEntityLink != null)
                                {
                                    if (eb.Link == ev.RootEntityLink.Link)
                                    {
                                        Error += "\r\n" + ev.Representation;
                                        foreach (EntryValidationErrorDetail evd in ev.Details)
                                        {
                                            Error += "\r\n - " + evd.ErrorMessage;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
                // An empty accumulator means nothing matched, so info.ErrorText is not assigned at
                // all.
                if (Error != "")
                {
                    info.ErrorText = "Error(s):" + Error;
                }
            }
        }

        /// <summary>
        /// Wraps the single entity in a new one-element List&lt;T&gt; so it can act as a list data
        /// source. A null entity raises ArgumentException before anything is stored. BindingSource
        /// is always recorded, but its DataSource is replaced only when initSource is true, so a
        /// binding the caller prepared is otherwise left as it is.
        /// </summary>
        public void SetDataSource<T>(T entity, System.Windows.Forms.BindingSource bindingSource, bool initSource = true)
        {
            if (entity == null)
                throw new ArgumentException("entity is null", "entity");

            List<T> l = new List<T>();
            l.Add(entity);
            DataSource = l;
            BindingSource = bindingSource;
            if(initSource)
                bindingSource.DataSource = l;
        }
        /// <summary>
        /// Set by SetDataSource. GetPropertyError scans it for EntityBase items only when Key is
        /// null.
        /// </summary>
        public IList DataSource { set; get; }
        public System.Windows.Forms.BindingSource BindingSource { set; get; }

        /// <summary>
        /// The validation result that GetPropertyError reads. While it is null, no errors are
        /// reported.
        /// </summary>
        public EntryValidationFault Errors { get; set; }

        /// <summary>
        /// Example: ID 5 and Text "Root" give "5 Root".
        /// </summary>
        public override string ToString()
        {
            return this.ID.ToString() + " " + this.Text;
        }

    }
}
