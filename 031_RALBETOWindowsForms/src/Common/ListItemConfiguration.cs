/*
 * Supplies grid column layouts and a lookup field name for list item types. GetListColumns starts
 * from a Code and Name pair and, for a few known types, replaces it with a type-specific set.
 * GetLookupField returns Code for every type except DISDocument.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker.Lists;

namespace RALBETO.Windows.Forms.Common
{
    public class ListItemConfiguration
    {
        /// <summary>
        /// Each call builds new GridColumn objects, so no instances are shared between grids.
        /// Unknown types, and PGAAgency through its empty branch, keep the default Code and Name
        /// columns without widths.
        /// </summary>
        public static List<GridColumn> GetListColumns<T>()
        {
            List<GridColumn> list = new List<GridColumn>();
            list.Add(new GridColumn { FieldName = "Code", Visible = true });
            list.Add(new GridColumn { FieldName = "Name", Visible = true });

            if (typeof(T) == typeof(PGAAgency))
            {

            }
            else if (typeof(T) == typeof(DISDocument))
            {
                list.Clear();
                list.Add(new GridColumn { FieldName = "Code", Visible = true, MinWidth = 40 });
                list.Add(new GridColumn { FieldName = "Agency", Visible = true, MinWidth = 40 });
                list.Add(new GridColumn { FieldName = "Type", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "Label", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "Name", Visible = true, MinWidth = 60 });
            }
            else if (typeof(T) == typeof(PG10CategoryCode))
            {
                list.Clear();
                list.Add(new GridColumn { FieldName = "Agency", Visible = true, MinWidth = 40 });
                list.Add(new GridColumn { FieldName = "TypeCode", Visible = true, MinWidth = 40 });
                list.Add(new GridColumn { FieldName = "Code", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "Name", Visible = true, MinWidth = 60 });
            }
            else if (typeof(T) == typeof(InternalRevenueTaxType))
            {
                list.Clear();
                list.Add(new GridColumn { FieldName = "Code", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "Name", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "BeginDate", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "EndDate", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "ProductClaimCode", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "ClassCode", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "Rate", Visible = true, MinWidth = 60 });
                list.Add(new GridColumn { FieldName = "RateUnitOfMeasure", Visible = true, MinWidth = 60 });
            }
			else if (typeof(T) == typeof(KnownIssue))
			{
                list.Clear();
				// KnownIssue sets fixed Width values instead of MinWidth, giving a narrow Code
				// column of 60 and a wide Name column of 300.
				list.Add(new GridColumn { FieldName = "Code", Visible = true, Width = 60 });
                list.Add(new GridColumn { FieldName = "Name", Visible = true, Width = 300 });
            }
			return list;
        }

        /// <summary>
        /// DISDocument is looked up by Label, which its column set includes; all other types use
        /// Code. Example: GetLookupField&lt;PGAAgency&gt;() returns "Code".
        /// </summary>
        public static String GetLookupField<T>()
        {
            string lookupField = "Code";
            if (typeof(T) == typeof(DISDocument))
            {
                lookupField = "Label";
            }
            return lookupField;
        }
    }
}
