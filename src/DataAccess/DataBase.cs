/*
 * Runs the program's SQL against PostgreSQL through Npgsql and saves whole DataSets. Each call
 * opens its own connection from Settings.connectionString, and createCommand binds every command
 * to that connection and an optional transaction. Posting follows a fixed order:
 * prepareDsForUpdation links child rows to the master id, stamps entry dates, and gives new rows
 * keys and serial numbers. Then, inside one ReadCommitted transaction, TrackUpdate adds a fresh
 * LogMast row and UpdateDataset turns each changed row into a parameterised INSERT, UPDATE or
 * DELETE through writeRow before the commit. FillDatasetByID goes the other way, loading rows back
 * as unchanged so that a later posting writes only edits.
 */
using System;
using System.Data;
using System.Text;
using Common;
using Npgsql;
using NpgsqlTypes;

namespace DataAccess
{
    /// <summary>
    /// The database: connections, commands, and the posting of a DataSet inside a transaction.
    /// </summary>
    public class DataBase
    {
        /// <summary>
        /// The connection is returned already open, and the caller owns it; the callers shown here
        /// dispose it with using.
        /// </summary>
        public IDbConnection GetConnection()
        {
            NpgsqlConnection conn = new NpgsqlConnection(Settings.connectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Entry dates come from this machine's local clock, not from the database server, so EDT
        /// stamps follow the application host.
        /// </summary>
        public DateTime GetEntrydt()
        {
            return DateTime.Now;
        }

        public DataSet ExecuteDataset(IDbConnection conn, CommandType commandType, string commandText)
        {
            // Passing no transaction means the query runs on its own, outside any posting.
            return ExecuteDataset(conn, null, commandType, commandText);
        }

        internal DataSet ExecuteDataset(IDbConnection conn, IDbTransaction tran, CommandType commandType, string commandText)
        {
            DataSet ds = new DataSet();
            // The adapter names its result tables Table, Table1 and so on, so callers read them by
            // index.
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter((NpgsqlCommand)createCommand(conn, tran, commandType, commandText)))
            {
                adapter.Fill(ds);
            }
            return ds;
        }

        public object ExecuteScalar(IDbConnection conn, CommandType commandType, string commandText)
        {
            using (IDbCommand cmd = createCommand(conn, null, commandType, commandText))
            {
                return cmd.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(IDbTransaction tran, CommandType commandType, string commandText)
        {
            // The command runs on the transaction's own connection, so it joins the uncommitted
            // work of the posting.
            using (IDbCommand cmd = createCommand(tran.Connection, tran, commandType, commandText))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Links the rows to the master row of table and gives every new row without a key its id.
        /// </summary>
        public void prepareDsForUpdation(DataSet ds, string table, EntryEnum entry)
        {
            // The master's key column name doubles as the link column, so a child table is linked
            // only if it has a column of exactly that name. This call must come before the pass
            // below so that the children copy the master id FillLink may have just created.
            Utility.FillLink(ds, table, keyColumn(ds.Tables[table]), GetEntrydt());
            foreach (DataTable dt in ds.Tables)
            {
                string key = keyColumn(dt);
                // slNo starts at the highest serial among rows still present, ignoring nulls. For
                // example, existing SlNo 1 and 3 give 3, so two new rows carrying 0 become 4 and 5
                // in row order.
                int slNo = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dt.Columns.Contains("SlNo") && dr.RowState != DataRowState.Deleted && dr["SlNo"] != DBNull.Value)
                    {
                        slNo = Math.Max(slNo, Convert.ToInt32(dr["SlNo"]));
                    }
                }
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState != DataRowState.Added)
                    {
                        continue;
                    }
                    // A DBNull key also reads as empty, so a new row without a key gets a GUID
                    // string, while loaded rows keep their keys.
                    if (dr[key].ToString() == string.Empty)
                    {
                        dr[key] = Utility.newID();
                    }
                    // Only a new row whose SlNo is exactly 0 is numbered; a null SlNo reads as
                    // empty and stays null, and a non-zero value is kept as entered.
                    if (dt.Columns.Contains("SlNo") && dr["SlNo"].ToString() == "0")
                    {
                        dr["SlNo"] = ++slNo;
                    }
                }
            }
        }

