/*
 * Static state for the whole application: the user token and activation flag, a video filter
 * string, and totals computed from the page repository's table. The static constructor sets the
 * defaults. The startup form calls LoadStatistics once the database exists and fills in token and
 * isActivated afterwards.
 */
using System;
using System.Data;
using System.Data.SQLite;

sealed class AppState
{

    internal static DataTable records;


    internal static int recordCount;
    internal static double totalSizeLimit;
    internal static double totalHours;


    internal static string token;

    internal static bool isActivated;


    internal static string videoPatterns;

    public AppState()
    {
    }


    static AppState()
    {
        records = null;
        recordCount = 0;
        totalSizeLimit = 0;
        totalHours = 0;
        token = string.Empty;
        isActivated = false;
        // The video file patterns joined with ';', as a file dialog's filter takes them.
        videoPatterns = StringTable.VideoPatterns.Replace(StringTable.PatternSeparator, StringTable.FilterSeparator);
    }



    /// <summary>
    /// Counts the records, then goes through every row, adding its duration in hours to totalHours
    /// and its size value to totalSizeLimit. A value that fails to parse is skipped for that total
    /// only. The totals are added to on each call, not reset.
    /// </summary>
    internal static void LoadStatistics()
    {
        try
        {
            recordCount = AppPaths.PageRepository.CountRecords();
            using (DataTable table = SqliteHelper.QueryTable(StringTable.SelectAllFrom + AppPaths.PageRepository.TableName, new SQLiteParameter[] { }))
            {
                foreach (DataRow row in table.Rows)
                {
                    int seconds = 0;
                    try
                    {
                        if (row != null)
                        {
                            // The text is parsed as a time of day, so only hours, minutes and
                            // seconds count: "01:30:00" gives 5400 seconds, which adds 1.5 hours.
                            DateTime duration = Convert.ToDateTime(row[StringTable.DurationColumn].ToString());
                            seconds += duration.Second;
                            seconds += duration.Minute * 60;
                            seconds += duration.Hour * 3600;
                            totalHours += seconds / 60.0 / 60;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        string sizeLimit = row[StringTable.SizeLimitColumn].ToString();
                        totalSizeLimit += Convert.ToDouble(sizeLimit);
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
