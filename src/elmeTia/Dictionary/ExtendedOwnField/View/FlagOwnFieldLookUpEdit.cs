/*
 * Binds the lookup to a view of one table of a data set, filtered to its ObjectType and FieldType
 * and sorted by Name. Setting DataSource or DataMember rebuilds the view once both are set.
 */
using System.Data;
using DevExpress.XtraEditors;
using elmeTia.Dictionary.ExtendedOwnField.Utilities;

namespace elmeTia.Dictionary.ExtendedOwnField.View
{
    /// <summary>A lookup of the own fields (table DataMember of the DataSource data set) of its ObjectType and FieldType.</summary>
    public class FlagOwnFieldLookUpEdit : LookUpEdit
    {
        private DataSet dataSource;
        private string dataMember;

        /// <summary>
        /// ObjectType and FieldType are read only when the view is built, so set them before
        /// DataSource and DataMember.
        /// </summary>
        public E_ExtendedOwnFieldObjectType ObjectType { get; set; }

        public E_ExtendedOwnFieldType FieldType { get; set; }

        public DataSet DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ShowFields(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value; ShowFields(); }
        }

        private void ShowFields()
        {
            if (dataSource == null || dataMember == null)
            {
                return;
            }

            // For a SalesOrder text field the filter is "ObjectType = 2 AND FieldType = 1".
            Properties.DataSource = new DataView(dataSource.Tables[dataMember],
                                                 "ObjectType = " + (int)ObjectType + " AND FieldType = " + (int)FieldType,
                                                 "Name", DataViewRowState.CurrentRows);
        }
    }
}