        /// <summary>
        /// Makes the LogMast row of the DataSet the audit row of this posting of the master row of table.
        /// </summary>
        public void TrackUpdate(DataSet ds, EntryEnum entry, IDbTransaction tran, string table, string idColumn)
        {
            // Requires a LogMast table in the DataSet and a first row in the master table; if
            // either is missing, this throws.
            DataTable log = ds.Tables["LogMast"];
            DataRow master = ds.Tables[table].Rows[0];
            // Clear removes any log row of an earlier posting of the same DataSet without marking
            // it deleted, so only the new row is written and earlier audit rows stay in the
            // database.
            log.Rows.Clear();
            DataRow dr = log.NewRow();
            foreach (DataColumn col in log.Columns)
            {
                string name = col.ColumnName;
                // Same-named master values are copied, except R, T, SlNo and EDT.
                if (master.Table.Columns.Contains(name) && name != "R" && name != "T" && name != "SlNo" && name != "EDT")
                {
                    dr[col] = master[name];
                }
                // A column still null that refuses nulls gets an empty string, the entry time or 0
                // according to its type, so Rows.Add below does not reject the row.
                if (dr[col] == DBNull.Value && !col.AllowDBNull)
                {
                    dr[col] = col.DataType == typeof(string) ? (object)string.Empty : col.DataType == typeof(DateTime) ? (object)GetEntrydt() : 0;
                }
            }
            // These three are set last so they override anything copied above: a new key, the
            // master's id as the link back, and the posting time.
            dr["LogMastId"] = Utility.newID();
            dr["FactTableId"] = master[idColumn];
            dr["EDT"] = GetEntrydt();
            log.Rows.Add(dr);
        }

        /// <summary>
        /// Writes every table of the DataSet: new rows inserted, changed rows updated, deleted rows deleted.
        /// </summary>
        public void UpdateDataset(DataSet ds, EntryEnum entry, IDbTransaction tran, string table, string idColumn)
        {
            // Tables are written in DataSet order, so the master goes first when it is the first
            // table, as postanyway assumes.
            foreach (DataTable dt in ds.Tables)
            {
                string key = keyColumn(dt);
                foreach (DataRow dr in dt.Rows)
                {
                    // Unchanged and detached rows cause no SQL.
                    if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified || dr.RowState == DataRowState.Deleted)
                    {
                        writeRow(dr, key, tran);
                    }
                }
            }
            // This is reached only after every row was written; if a statement throws, row states
            // stay as they were and the same DataSet can be posted again.
            ds.AcceptChanges();
        }

