using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

/// <summary>
/// Files, folders and web pages as the shell and the network give them.
/// </summary>
internal static class FileShell
{
    /// <summary>
    /// The picture in the file, read into memory so that the file is not kept open.
    /// </summary>
    internal static Image LoadImage(string path)
    {
        using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(path)))
        using (Image image = Image.FromStream(stream))
        {
            return new Bitmap(image);
        }
    }

    /// <summary>
    /// 打开文件所在的文件夹
    /// </summary>
    internal static void 打开文件夹(string path)
    {
        Process.Start(Path.GetDirectoryName(path));
    }

    /// <summary>
    /// The page at url by HTTP GET, decoded with the charset the server names (UTF-8 otherwise).
    /// </summary>
    internal static string FetchHtml(string url)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
        using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
        {
            Match charset = Regex.Match(response.ContentType ?? string.Empty, @"charset=""?([\w-]+)", RegexOptions.IgnoreCase);
            Encoding encoding = charset.Success ? Encoding.GetEncoding(charset.Groups[1].Value) : Encoding.UTF8;
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
            {
                return reader.ReadToEnd();
            }
        }
    }

    /// <summary>
    /// An MD5 hash of the path text, as lower-case hex.
    /// </summary>
    internal static string GetFileKey(string path)
    {
        using (MD5 md5 = MD5.Create())
        {
            return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(path))).Replace("-", string.Empty).ToLowerInvariant();
        }
    }
}
