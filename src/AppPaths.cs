/*
 * Holds the database schema and reads and writes rows of the records table through SqliteHelper.
 * The table name is joined into the SQL text, while ids and values are bound as parameters. The
 * flags isfolder and timedupdate are stored as the text of bool.ToString(), "True" or "False".
 * GetLocalPath parses isfolder back to decide whether a record's path is its root or its folder
 * column.
 */
using System;
using System.Data;
using System.Data.SQLite;

/// <summary>
/// The records table: one row per file or folder record, keyed by id.
/// </summary>
internal sealed class AppPaths
{
    /// <summary>
    /// The shared instance that MainForm's queries go through; it must be set before MainForm
    /// loads, or LoadRecords throws NullReferenceException.
    /// </summary>
    internal static AppPaths PageRepository;

    /// <summary>
    /// Applied once, when SplashForm creates the database file.
    /// </summary>
    internal const string Schema =
        "create table records (id integer primary key, title text, title2 text, titlea text, titleb text, " +
        "zhidui text, daoyan text, zhuyan text, diqu text, quality text, releaseinfo text, region text, " +
        "language text, year text, note text, mediainfo text, sizelimit text, sourcetag text, " +
        "timedupdate text, isfolder text, root text, folder text, filekey text);" +
        "create table Content (type text, name text, time text, item text);" +
        "create table useragreement (subnode integer);" +
        "create table publicconfig (defaultPlayer text);" +
        "create table users (id integer primary key, token text);";

    /// <summary>
    /// Concatenated into the SQL rather than bound, because SQLite parameters cannot name a table;
    /// changing it redirects every query here and in MainForm.
    /// </summary>
    internal string TableName = "records";

    internal int CountRecords()
    {
        return SqliteHelper.QueryInt("select count(*) from " + TableName);
    }

    /// <summary>
    /// A folder record's folder (root), or a file record's file (folder).
    /// </summary>
    internal string GetLocalPath(int id)
    {
        using (DataTable table = SqliteHelper.QueryTable("select isfolder, root, folder from " + TableName + " where id=@id", new SQLiteParameter("@id", id)))
        {
            // An unknown id yields empty text, so a caller still gets a value it can show, for
            // example in a list cell.
            if (table.Rows.Count == 0)
            {
                return string.Empty;
            }
            DataRow row = table.Rows[0];
            // SaveRecord writes isfolder as "True" or "False", which Convert.ToBoolean parses; a
            // row whose isfolder is empty or null makes Convert.ToBoolean throw FormatException
            // instead.
            return Convert.ToBoolean(row["isfolder"].ToString()) ? row["root"].ToString() : row["folder"].ToString();
        }
    }

    /// <summary>
    /// Inserts the record under id, or replaces the row that has it.
    /// </summary>
    internal void SaveRecord(int id, string title, string quality, string releaseInfo, string region, string language, string year, string note, string mediaInfo, string sizeLimit, string sourceTag, bool timedUpdate, bool isFolder, string root, string folder, string fileKey)
    {
        // SQLite's insert or replace deletes the row holding this id and inserts a new one. Schema
        // columns missing from this list (title2, titlea, titleb, zhidui, daoyan, zhuyan, diqu)
        // therefore come back null after a replace.
        SqliteHelper.ExecuteNonQuery("insert or replace into " + TableName +
            " (id, title, quality, releaseinfo, region, language, year, note, mediainfo, sizelimit, sourcetag, timedupdate, isfolder, root, folder, filekey)" +
            " values (@id, @title, @quality, @releaseinfo, @region, @language, @year, @note, @mediainfo, @sizelimit, @sourcetag, @timedupdate, @isfolder, @root, @folder, @filekey)",
            new SQLiteParameter("@id", id), new SQLiteParameter("@title", title), new SQLiteParameter("@quality", quality),
            new SQLiteParameter("@releaseinfo", releaseInfo), new SQLiteParameter("@region", region), new SQLiteParameter("@language", language),
            new SQLiteParameter("@year", year), new SQLiteParameter("@note", note), new SQLiteParameter("@mediainfo", mediaInfo),
            new SQLiteParameter("@sizelimit", sizeLimit), new SQLiteParameter("@sourcetag", sourceTag), new SQLiteParameter("@timedupdate", timedUpdate.ToString()),
            new SQLiteParameter("@isfolder", isFolder.ToString()), new SQLiteParameter("@root", root), new SQLiteParameter("@folder", folder),
            new SQLiteParameter("@filekey", fileKey));
    }

    internal int DeleteRecord(int id)
    {
        // The id goes over as decimal text, for example 42 as "42"; the count returned is
        // SqliteHelper's result, passed through unchanged.
        return SqliteHelper.DeleteRecord(TableName, id.ToString());
    }
}
