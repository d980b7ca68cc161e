using System;
using System.Data;
using System.Data.SQLite;

/// <summary>
/// Process-wide state filled once at startup by the splash screen.
/// </summary>
sealed class AppState
{

    internal static DataTable records;


    internal static int recordCount;
    internal static double totalDuration;
    internal static double totalHours;


    internal static string token;

    internal static bool isActivated;


    internal static string basePath;

    public AppState()
    {
    }


    /// <summary>
    /// Runs once per process, so the totals start at zero only on first use of the type.
    /// </summary>
    static AppState()
    {
        records = null;
        recordCount = 0;
        totalDuration = 0;
        totalHours = 0;
        token = string.Empty;
        isActivated = false;
        // Derived by replacing one attribute token in the connection string text.
        basePath = StringTable.VideoPatterns.Replace(StringTable.PatternSeparator, StringTable.FilterSeparator);
    }



    internal static void LoadStatistics()
    {
        try
        {
            recordCount = AppPaths.PageRepository.FriendChainCount();
            // Totals add to their current values without a reset, so calling this twice counts
            // every row twice.
            using (DataTable dt1 = SqliteHelper.QueryTable((StringTable.SelectAllFrom + AppPaths.PageRepository.PlayTable), new SQLiteParameter[] { }))
            {
                foreach (DataRow playtime in dt1.Rows)
                {
                    int fgd = 0;
                    try
                    {
                        if (playtime != null)
                        {
                            // Only the time-of-day part counts: 01:30:15 gives 5415 seconds, and
                            // the date is ignored. A value that fails to parse skips only this
                            // part of the row.
                            DateTime yth = Convert.ToDateTime(playtime[StringTable.DurationColumn].ToString());
                            fgd += yth.Second;
                            fgd += yth.Minute * 60;
                            fgd += yth.Hour * 3600;
                            totalHours += fgd / 60.0 / 60;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        string istr = playtime[StringTable.SizeLimitColumn].ToString();
                        // Parsed with the current culture's number format. A bad value skips only
                        // this column for the row.
                        totalDuration += Convert.ToDouble(istr);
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
    }
}
