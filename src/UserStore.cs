/*
 * Runs SQLite statements for a token login and a user lookup. TryLogin first checks a count query
 * and, if it returns less than 1, executes a seeding statement. It then runs a statement formatted
 * with the token, and if that affects at least one row, it stores the token in AppState.token.
 * GetCurrentUser reads one column from the first readable row of a query. Both swallow every
 * exception and fall back to false or an empty string.
 */
using System;

internal sealed class UserStore
{
    internal static UserStore instance;
    internal string defaultUser = StringTable.nu(-1871580895);

    public UserStore()
    {
    }

    internal bool TryLogin(string token)
    {
        try
        {
            // Seeding errors are ignored so that the token statement still runs.
            try
            {
                if (Convert.ToInt32(SqliteHelper.QueryScalar(StringTable.nu(-1871582550), new System.Data.SQLite.SQLiteParameter[0])) < 1)
                {
                    SqliteHelper.ExecuteNonQuery(string.Format(StringTable.nu(-1871582583), new object[0]), new System.Data.SQLite.SQLiteParameter[0]);
                }
            }
            catch (Exception)
            {
            }
            // Single quotes are doubled because string.Format places the token inside an SQL
            // literal. A null token becomes empty.
            string escapedToken = (token ?? string.Empty).Replace("'", "''");
            if (SqliteHelper.ExecuteNonQuery(string.Format(StringTable.nu(-1871582863), escapedToken), new System.Data.SQLite.SQLiteParameter[0]) > 0)
            {
                AppState.token = token;
                return true;
            }
        }
        catch (Exception)
        {
        }
        return false;
    }

    internal string GetCurrentUser()
    {
        try
        {
            using (System.Data.DataTable table = SqliteHelper.QueryTable(StringTable.nu(-1871582934), new System.Data.SQLite.SQLiteParameter[0]))
            {
                // Returns on the first row whose column reads without error. An empty table gives
                // string.Empty.
                foreach (System.Data.DataRow row in table.Rows)
                {
                    try
                    {
                        return row[StringTable.nu(-1871582974)].ToString();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        catch (Exception)
        {
        }
        return string.Empty;
    }
}
