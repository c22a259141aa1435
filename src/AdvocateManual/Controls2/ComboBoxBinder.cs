/*
 * Binds a DevExpress ComboBoxEdit to lists kept beside its items: _lstid holds a numeric id and
 * _lstTextData an extra label for the item at the same position, so the combo's SelectedIndex is
 * enough to read or set either one. The two Add methods first append one header item, then one
 * item for each usable query row, and select position 0. FillFromTable instead replaces the items
 * with codes read from a table and leaves both lists as they are. Most members do nothing, or
 * return "" or -1, while ComboBox is unset, so assign it before filling.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace Controls2
{
    class ComboBoxBinder
    {
        #region properties
        private ComboBoxEdit _objCMB;
        public ComboBoxEdit ComboBox
        {
            get { return _objCMB; }
            set { _objCMB = value; }
        }

        public string Text
        {
            get
            {
                if (_objCMB != null)
                    return _objCMB.Text;
                else return "";
            }
            set
            {
                if (_objCMB != null)
                    _objCMB.Text = value;
            }
        }
        /// <summary>
        /// Position i holds the id of combo item i; items and ids stay aligned only while they are
        /// appended together, as the Add methods do.
        /// </summary>
        private List<long> _lstid;
        public long SelectedValue
        {
            // Returns -1 when nothing is selected or the selected position lies past the end of
            // the id list, for example after FillFromTable added items without ids.
            get
            {
                if (_objCMB != null && _lstid != null && _objCMB.SelectedIndex >= 0 && _objCMB.SelectedIndex < _lstid.Count)
                    return _lstid[_objCMB.SelectedIndex];
                else return -1;
            }
            // Scans the whole list, so with duplicate ids the last match ends up selected; an id
            // that is not present leaves the current selection as it is.
            set
            {
                if (_objCMB != null)
                {
                    for (int i = 0; i < _lstid.Count; ++i)
                    {
                        if (_lstid[i] == value) _objCMB.SelectedIndex = i;
                    }
                }
            }
        }

        /// <summary>
        /// Filled only by AddLabeledItemsFromTable, from a column that may differ from the text
        /// shown in the combo.
        /// </summary>
        private List<string> _lstTextData;
        public string SelectedLabel
        {
            get
            {
                if (_objCMB != null && _lstTextData != null && _objCMB.SelectedIndex >= 0 && _objCMB.SelectedIndex < _lstTextData.Count)
                    return _lstTextData[_objCMB.SelectedIndex];
                else return "";
            }
            // Matches the same way as SelectedValue: the last equal label wins and a missing label
            // changes nothing.
            set
            {
                if (_objCMB != null)
                {
                    for (int i = 0; i < _lstTextData.Count; ++i)
                    {
                        if (_lstTextData[i] == value) _objCMB.SelectedIndex = i;
                    }
                }
            }
        }
        #endregion

        #region constructors
        public ComboBoxBinder() { }
        #endregion

        #region public methods
        /// <summary>
        /// Unions the table's Code column with an extra row whose Code is 0 and sorts by Code, so
        /// codes 3 and 5 give the items 0, 3, 5 with the first selected; _union is used both as a
        /// column name and as a quoted text value.
        /// </summary>
        public void FillFromTable(string _tableName, string _union)
        {
            if (_objCMB == null)
                return;

            if (string.IsNullOrEmpty(_tableName) || string.IsNullOrEmpty(_union)) return;

            _objCMB.Properties.Items.Clear();
            System.Data.DataTable _dtl = Functions.GetTableData("SELECT Code FROM (SELECT " + _union + ",Code FROM " + _tableName + " UNION " +
                " SELECT '" + _union + "' as id,0 AS Code)as tbl ORDER BY Code");

            if (_dtl != null)
            {
                for (int i = 0; i < _dtl.Rows.Count; i++)
                {
                    _objCMB.Properties.Items.Add(_dtl.Rows[i][0].ToString());
                }
                _dtl.Dispose();
            }
            _objCMB.SelectedIndex = 0;
        }
        /// <summary>
        /// Adds _addTwoItem ("[All]" when blank) with id _valueToAddIdColumn, where negatives
        /// become 0, then one item per row; header "[All]" with 0 and rows (7, Civil), (9,
        /// Criminal) give items [All], Civil, Criminal and ids 0, 7, 9, so choosing Civil makes
        /// SelectedValue 7.
        /// </summary>
        public void AddItemsFromTable(string _sqlStatement, string _idColumnName, string _valueColumnName, string _addTwoItem, long _valueToAddIdColumn)
        {
            if (_objCMB == null)
                return;

            if (string.IsNullOrEmpty(_sqlStatement) || string.IsNullOrEmpty(_idColumnName) || string.IsNullOrEmpty(_valueColumnName))
                return;

            if (_addTwoItem.Trim().Length <= 0) _addTwoItem = "[All]";

            if (_valueToAddIdColumn <= 0) _valueToAddIdColumn = 0;

            _objCMB.Properties.Items.Add(_addTwoItem);
            if (_lstid == null) _lstid = new List<long>();
            _lstid.Add(_valueToAddIdColumn);

            System.Data.DataTable _dtl = Functions.GetTableData(_sqlStatement);

            if (_dtl != null)
            {
                for (int i = 0; i < _dtl.Rows.Count; i++)
                {
                    // Rows with a DBNull id are skipped so that long.Parse gets a value; a DBNull
                    // in the value column still adds an item, with empty text.
                    if ((_dtl.Rows[i][_valueColumnName] != null) && (_dtl.Rows[i][_idColumnName] != null) && (_dtl.Rows[i][_idColumnName] != DBNull.Value))
                    {
                        _objCMB.Properties.Items.Add(_dtl.Rows[i][_valueColumnName].ToString());
                        _lstid.Add(long.Parse(_dtl.Rows[i][_idColumnName].ToString()));
                    }
                }
            }

            if (_dtl != null) _dtl.Dispose();

            _objCMB.SelectedIndex = 0;
        }

        /// <summary>
        /// Works like AddItemsFromTable and also stores _textColumnName per row in _lstTextData,
        /// with "-Select-" as the header's label, so items, ids and labels keep the same positions.
        /// </summary>
        public void AddLabeledItemsFromTable(string _sqlStatement, string _idColumnName, string _valueColumnName, string _textColumnName, string _addTwoItem, long _valueToAddIdColumn)
        {
            if (_objCMB == null)
                return;

            if (string.IsNullOrEmpty(_sqlStatement) || string.IsNullOrEmpty(_idColumnName) || string.IsNullOrEmpty(_valueColumnName) || string.IsNullOrEmpty(_textColumnName))
                return;

            if (_addTwoItem.Trim().Length <= 0) _addTwoItem = "[All]";

            if (_valueToAddIdColumn <= 0) _valueToAddIdColumn = 0;

            _objCMB.Properties.Items.Add(_addTwoItem);
            if (_lstid == null) _lstid = new List<long>();
            _lstid.Add(_valueToAddIdColumn);
            if (_lstTextData == null) _lstTextData = new List<string>();
            _lstTextData.Add("-Select-");

            System.Data.DataTable dtl = Functions.GetTableData(_sqlStatement);

            if (dtl != null)
            {
                for (int i = 0; i < dtl.Rows.Count; i++)
                {
                    if ((dtl.Rows[i][_valueColumnName] != null) && (dtl.Rows[i][_idColumnName] != null) && (dtl.Rows[i][_idColumnName] != DBNull.Value))
                    {
                        _objCMB.Properties.Items.Add(dtl.Rows[i][_valueColumnName].ToString());
                        _lstid.Add(long.Parse(dtl.Rows[i][_idColumnName].ToString()));
                        _lstTextData.Add(dtl.Rows[i][_textColumnName].ToString());
                    }
                }
            }

            if (dtl != null) dtl.Dispose();

            _objCMB.SelectedIndex = 0;
        }
        #endregion
    }
}
