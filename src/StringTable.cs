using System.Globalization;

/// <summary>
/// The program's strings. Hidden strings (nu/Get) stay hidden: nothing decodes them, and the
/// number's decimal text stands in their place. The named members are plain text.
/// </summary>
internal static class StringTable
{
    /// <summary>
    /// A hidden string: returns the number's decimal text, never the text behind it.
    /// </summary>
    internal static string nu(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }

    internal static string Get(int id)
    {
        return nu(id);
    }

    // Paths. Folders that others join to with PathSeparator carry no trailing separator.
    internal const string PathSeparator = "\\";
    internal const string AppDataFolderName = "\\VideoLibrary\\";
    internal const string DataFolderName = "data\\";
    internal const string DatabaseFolderName = "db\\";
    internal const string CoverFolderName = "cover";
    internal const string IntroFolderName = "intro";
    internal const string DatabaseFileName = "library.db";
    internal const string SettingsFileName = "settings.xml";
    internal const string CoverExtension = ".jpg";
    internal const string IntroExtension = ".txt";

    // The video file patterns; AppState.videoPatterns joins them with FilterSeparator.
    internal const string VideoPatterns = "*.3g2|*.3gp|*.amv|*.asf|*.avi|*.dat|*.divx|*.dv|*.dvr-ms|*.evo|*.f4v|*.flv|*.gxf|*.ifo|*.iso|*.m1v|*.m2p|*.m2t|*.m2ts|*.m2v|*.m4v|*.mjpg|*.mkv|*.mod|*.mov|*.mp2v|*.mp4|*.mpe|*.mpeg|*.mpg|*.mpv|*.mts|*.mxf|*.nsv|*.ogg|*.ogm|*.ogv|*.qt|*.rm|*.rmvb|*.rv|*.swf|*.tod|*.tp|*.trp|*.ts|*.vob|*.vro|*.webm|*.wm|*.wmv|*.wtv|*.xvid|*.yuv";
    internal const string PatternSeparator = "|";
    internal const string FilterSeparator = ";";

    // Statistics: the query put before AppPaths.TableName, and the two columns it reads.
    internal const string SelectAllFrom = "select * from ";
    internal const string DurationColumn = "mediainfo";
    internal const string SizeLimitColumn = "sizelimit";

    // The two updates run at every start: table, then set clause.
    internal const string AgreementTable = "useragreement";
    internal const string AgreementReset = "subnode=0";
    internal const string PublicConfigTable = "publicconfig";
    internal const string DefaultPlayerReset = "defaultPlayer=''";

    internal const string SingleInstanceEventName = "VideoLibrary.SingleInstance";
    internal const string FontName = "微软雅黑";
    internal const string CheckingVersionText = "正在检查版本……";
    internal const string LoadingDataText = "正在加载数据……";

    internal const string LocalFileMissingText = "本地文件不存在";
    internal const string DeleteRecordQuestion = "确定删除这条记录吗？";
    internal const string DeleteRecordAndFileQuestion = "确定删除这条记录，并删除本地文件吗？";
    internal const string DeleteConfirmTitle = "删除确认";

    internal const string PaymentDescFormat = "请使用{0}扫码支持";
    internal const string AlipayName = "支付宝";
    internal const string WeChatName = "微信";

    // Control names and texts of SplashForm, AboutForm and PaymentForm.
    internal const string SplashFormName = "SplashForm";
    internal const string SplashTitleText = "本地视频库";
    internal const string StatusLabelName = "labelRessaveinfo";
    internal const string StatusLabelText = "正在启动……";
    internal const string PictureBoxName = "pictureBox_logo";
    internal const string LabelTitleName = "label_title";
    internal const string LabelTipName = "label_tip";
    internal const string LabelDescName = "label_desc";
    internal const string AboutFormName = "AboutForm";
    internal const string AboutFormTitle = "关于";
    internal const string AboutPanelName = "panel_info";
    internal const string AboutLine1Name = "label_line1";
    internal const string AboutLine1Text = "本地视频库：管理本机的视频文件和视频文件夹。";
    internal const string AboutLine2Name = "label_line2";
    internal const string AboutLine2Text = "记录保存在本机的加密数据库中。";
    internal const string AboutLine4Text = "封面可手动上传、从视频截取或从网页获取。";
    internal const string AboutNoteText = "如果觉得好用，欢迎支持作者。";
    internal const string VersionLabelName = "label_version";
    internal const string AboutVersionText = "版本：";
    internal const string PayButtonName = "skinButton_pay";
    internal const string PayButtonText = "支持作者";
    internal const string PaymentFormName = "PaymentForm";
    internal const string PaymentFormTitle = "支持作者";
    internal const string PaymentTitleText = "感谢您的支持";
    internal const string PaymentTipText = "选择支付方式";
    internal const string FirstOptionName = "skinRadioButton_vs_check";
    internal const string SecondOptionName = "skinRadioButton_vs_uncheck";
    // Paired with the first option, which the designer checks.
    internal static readonly string PaymentDescText = string.Format(PaymentDescFormat, AlipayName);
}
