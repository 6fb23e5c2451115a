/*
 * Builds a SqlDataAdapter for tblStudy on first use and saves DataRows through it, generating its
 * insert, update and delete commands from the columns of a new tblStudyDataTable. The Adapter,
 * Connection and Transaction properties all reach the commands through Commands(), which itself
 * goes through Adapter, so reading or setting any of them builds the commands first. Until a
 * connection is assigned, the NeuroworksConnectionString setting supplies one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace XLStatModifier.NeuroworksDataSetTableAdapters
{
    public partial class tblStudyTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;

        [DebuggerNonUserCode]
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                    _connection = new SqlConnection(Properties.Settings.Default.NeuroworksConnectionString);
                return _connection;
            }
            set
            {
                // The field is set before Commands() runs. If the adapter is not built yet,
                // Commands() builds it through InitAdapter, which reads Connection and so already
                // gets the new value.
                _connection = value;
                foreach (SqlCommand command in Commands())
                    command.Connection = value;
            }
        }

        [DebuggerNonUserCode]
        internal SqlTransaction Transaction
        {
            get { return _transaction; }
            set
            {
                _transaction = value;
                foreach (SqlCommand command in Commands())
                    command.Transaction = value;
            }
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            // SqlDataAdapter picks the insert, update or delete command for each row by its
            // RowState and returns how many rows were saved.
            return Adapter.Update(dataRows);
        }

        private SqlCommand[] Commands()
        {
            return new[] { Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand };
        }

        // The commands follow the columns of tblStudyDataTable: every column is written, and the
        // original value of every column but the unlimited ones is compared (optimistic concurrency).
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            DataColumnCollection columns = new NeuroworksDataSet.tblStudyDataTable().Columns;
            DataColumn key = columns["StudyGUID"];
            var names = new List<string>();
            var values = new List<string>();
            var sets = new List<string>();
            // The key condition comes first. A StudyGUID changed in the DataRow is then written by
            // SET, while the original StudyGUID still finds the row.
            var where = new List<string> { "(StudyGUID = @Original_StudyGUID)" };
            SqlCommand insert = new SqlCommand { Connection = Connection };
            SqlCommand update = new SqlCommand { Connection = Connection };
            SqlCommand delete = new SqlCommand { Connection = Connection };
            foreach (DataColumn column in columns)
            {
                names.Add(column.ColumnName);
                values.Add("@" + column.ColumnName);
                sets.Add(column.ColumnName + " = @" + column.ColumnName);
                insert.Parameters.Add(NewParameter("@" + column.ColumnName, column, DataRowVersion.Current));
                update.Parameters.Add(NewParameter("@" + column.ColumnName, column, DataRowVersion.Current));
            }
            update.Parameters.Add(NewParameter("@Original_StudyGUID", key, DataRowVersion.Original));
            delete.Parameters.Add(NewParameter("@Original_StudyGUID", key, DataRowVersion.Original));
            foreach (DataColumn column in columns)
            {
                string name = column.ColumnName;
                // Binary and unlimited-length columns are left out of the original-value check,
                // and the key is already in where.
                if (column == key || column.DataType == typeof(byte[]) || column.MaxLength == int.MaxValue)
                    continue;
                foreach (SqlCommand command in new[] { update, delete })
                {
                    // With sourceColumnNullMapping true, the adapter fills @IsNull_ with 1 when
                    // the original value is null and 0 otherwise. A column that was null then
                    // matches through IS NULL, because NULL = NULL is never true in SQL.
                    if (column.AllowDBNull)
                        command.Parameters.Add(new SqlParameter("@IsNull_" + name, SqlDbType.Int, 0, ParameterDirection.Input,
                            0, 0, name, DataRowVersion.Original, true, null, "", "", ""));
                    command.Parameters.Add(NewParameter("@Original_" + name, column, DataRowVersion.Original));
                }
                where.Add(column.AllowDBNull
                    ? "((@IsNull_" + name + " = 1 AND " + name + " IS NULL) OR (" + name + " = @Original_" + name + "))"
                    : "(" + name + " = @Original_" + name + ")");
            }
            // The trailing SELECT, keyed by the current StudyGUID, returns the stored row so the
            // adapter can copy server-side values back into the DataRow. Delete has no such
            // SELECT, since no row is left to read.
            string select = "SELECT " + string.Join(", ", names) + " FROM tblStudy WHERE (StudyGUID = @StudyGUID)";
            // The statements form one batch. For a table of two columns A and B, the insert would
            // read INSERT INTO tblStudy (A, B) VALUES (@A, @B), followed by the SELECT.
            insert.CommandText = "INSERT INTO tblStudy (" + string.Join(", ", names) + ") VALUES ("
                + string.Join(", ", values) + ");\r\n" + select;
            update.CommandText = "UPDATE tblStudy SET " + string.Join(", ", sets) + " WHERE ("
                + string.Join(" AND ", where) + ");\r\n" + select;
            // A delete or update matches only while every compared column still holds its original
            // value. Otherwise no row is affected, and SqlDataAdapter by default raises
            // DBConcurrencyException.
            delete.CommandText = "DELETE FROM tblStudy WHERE (" + string.Join(" AND ", where) + ")";
            _adapter.InsertCommand = insert;
            _adapter.UpdateCommand = update;
            _adapter.DeleteCommand = delete;
        }

        private static SqlParameter NewParameter(string name, DataColumn column, DataRowVersion version)
        {
            SqlDbType type = column.DataType == typeof(Guid) ? SqlDbType.UniqueIdentifier
                : column.DataType == typeof(int) ? SqlDbType.Int
                : column.DataType == typeof(DateTime) ? SqlDbType.DateTime
                : column.DataType == typeof(string) ? SqlDbType.NVarChar
                : SqlDbType.VarBinary;
            // A string column with a bounded MaxLength keeps it, so 50 gives 50. Unbounded strings
            // and every VarBinary get -1, the max size, and the fixed-size types get 0, which
            // leaves the size to the type.
            int size = column.DataType == typeof(string) && column.MaxLength != int.MaxValue ? column.MaxLength
                : type == SqlDbType.NVarChar || type == SqlDbType.VarBinary ? -1 : 0;
            return new SqlParameter(name, type, size, ParameterDirection.Input, 0, 0, column.ColumnName, version,
                false, null, "", "", "");
        }
    }
}
