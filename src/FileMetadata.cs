using System;
using System.Diagnostics;
using System.Globalization;

/// <summary>
/// A video's length, date and frames, read by ffprobe and ffmpeg.
/// </summary>
internal static class FileMetadata
{
    /// <summary>
    /// The video's length as "hh:mm:ss".
    /// </summary>
    internal static string GetDuration(string path)
    {
        double seconds = double.Parse(Run("ffprobe", "-v error -show_entries format=duration -of default=noprint_wrappers=1:nokey=1 " + Quote(path)).Trim(), CultureInfo.InvariantCulture);
        TimeSpan length = TimeSpan.FromSeconds(seconds);
        return string.Format("{0:00}:{1:00}:{2:00}", (int)length.TotalHours, length.Minutes, length.Seconds);
    }

    /// <summary>
    /// mediaInfo: the length (hh:mm:ss); releaseInfo: the creation date the file carries. Either is
    /// empty when the file does not give it.
    /// </summary>
    internal static void ReadInfo(string path, out string mediaInfo, out string releaseInfo)
    {
        mediaInfo = string.Empty;
        releaseInfo = string.Empty;
        try
        {
            mediaInfo = GetDuration(path);
            releaseInfo = Run("ffprobe", "-v error -show_entries format_tags=creation_time -of default=noprint_wrappers=1:nokey=1 " + Quote(path)).Trim();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Writes the frame at time ("h:m:s") as a picture of the given format (such as "jpg") to output.
    /// </summary>
    internal static void ExtractFrame(string video, string output, string time, string format)
    {
        string codec = format == "jpg" ? "mjpeg" : format;
        Run("ffmpeg", "-v error -y -ss " + time + " -i " + Quote(video) + " -frames:v 1 -f image2 -c:v " + codec + " " + Quote(output));
    }

    private static string Quote(string path)
    {
        return "\"" + path + "\"";
    }

    private static string Run(string program, string arguments)
    {
        ProcessStartInfo start = new ProcessStartInfo(program, arguments)
        {
            UseShellExecute = false,
            CreateNoWindow = true,
            RedirectStandardOutput = true,
        };
        using (Process process = Process.Start(start))
        {
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }
}
