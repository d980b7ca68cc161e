/*
 * Shows one database record in detail: the constructor calls 更新 to fill the labels, star image,
 * cover and intro from that record, then, if the play-address label holds an existing directory,
 * scans it and lists its video files. The order matters, because the scan reads the 播放地址 text that
 * 更新 writes. Each list row keeps the full file path in SubItems[3], and the play, double-click and
 * open-folder handlers all read it from the first selected row.
 */
using System;
using System.IO;
using CCWin;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Diagnostics;

//===================================
// 详细面板
//===================================
public sealed partial class FileBrowserForm : Skin_VS {
    //---------- 构造 ------------
    public FileBrowserForm( int 我的记录ID ) {
        InitializeComponent();

        this.Icon = ImageResources.AppIcon();

        更新( 我的记录ID );

        // 更新 writes a full path here only for a directory; for a file it writes just the file
        // name.
        if( Directory.Exists( 播放地址.Text ) == true ) {
            String[] 我的文件;
            try {
                Application.DoEvents();
                // An unreadable subfolder makes the whole recursive scan throw, and the early
                // return then also skips the column sizing below.
                我的文件 = Directory.GetFiles( 播放地址.Text , "*" , SearchOption.AllDirectories );
                Array.Sort( 我的文件 , new StringLengthComparer() );
                Application.DoEvents();
            }
            catch( Exception Ex ) {
                MessageBox.Show( "权限错误！" + Ex.Message );
                return;
            }
            
            // Numbering starts at 1 and counts only matched videos, so skipped files leave no gaps
            // in the sequence.
            Int32 目录下的第几个电影 = 1;

            foreach( String filepath in 我的文件 ) {
                // GetExtension keeps the dot and ToLower folds case, so "D:\v\a.MKV" is tested as
                // ".mkv".
                if( AppState.videoPatterns.Contains( Path.GetExtension( filepath ).ToLower() ) == true ) {
                    添加( filepath , 目录下的第几个电影 );
                    ++目录下的第几个电影;
                }
            }
        }

        // A width of -1 sizes each column to its longest item text.
        路径列表.Columns[0].Width = -1;
        路径列表.Columns[1].Width = -1;
        路径列表.Columns[2].Width = -1;
        路径列表.Columns[3].Width = -1;
    }
    //-----------------------------
    // 添加单个电影
    //-----------------------------
    void 添加( String 电影文件完整路径 , Int32 是目录下的第几个电影 ) {  
        // Any failure, such as reading Length for a file removed after the scan, is swallowed and
        // that row is skipped.
        try {
            FileInfo fileInfo = new FileInfo( 电影文件完整路径 );

            ListViewItem 列表行对象 = new ListViewItem();

            列表行对象.Text = 是目录下的第几个电影.ToString();
            // ".mkv" becomes the key "MKV.gif", matching the key names in 文件图标列表; an extension
            // with no key shows no icon.
            列表行对象.ImageKey = Path.GetExtension( 电影文件完整路径 ).Replace( "." , string.Empty ).ToUpper() + ".gif";

            列表行对象.SubItems.Add( new ListViewItem.ListViewSubItem() {
                Text = Path.GetFileNameWithoutExtension( 电影文件完整路径 )
            } );

            // Integer division truncates: 1,572,864 bytes gives "1MB", and any file under 1 MiB
            // shows "0MB".
            列表行对象.SubItems.Add( new ListViewItem.ListViewSubItem() {
                Text = ( fileInfo.Length / 1024 / 1024 ).ToString() + "MB"
            } );

            列表行对象.SubItems.Add( new ListViewItem.ListViewSubItem() {
                Text = 电影文件完整路径
            } );

            路径列表.Items.Add( 列表行对象 );
        }
        catch( Exception Ex ) {
            
        }
    }
    void FileBrowserForm_Load( Object sender , EventArgs e ) {

    }
    //-----------------------------
    // [🗘] 更新数据面板
    //-----------------------------
    void 更新( int 我的记录ID ) {
        // 删除以前的图片资源
        封面图片框.Image = null;

        using( DataTable 数据库返回的结果集 = SqliteHelper.QueryTable( "select *from " + AppPaths.PageRepository.TableName + " where id = " + 我的记录ID , new SQLiteParameter[0] ) ) {

            // Only the first row is used; with no row the labels keep their designer text.
            if( 数据库返回的结果集.Rows.Count > 0 ) {

                DataRow 结果集里的第一条记录 = 数据库返回的结果集.Rows[0];

                片名.Text = 结果集里的第一条记录[ "title" ].ToString();
                影片简介.Text = 片名.Text + "简介：";

                片名2.Text = 结果集里的第一条记录[ "title2" ].ToString();
                国语名.Text = 结果集里的第一条记录[ "titlea" ].ToString();
                粤语名.Text = 结果集里的第一条记录[ "titleb" ].ToString();
                监制制片.Text = 结果集里的第一条记录[ "zhidui" ].ToString();
                影片导演.Text = 结果集里的第一条记录[ "daoyan" ].ToString();
                电影主演.Text = 结果集里的第一条记录[ "zhuyan" ].ToString();
                // --- 首先显示文字 ---
                评分文字.Text = 结果集里的第一条记录[ "diqu" ].ToString();
                // --- 转换成星星 ---
                try {
                    // The rating text comes from the "diqu" column and is floored, so "7.8" gives
                    // level 7; empty or non-numeric text falls back to level 0.
                    Decimal 底数分数 = Math.Floor( Convert.ToDecimal( 评分文字.Text ) );
                    星星组合.Image = ItemActions.GetLevelImage( 底数分数 );
                }
                catch( Exception  ) {
                    星星组合.Image = ItemActions.GetLevelImage( 0.0M );
                }                

                Boolean 是目录 = false;
                try {
                    // Only "True" or "False", in any letter case, parse; any other text leaves the
                    // record treated as a file.
                    是目录 = Convert.ToBoolean( 结果集里的第一条记录[ "isfolder" ].ToString() );
                }
                catch( Exception  ) {
                    
                }

                String 输出路径 = String.Empty;

                // 如果是文件
                if( 是目录 == false ) {
                    输出路径 = 结果集里的第一条记录[ "folder" ].ToString();
                // 如果是目录
                }
                else {
                    输出路径 = 结果集里的第一条记录[ "root" ].ToString();
                }

                // If neither a file nor a directory exists at that path, the label stays empty and
                // the constructor lists nothing.
                if( File.Exists( 输出路径 ) == true ) {
                    播放地址.Text = Path.GetFileName( 输出路径 );
                }
                else if( Directory.Exists( 输出路径 ) == true ) {
                    播放地址.Text = 输出路径;
                }
            }
        }

        try {
            // The cover is looked up as <imageFolder>\<id>.jpg, so ID 42 reads "42.jpg"; if it
            // fails, the placeholder background image stays.
            String 图片位置 = AppSettings.Instance.imageFolder + "\\" + 我的记录ID + ".jpg";

            if( File.Exists( 图片位置 ) == true ) {
                封面图片框.Image = FileShell.LoadImage( 图片位置 );
            }
        }
        catch( Exception ) {

        }

        try {
            String 记事位置 = AppSettings.Instance.introFolder + "\\" + 我的记录ID + ".txt";

            if( File.Exists( 记事位置 ) == true ) {
                using( StreamReader 简介读取器 = new StreamReader( 记事位置 ) ) {
                    简介文字.Text = 简介读取器.ReadToEnd();
                    简介读取器.Close();
                    简介读取器.Dispose();
                }
            }
            else {
                // A missing intro file clears the designer placeholder text instead of keeping it.
                简介文字.Text = String.Empty;
            }
        }
        catch( Exception ) {
            
        }
    }
    //-------------------------
    // 菜单：播放选中的电影
    // ------------------------
    void 播放菜单点击( object sender , EventArgs e ) {
        try {
            // 根据当前指向的行列表对象的播放地址 启动播放
            启动新进程( 路径列表.SelectedItems[0].SubItems[3].Text );
        }
        catch( Exception Ex ) {
            
        }
    }
    //---------------------------------
    // 【限被调用】启动新进程
    //---------------------------------
    void 启动新进程( String path ) {
        try {
            // Failures are shown with their full exception text, so callers need no handling of
            // their own.
            Process.Start( path );
            return;
        }
        catch( Exception Ex ) {
            MessageBox.Show( Ex.ToString() );
        }
    }
    //---------------------------------
    // 列表选择改变
    //---------------------------------
    void 电影列表选择事件发生( object sender , EventArgs e ) {

    }

    // 右键点击列表 显示上下文菜单
    void 右键显示菜单( object sender , MouseEventArgs e ) {
        if( e.Button == MouseButtons.Right ) {
            // The menu opens at the cursor's screen position whether or not a row is selected; its
            // handlers cope with an empty selection.
            上下文菜单资源.Show( Control.MousePosition );
        } // end if
    } // end funtion
    //----------------
    // 播放地址(双击打开)
    //--------------
    void 双击打开点击响应( object sender , MouseEventArgs e ) {
        try {
            // This reports an empty selection in a message box, unlike the menu handlers, which
            // stay silent.
            启动新进程( 路径列表.SelectedItems[0].SubItems[3].Text );
        }
        catch( Exception Ex ) {
            CCWin.MessageBoxEx.Show( Ex.ToString() );   
        }      
    }
    //----------------
    // 打开所在文件夹
    //--------------
    void 打开所在文件夹( object sender , EventArgs e ) {
        // 根据当前指向的行列表对象的播放地址 启动系统
        try {
            FileShell.打开文件夹( 路径列表.SelectedItems[0].SubItems[3].Text );
        }
        catch( Exception Ex ) {
            
        }
    }
}
