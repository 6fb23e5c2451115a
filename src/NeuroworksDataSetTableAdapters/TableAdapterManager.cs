using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace XLStatModifier.NeuroworksDataSetTableAdapters
{
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [HelpKeyword("vs.data.TableAdapterManager")]
    public class TableAdapterManager : Component
    {
        private UpdateOrderOption _updateOrder;
        private tblStudyTableAdapter _tblStudyTableAdapter;
        private bool _backupDataSetBeforeUpdate;
        private IDbConnection _connection;

        public TableAdapterManager()
        {
        }

        public UpdateOrderOption UpdateOrder
        {
            get { return _updateOrder; }
            set { _updateOrder = value; }
        }

        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public tblStudyTableAdapter tblStudyTableAdapter
        {
            get { return _tblStudyTableAdapter; }
            set { _tblStudyTableAdapter = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return _backupDataSetBeforeUpdate; }
            set { _backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public IDbConnection Connection
        {
            get
            {
                if (_connection != null)
                    return _connection;
                if (_tblStudyTableAdapter != null && _tblStudyTableAdapter.Connection != null)
                    return _tblStudyTableAdapter.Connection;
                return null;
            }
            set { _connection = value; }
        }

        [Browsable(false)]
        public int TableAdapterInstanceCount
        {
            get
            {
                int count = 0;
                if (_tblStudyTableAdapter != null)
                    count++;
                return count;
            }
        }

        private int UpdateUpdatedRows(NeuroworksDataSet dataSet, List<DataRow> allChangedRows, List<DataRow> allAddedRows)
        {
            int affectedRows = 0;
            if (_tblStudyTableAdapter != null)
            {
                DataRow[] updatedRows = dataSet.tblStudy.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = GetRealUpdatedRows(updatedRows, allAddedRows);
                if (updatedRows != null && updatedRows.Length != 0)
                {
                    affectedRows += _tblStudyTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return affectedRows;
        }

        private int UpdateInsertedRows(NeuroworksDataSet dataSet, List<DataRow> allAddedRows)
        {
            int affectedRows = 0;
            if (_tblStudyTableAdapter != null)
            {
                DataRow[] addedRows = dataSet.tblStudy.Select(null, null, DataViewRowState.Added);
                if (addedRows != null && addedRows.Length != 0)
                {
                    affectedRows += _tblStudyTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }
            return affectedRows;
        }

        private int UpdateDeletedRows(NeuroworksDataSet dataSet, List<DataRow> allChangedRows)
        {
            int affectedRows = 0;
            if (_tblStudyTableAdapter != null)
            {
                DataRow[] deletedRows = dataSet.tblStudy.Select(null, null, DataViewRowState.Deleted);
                if (deletedRows != null && deletedRows.Length != 0)
                {
                    affectedRows += _tblStudyTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }
            return affectedRows;
        }

        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, List<DataRow> allAddedRows)
        {
            if (updatedRows == null || updatedRows.Length < 1)
                return updatedRows;
            if (allAddedRows == null || allAddedRows.Count < 1)
                return updatedRows;

            var realUpdatedRows = new List<DataRow>();
            foreach (DataRow row in updatedRows)
            {
                if (!allAddedRows.Contains(row))
                    realUpdatedRows.Add(row);
            }
            return realUpdatedRows.ToArray();
        }

        public virtual int UpdateAll(NeuroworksDataSet dataSet)
        {
            if (dataSet == null)
                throw new ArgumentNullException(nameof(dataSet));

            if (!dataSet.HasChanges())
                return 0;

            if (_tblStudyTableAdapter != null && !MatchTableAdapterConnection(_tblStudyTableAdapter.Connection))
                throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");

            IDbConnection workConnection = Connection;
            if (workConnection == null)
                throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");

            bool workConnectionOpened = false;
            if ((workConnection.State & ConnectionState.Broken) == ConnectionState.Broken)
                workConnection.Close();
            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                workConnectionOpened = true;
            }

            IDbTransaction workTransaction = workConnection.BeginTransaction();
            if (workTransaction == null)
                throw new ApplicationException("The transaction cannot begin. The current data connection does not support transactions or the current state is not allowing the transaction to begin.");

            var allChangedRows = new List<DataRow>();
            var allAddedRows = new List<DataRow>();
            var adaptersWithAcceptChangesDuringUpdate = new List<DataAdapter>();
            var revertConnections = new Dictionary<object, IDbConnection>();
            int affectedRows = 0;
            DataSet backupDataSet = null;
            if (BackupDataSetBeforeUpdate)
            {
                backupDataSet = new DataSet();
                backupDataSet.Merge(dataSet);
            }

            try
            {
                try
                {
                    if (_tblStudyTableAdapter != null)
                    {
                        revertConnections.Add(_tblStudyTableAdapter, _tblStudyTableAdapter.Connection);
                        _tblStudyTableAdapter.Connection = (SqlConnection)workConnection;
                        _tblStudyTableAdapter.Transaction = (SqlTransaction)workTransaction;
                        if (_tblStudyTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            _tblStudyTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(_tblStudyTableAdapter.Adapter);
                        }
                    }

                    if (UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                    {
                        affectedRows += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                        affectedRows += UpdateInsertedRows(dataSet, allAddedRows);
                    }
                    else
                    {
                        affectedRows += UpdateInsertedRows(dataSet, allAddedRows);
                        affectedRows += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                    }
                    affectedRows += UpdateDeletedRows(dataSet, allChangedRows);

                    workTransaction.Commit();

                    foreach (DataRow row in allAddedRows)
                        row.AcceptChanges();
                    foreach (DataRow row in allChangedRows)
                        row.AcceptChanges();
                }
                catch (Exception ex)
                {
                    workTransaction.Rollback();
                    if (BackupDataSetBeforeUpdate)
                    {
                        Debug.Assert(backupDataSet != null);
                        dataSet.Clear();
                        dataSet.Merge(backupDataSet);
                    }
                    else
                    {
                        foreach (DataRow row in allAddedRows)
                        {
                            row.AcceptChanges();
                            row.SetAdded();
                        }
                    }
                    throw ex;
                }
            }
            finally
            {
                if (workConnectionOpened)
                    workConnection.Close();

                if (_tblStudyTableAdapter != null)
                {
                    _tblStudyTableAdapter.Connection = (SqlConnection)revertConnections[_tblStudyTableAdapter];
                    _tblStudyTableAdapter.Transaction = null;
                }

                foreach (DataAdapter adapter in adaptersWithAcceptChangesDuringUpdate)
                    adapter.AcceptChangesDuringUpdate = true;
            }

            return affectedRows;
        }

        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst)
        {
            Array.Sort(rows, new SelfReferenceComparer(relation, childFirst));
        }

        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection)
        {
            if (_connection != null)
                return true;
            if (Connection == null || inputConnection == null)
                return true;
            return string.Equals(Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private class SelfReferenceComparer : IComparer<DataRow>
        {
            private DataRelation _relation;
            private int _childFirst;

            internal SelfReferenceComparer(DataRelation relation, bool childFirst)
            {
                _relation = relation;
                _childFirst = childFirst ? -1 : 1;
            }

            private DataRow GetRoot(DataRow row, out int distance)
            {
                Debug.Assert(row != null);
                DataRow root = row;
                distance = 0;

                IDictionary<DataRow, DataRow> traversedRows = new Dictionary<DataRow, DataRow>();
                traversedRows[row] = row;

                DataRow parent = row.GetParentRow(_relation, DataRowVersion.Default);
                while (parent != null && !traversedRows.ContainsKey(parent))
                {
                    distance++;
                    root = parent;
                    traversedRows[parent] = parent;
                    parent = parent.GetParentRow(_relation, DataRowVersion.Default);
                }

                if (distance == 0)
                {
                    traversedRows.Clear();
                    traversedRows[row] = row;
                    parent = row.GetParentRow(_relation, DataRowVersion.Original);
                    while (parent != null && !traversedRows.ContainsKey(parent))
                    {
                        distance++;
                        root = parent;
                        traversedRows[parent] = parent;
                        parent = parent.GetParentRow(_relation, DataRowVersion.Original);
                    }
                }

                return root;
            }

            public int Compare(DataRow row1, DataRow row2)
            {
                if (ReferenceEquals(row1, row2))
                    return 0;
                if (row1 == null)
                    return -1;
                if (row2 == null)
                    return 1;

                int distance1;
                DataRow root1 = GetRoot(row1, out distance1);
                int distance2;
                DataRow root2 = GetRoot(row2, out distance2);

                if (ReferenceEquals(root1, root2))
                    return _childFirst * distance1.CompareTo(distance2);

                Debug.Assert(root1.Table != null && root2.Table != null);
                if (root1.Table.Rows.IndexOf(root1) < root2.Table.Rows.IndexOf(root2))
                    return -1;
                return 1;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }
    }
}
