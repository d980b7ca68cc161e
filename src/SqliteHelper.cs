/*
 * Wraps System.Data.SQLite access behind static helpers that all share one connection string.
 * SetConnectionString must run first, because every method builds its connection from that string
 * when called. Most methods open a fresh connection, run one command or a batch, and dispose the
 * connection before returning. QueryReader is the exception: it leaves the connection open and
 * hands it to the caller through the reader. QueryInt builds on QueryScalar, and
 * ExecuteTransaction runs a list of statements as one unit.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

internal sealed class SqliteHelper
{
    /// <summary>
    /// Empty until SetConnectionString assigns it, and read anew each time a method creates a
    /// connection.
    /// </summary>
    private static string ConnectionString = string.Empty;

    /// <summary>
    /// 初始化
    /// </summary>
    internal static void SetConnectionString(string dBPath, string userName, int passWord)
    {
        // For example, path "data.db", user "admin" and password 123 give "Data
        // Source=data.db;Version=3;User Id=admin;Password=123;". The int password is written as
        // its decimal digits.
        ConnectionString = $"Data Source={dBPath};Version=3;User Id={userName};Password={passWord};";

    }

    /// <summary>
    /// 创建数据库
    /// </summary>
    /// <param name="sqlitePath">SQLite路径</param>
    internal static void CreateDatabaseFile(string sqlitePath)
    {
        // A null or empty path does nothing and raises no error; otherwise CreateFile writes an
        // empty database file at the path.
        if (!string.IsNullOrEmpty(sqlitePath))
        {
            try
            {
                SQLiteConnection.CreateFile(sqlitePath);
            }
            catch (System.Exception)
            {

                throw;
            }
        }
    }

    /// <summary>
    /// 删除数据
    /// </summary>
    internal static int DeleteRecord(string tableName, string id)
    {
        var res = 0;
        using (var cn = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(cn))
            {
                try
                {
                    cn.Open();
                    // The table name goes into the text as given, while the id is bound as a
                    // parameter. The result is the number of rows deleted, so 0 means no row
                    // matched.
                    cmd.CommandText = $"delete from {tableName} where id=@id";
                    cmd.Parameters.AddWithValue("@id", id);
                    res = cmd.ExecuteNonQuery();
                }
                catch (System.Exception)
                {

                    throw;
                }
            }
        }

        return res;
    }

    /// <summary>
    /// 修改
    /// </summary>
    /// <param name="tableName">数据表名</param>
    /// <param name="strSql">修改sql</param>
    /// <returns></returns>
    internal static int UpdateRecord(string tableName, string strSql)
    {
        var res = 0;
        using (var cn = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(cn))
            {
                try
                {
                    cn.Open();
                    // strSql follows "set" verbatim, so it must hold the assignments and any where
                    // clause. For example, "users" and "name='a' where id=1" run "update users set
                    // name='a' where id=1 ". Without a where clause, every row is updated.
                    cmd.CommandText = $"update {tableName} set {strSql} ";
                    res = cmd.ExecuteNonQuery();
                }
                catch (System.Exception)
                {

                    throw;
                }
            }
        }

        return res;

    }

    /// <summary>
    /// 查询返回int
    /// </summary>
    /// <param name="sql">sql语句</param>
    /// <returns></returns>
    internal static int QueryInt(string sql)
    {
        try
        {
            var result = QueryScalar(sql);
            // A query with no rows returns null, which converts to 0. A NULL column value arrives
            // as DBNull and fails the conversion, so it returns -1 through the catch, as does any
            // query error.
            return System.Convert.ToInt32(result);
        }
        catch (System.Exception)
        {
            return -1;
        }

    }

    /// <summary> 
    /// 执行SQL语句，返回影响的记录数 
    /// </summary> 
    /// <param name="SQLString">SQL语句</param> 
    /// <returns>影响的记录数</returns> 
    internal static int ExecuteNonQuery(string SQLString, params SQLiteParameter[] cmdParms)
    {
        int result;
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(sqliteConnection))
            {
                try
                {
                    sqliteConnection.Open();
                    cmd.CommandText = SQLString;
                    // With no parameters passed, cmdParms is an empty array and the text runs as
                    // it stands.
                    if (cmdParms.Length > 0)
                    {
                        cmd.Parameters.AddRange(cmdParms);
                    }
                    result = cmd.ExecuteNonQuery();
                }
                catch (System.Exception)
                {

                    throw;
                }

            }
        }

        return result;
    }

    /// <summary>
    /// Returns rows inserted; maxId is the rowid this connection last inserted and stays 0 when
    /// nothing was inserted.
    /// </summary>
    internal static int InsertRecord(string SQLString, out int maxId)
    {
        var result = 0;
        maxId = 0;
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(sqliteConnection))
            {
                try
                {
                    sqliteConnection.Open();
                    cmd.CommandText = SQLString;
                    result = cmd.ExecuteNonQuery();
                    // The rowid is fetched only when a row was inserted, so maxId stays 0
                    // otherwise.
                    if (result > 0)
                    {
                        // last_insert_rowid is tracked per connection, so it must run on this same
                        // open connection before the using block disposes it.
                        cmd.CommandText = "select last_insert_rowid()";
                        // The rowid is 64-bit, so converting a value above int.MaxValue throws
                        // OverflowException.
                        maxId = System.Convert.ToInt32(cmd.ExecuteScalar());
                    }
                }
                catch (System.Exception)
                {

                    throw;
                }
            }
        }

        return result;
    }

    /// <summary>
	/// 批量操作sql
	/// 使用泛型list集合，
	/// key放sql，value放参数数组
	/// </summary>
	/// <param name="sqlList"></param>
	internal static void ExecuteTransaction(List<KeyValuePair<string, SQLiteParameter[]>> sqlList)
    {
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            try
            {
                sqliteConnection.Open();
            }
            catch
            {
                throw;
            }
            // Every statement shares this transaction, so either all of them take effect or none
            // do.
            using (var transaction = sqliteConnection.BeginTransaction())
            {
                using (var cmd = new SQLiteCommand(sqliteConnection))
                {
                    try
                    {
                        foreach (var item in sqlList)
                        {
                            cmd.CommandText = item.Key;
                            // The command is reused across items, so without Clear the previous
                            // statement's parameters would carry over. A null Value means the
                            // statement takes no parameters.
                            cmd.Parameters.Clear();
                            if (item.Value != null)
                            {                                
                                cmd.Parameters.AddRange(item.Value);
                            }                            
                            cmd.ExecuteNonQuery();
                        }
                        // Commit is reached only after every statement succeeded; an empty list
                        // commits an empty transaction.
                        transaction.Commit();
                    }
                    catch (System.Exception)
                    {
                        // Rollback undoes the statements that already ran, and the original
                        // exception then reaches the caller.
                        transaction.Rollback();
                        throw;
                    }
                    finally
                    {
                        cmd.Dispose();
                    }
                }
            }
        }
    }

    /// <summary> 
    /// 执行一条计算查询结果语句，返回查询结果（object）。 
    /// </summary> 
    /// <param name="SQLString">计算查询结果语句</param> 
    /// <returns>查询结果（object）</returns> 
    internal static object QueryScalar(string SQLString, params SQLiteParameter[] cmdParms)
    {
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(sqliteConnection))
            {
                try
                {
                    sqliteConnection.Open();
                    cmd.CommandText = SQLString;
                    if (cmdParms.Length > 0)
                    {
                        cmd.Parameters.AddRange(cmdParms);
                    }
                    // ExecuteScalar yields the first column of the first row, or null when there
                    // are no rows. The usings dispose the connection after the value is read.
                    return cmd.ExecuteScalar();
                }
                catch (System.Exception)
                {

                    throw;
                }
            }
        }

    }

    /// <summary> 
    /// 执行查询语句，返回DataTable 
    /// </summary> 
    /// <param name="SQLString">查询语句</param> 
    /// <returns>DataTable</returns> 
    internal static DataTable QueryTable(string SQLString, params SQLiteParameter[] cmdParms)
    {
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            using (var cmd = new SQLiteCommand(SQLString, sqliteConnection))
            {
                if (cmdParms.Length > 0)
                {
                    cmd.Parameters.AddRange(cmdParms);
                }
                // The connection is never opened here, because the adapter opens a closed
                // connection for Fill and closes it afterward.
                var sqlDA = new SQLiteDataAdapter(cmd);
                var ds = new DataTable();
                try
                {
                    sqlDA.Fill(ds);
                }
                catch (System.Exception)
                {

                    throw;
                }

                return ds;
            }
        }
    }

    /// <summary>
    /// This is an instance method, unlike most of the others. CloseConnection ties the connection's
    /// life to the reader, so the caller must dispose the reader to release it.
    /// </summary>
    internal SQLiteDataReader QueryReader(string strSQL, params SQLiteParameter[] cmdParms)
    {
        var conn = new SQLiteConnection(ConnectionString);
        var cmd = new SQLiteCommand(strSQL, conn);
        if (cmdParms.Length > 0)
        {
            cmd.Parameters.AddRange(cmdParms);
        }
        try
        {
            conn.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
        catch (System.Exception)
        {
            // When opening or executing fails, no reader reaches the caller, so the command and
            // connection are released here before rethrowing.
            cmd.Dispose();
            conn.Dispose();
            throw;
        }
    }

    /// <summary>
    /// 获取架构信息
    /// </summary>
    internal DataTable GetSchemaTable()
    {
        using (var sqliteConnection = new SQLiteConnection(ConnectionString))
        {
            try
            {
                sqliteConnection.Open();
                // The "Tables" collection returns one row of metadata per table. The DataTable
                // stays usable after the connection is disposed.
                return sqliteConnection.GetSchema("Tables");
            }
            catch (System.Exception)
            {

                throw;
            }
        }

    }
}