        /// <summary>
        /// Fills each table of the DataSet that has idColumn with its rows of that id.
        /// </summary>
        public void FillDatasetByID(DataSet ds, IDbConnection conn, string idColumn, string id)
        {
            foreach (DataTable dt in ds.Tables)
            {
                // Tables without the id column keep their current rows untouched.
                if (!dt.Columns.Contains(idColumn))
                {
                    continue;
                }
                // Clear removes the old rows outright, so the load replaces them rather than
                // adding to them.
                dt.Clear();
                // The id is embedded as a literal with each single quote doubled, e.g. O'Neil
                // becomes 'O''Neil'.
                string sql = "SELECT * FROM " + dt.TableName + " WHERE " + idColumn + " = '" + id.Replace("'", "''") + "'";
                using (IDbCommand cmd = createCommand(conn, null, CommandType.Text, sql))
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow dr = dt.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // Result columns the table lacks are dropped; table columns the result
                            // lacks keep their defaults.
                            if (dt.Columns.Contains(reader.GetName(i)))
                            {
                                dr[reader.GetName(i)] = reader.GetValue(i);
                            }
                        }
                        dt.Rows.Add(dr);
                    }
                }
                // Accepting makes the loaded rows Unchanged, so a later UpdateDataset writes only
                // later edits instead of inserting these rows again.
                dt.AcceptChanges();
            }
        }

        /// <summary>
        /// Saves the DataSet, its first table being the master, without validation.
        /// </summary>
        public void postanyway(DataSet ds, EntryEnum entry)
        {
            // The first table's name and key column are taken as the master's, so table order in
            // the DataSet decides what is linked and logged.
            string table = ds.Tables[0].TableName;
            string idColumn = keyColumn(ds.Tables[0]);
            prepareDsForUpdation(ds, table, entry);
            using (IDbConnection conn = GetConnection())
            {
                // If anything below throws, Commit is never reached and nothing of this posting is
                // committed when the connection is disposed.
                IDbTransaction tran = conn.BeginTransaction(IsolationLevel.ReadCommitted);
                // The log row is added before UpdateDataset so that it is still in Added state and
                // gets inserted in the same transaction.
                TrackUpdate(ds, entry, tran, table, idColumn);
                UpdateDataset(ds, entry, tran, table, idColumn);
                tran.Commit();
            }
        }

        /// <summary>
        /// The key is chosen in this order: the first primary key column, else a column named after
        /// the table plus Id, else the first column. For example, a table T with no primary key and
        /// a TId column keys on TId.
        /// </summary>
        private static string keyColumn(DataTable dt)
        {
            if (dt.PrimaryKey.Length > 0)
            {
                return dt.PrimaryKey[0].ColumnName;
            }
            return dt.Columns.Contains(dt.TableName + "Id") ? dt.TableName + "Id" : dt.Columns[0].ColumnName;
        }

        private void writeRow(DataRow dr, string key, IDbTransaction tran)
        {
            DataTable dt = dr.Table;
            StringBuilder sql = new StringBuilder();
            // Parameters pile up on the command as the SQL text grows; the text is set only once
            // it is complete.
            NpgsqlCommand cmd = (NpgsqlCommand)createCommand(tran.Connection, tran, CommandType.Text, string.Empty);
            if (dr.RowState == DataRowState.Added)
            {
                StringBuilder values = new StringBuilder();
                foreach (DataColumn col in dt.Columns)
                {
                    // The first column opens the statement and later ones get a comma; columns A
                    // and B yield INSERT INTO t (A, B) VALUES (@p0, @p1).
                    sql.Append(sql.Length == 0 ? "INSERT INTO " + dt.TableName + " (" : ", ").Append(col.ColumnName);
                    values.Append(values.Length == 0 ? ") VALUES (" : ", ").Append(addParameter(cmd, col, dr[col]));
                }
                sql.Append(values).Append(")");
            }
            else if (dr.RowState == DataRowState.Modified)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    // Every column is set, the key included, so a changed key is written too.
                    sql.Append(sql.Length == 0 ? "UPDATE " + dt.TableName + " SET " : ", ").Append(col.ColumnName).Append(" = ").Append(addParameter(cmd, col, dr[col]));
                }
                // The WHERE uses the key's original value, so the row is found even when its key
                // was edited.
                sql.Append(" WHERE ").Append(key).Append(" = ").Append(addParameter(cmd, dt.Columns[key], dr[key, DataRowVersion.Original]));
            }
            else
            {
                // A deleted row has no current version to read, so its original key identifies it.
                sql.Append("DELETE FROM ").Append(dt.TableName).Append(" WHERE ").Append(key).Append(" = ").Append(addParameter(cmd, dt.Columns[key], dr[key, DataRowVersion.Original]));
            }
            cmd.CommandText = sql.ToString();
            using (cmd)
            {
                cmd.ExecuteNonQuery();
            }
        }

        private static string addParameter(NpgsqlCommand cmd, DataColumn col, object value)
        {
            // Names run p0, p1 and so on from the current count, so each call gets the next free
            // name, and the returned placeholder matches it.
            NpgsqlParameter parameter = cmd.Parameters.Add("p" + cmd.Parameters.Count, dbType(col.DataType));
            parameter.Value = value;
            return "@" + parameter.ParameterName;
        }

        private static NpgsqlDbType dbType(Type type)
        {
            // Only these type codes get their own database types. Strings and all other types,
            // GUIDs included, are sent as varchar, and DateTime goes as timestamp without time
            // zone.
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Int16: return NpgsqlDbType.Smallint;
                case TypeCode.Int32: return NpgsqlDbType.Integer;
                case TypeCode.Int64: return NpgsqlDbType.Bigint;
                case TypeCode.Decimal: return NpgsqlDbType.Numeric;
                case TypeCode.Double: return NpgsqlDbType.Double;
                case TypeCode.Boolean: return NpgsqlDbType.Boolean;
                case TypeCode.DateTime: return NpgsqlDbType.Timestamp;
                default: return NpgsqlDbType.Varchar;
            }
        }

        private static IDbCommand createCommand(IDbConnection conn, IDbTransaction tran, CommandType commandType, string commandText)
        {
            IDbCommand cmd = conn.CreateCommand();
            // A null transaction leaves the command outside any transaction.
            cmd.Transaction = tran;
            cmd.CommandType = commandType;
            cmd.CommandText = commandText;
            return cmd;
        }
    }
}
