/*
 * Static helpers for a stored record, addressed by id through AppPaths.PageRepository. They open
 * its local file or folder, delete the record together with its cover and intro files, and choose
 * a rank image. Cover and intro paths are built from the AppSettings folders plus the record id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;
using CCWin.SkinControl;
using CCWin.Win32;
using CCWin;
using System.Diagnostics;

#region 本地播放
internal sealed class ItemActions
{
    public ItemActions()
    {

    }
    /// <summary>
    /// 参数：本地影片的影片id
    /// </summary>
    internal static void OpenItem(int recordId)
    {
        try
        {
            // The shell opens a file path with its associated program. A folder path opens a
            // modeless FileBrowserForm for the same id, and a path that is neither shows a notice.
            // Any exception is shown as its message.
            string local_path = AppPaths.PageRepository.GetLocalPath(recordId);
            if (File.Exists(local_path))
            {
                Process.Start(local_path);
            }
            else if (Directory.Exists(local_path))
            {
               FileBrowserForm player= new FileBrowserForm(recordId);
               player.Show();
            }
            else
            {
                MessageBox.Show(StringTable.LocalFileMissingText);
            }
           
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);

        }
   }

    /// <summary>
    /// 删除影片
    /// </summary>
    internal static bool DeleteItem(int recordId,bool deleteFile,string filepath)
    {
        string message = StringTable.DeleteRecordQuestion;
        if (deleteFile)
        {
            message = StringTable.DeleteRecordAndFileQuestion;
        }
        // Nothing is deleted unless the user answers Yes; answering No returns false.
        if (MessageBox.Show(message, StringTable.DeleteConfirmTitle, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
        {
            try
            {
                // The database record is deleted first. Cover and intro deletions sit in their own
                // try blocks, so failures there are ignored. A failure deleting the record or the
                // user's file or folder shows the full exception and returns false, even if the
                // record is already gone.
                AppPaths.PageRepository.DeleteRecord(recordId);
                try
                {
                    string path = AppSettings.Instance.imageFolder + StringTable.PathSeparator + recordId + StringTable.CoverExtension;
                    if (File.Exists(path))
                        File.Delete(path);
                }
                catch (System.Exception)
                {
                }
                try
                {
                    string path = AppSettings.Instance.introFolder + StringTable.PathSeparator + recordId + StringTable.IntroExtension;
                    if (File.Exists(path))
                        File.Delete(path);
                }
                catch (System.Exception)
                {
                }
                if (deleteFile)
                {
                    if (File.Exists(filepath))
                    {
                        File.Delete(filepath);
                    }
                    else if (Directory.Exists(filepath))
                    {
                        // Recursive: the folder and everything in it are removed.
                        Directory.Delete(filepath, true);
                    }
                }
                return true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        return false;
    }


    #region Image
    internal static Image GetLevelImage(decimal vod_rank)
    {
        // Floor drops the fraction, and each pair of ranks shares an image. For example, 7.9
        // becomes 7 and gives LevelFourImage, 10.5 gives LevelFiveImage, and 0, negative ranks or
        // 11 and up give DefaultLevelImage.
        decimal rank = Math.Floor(vod_rank);
  
        if (rank == 1 || rank == 2)
        {
            return ImageResources.LevelOneImage();
        }
        else if (rank == 3|| rank == 4)
        {
            return ImageResources.LevelTwoImage();
        }
        else if (rank == 5 || rank == 6)
        {
            return ImageResources.LevelThreeImage();
        }
        else if (rank == 7 || rank == 8)
        {
            return ImageResources.LevelFourImage();
        }
        else if (rank == 9 || rank == 10)
        {
            return ImageResources.LevelFiveImage();
        }
        else
        {
            return ImageResources.DefaultLevelImage();
        }
      
    }
    #endregion
}
#endregion
