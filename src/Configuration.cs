/*
 * Holds one mail account's settings: POP3 and SMTP servers, ports, credentials and SMTP
 * authentication, plus send limits, template file names and database file paths. Each setting is a
 * private field behind a pass-through property whose setter stores the value unchecked. Clear
 * resets every field to a known default. Until Clear runs, a new instance holds the language
 * defaults: null strings, zero ints and false, so callers should call Clear before reading.
 */
namespace RalviZa
{
  public class Configuration
  {
    // 環境変数

    private string dispName; // 表示名
    private string mailAddr; // メールアドレス
    private string pop3; // POPサーバー
    private string smtp; // SMTPサーバー
    private string account; // POPアカウント
    private string password; // POPパスワード
    private bool smtpAuth; // SMTP認証設定
    /// <summary>
    /// Plain int with no mapping to authentication methods in this class; Clear sets it to 0, and
    /// the setter accepts any value.
    /// </summary>
    private int authKind; // SMTP認証方式
    private string smtpAccount; // SMTPアカウント
    private string smtpPassword; // SMTPパスワード
    private int pop3Port; // POP3ポート番号
    private int smtpPort; // SMTPポート番号
    /// <summary>
    /// Clear sets these to 500 sends and 60 seconds; the setters accept zero or negative values
    /// without complaint.
    /// </summary>
    private int maxSend; // 最大送信数
    private int sendInterval; // 送信間隔（秒数）

    private string mTemp; // 男性用テンプレートファイル名
    /// <summary>
    /// The PC variants are kept apart from the plain template names, so each sex has two template
    /// files.
    /// </summary>
    private string mTempPC;  // 男性用テンプレートファイル名
    private string fTemp; // 女性用テンプレートファイル名
    private string fTempPC;  // 女性用テンプレートファイル名

    private string dbPath; // データベースファイルパス
    private string backupPath; // バックアップパス

    /// <summary>
    /// Resets every field, strings to "" rather than null, so code reading the properties right
    /// after Clear gets empty text.
    /// </summary>
    public void Clear()
    {
      dispName = "";

      backupPath = "";
      dbPath = "";

      mailAddr = "";
      pop3 = "";
      smtp = "";
      account = "";
      password = "";
      // Authentication starts off, with kind 0 and empty SMTP credentials, so the SMTP login
      // fields only matter once SMTPAUTH is set to true.
      smtpAuth = false;
      authKind = 0;
      smtpAccount = "";
      smtpPassword = "";
      // 110 and 25 are the standard POP3 and SMTP port numbers.
      pop3Port = 110;
      smtpPort = 25;
      maxSend = 500;
      sendInterval = 60;
      mTemp = "";
      mTempPC = "";
      fTemp = "";
      fTempPC = "";
    }
    /// <summary>
    /// 表示名
    /// </summary>
    public string DisplayName
    {
      set
      {
        // The setter stores the value as given; assigning null undoes Clear's empty default, and
        // the getter then returns null.
        this.dispName = value;
      }
      get
      {
        return (this.dispName);
      }
    }
    /// <summary>
    /// メールアドレス
    /// </summary>
    public string MailAddress
    {
      set
      {
        this.mailAddr = value;
      }
      get
      {
        return (this.mailAddr);
      }
    }
    /// <summary>
    /// POPサーバー
    /// </summary>
    public string POP3
    {
      set
      {
        this.pop3 = value;
      }
      get
      {
        return (this.pop3);
      }
    }
    /// <summary>
    /// SMTPサーバー
    /// </summary>
    public string SMTP
    {
      set
      {
        this.smtp = value;
      }
      get
      {
        return (this.smtp);
      }
    }
    /// <summary>
    /// POPアカウント
    /// </summary>
    public string Account
    {
      set
      {
        this.account = value;
      }
      get
      {
        return (this.account);
      }
    }
    /// <summary>
    /// POPパスワード
    /// </summary>
    public string Password
    {
      // The password is kept in memory as an ordinary string and returned unchanged.
      set
      {
        this.password = value;
      }
      get
      {
        return (this.password);
      }
    }
    /// <summary>
    /// SMTP認証設定
    /// </summary>
    public bool SMTPAUTH
    {
      set
      {
        this.smtpAuth = value;
      }
      get
      {
        return (this.smtpAuth);
      }
    }
    /// <summary>
    /// SMTP認証方式
    /// </summary>
    public int AuthKind
    {
      set
      {
        this.authKind = value;
      }
      get
      {
        return (this.authKind);
      }
    }
    /// <summary>
    /// SMTPアカウント
    /// </summary>
    public string SMTPAccount
    {
      set
      {
        this.smtpAccount = value;
      }
      get
      {
        return (this.smtpAccount);
      }
    }
    /// <summary>
    /// SMTPパスワード
    /// </summary>
    public string SMTPPassword
    {
      set
      {
        this.smtpPassword = value;
      }
      get
      {
        return (this.smtpPassword);
      }
    }
    /// <summary>
    /// POP3ポート番号
    /// </summary>
    public int POP3PortNo
    {
      // Ports are not range-checked, so a value outside 1 to 65535 is stored as given.
      set
      {
        this.pop3Port = value;
      }
      get
      {
        return (this.pop3Port);
      }
    }
    /// <summary>
    /// SMTPポート番号
    /// </summary>
    public int SMTPPortNo
    {
      set
      {
        this.smtpPort = value;
      }
      get
      {
        return (this.smtpPort);
      }
    }
    /// <summary>
    /// 最大送信数
    /// </summary>
    public int MaxSend
    {
      set
      {
        this.maxSend = value;
      }
      get
      {
        return (this.maxSend);
      }
    }
    /// <summary>
    /// 送信間隔（秒数）
    /// </summary>
    public int SendInteval
    {
      // The value counts seconds between sends, the same unit as Clear's default of 60.
      set
      {
        this.sendInterval = value;
      }
      get
      {
        return (this.sendInterval);
      }
    }
    /// <summary>
    /// 男性用テンプレートファイル
    /// </summary>
    public string MaleTempFile
    {
      set
      {
        this.mTemp = value;
      }
      get
      {
        return (this.mTemp);
      }
    }
    /// <summary>
    /// 男性用テンプレートファイル(PC)
    /// </summary>
    public string MaleTempPCFile
    {
      set
      {
        this.mTempPC = value;
      }
      get
      {
        return (this.mTempPC);
      }
    }
    /// <summary>
    /// 女性用テンプレートファイル
    /// </summary>
    public string FemaleTempFile
    {
      set
      {
        this.fTemp = value;
      }
      get
      {
        return (this.fTemp);
      }
    }
    /// <summary>
    /// 女性用テンプレートファイル(PC)
    /// </summary>
    public string FemaleTempPCFile
    {
      // Like the other template names, only the file name is stored here; this class does not open
      // or check the file.
      set
      {
        this.fTempPC = value;
      }
      get
      {
        return (this.fTempPC);
      }
    }
    /// <summary>
    /// データベースファイルパス
    /// </summary>
    public string DataBasePath
    {
      // The path is stored as given, with no check that the file or folder exists.
      set
      {
        this.dbPath = value;
      }
      get
      {
        return (this.dbPath);
      }
    }
    /// <summary>
    /// バックアップファイルパス
    /// </summary>
    public string DataBaseBackupPath
    {
      // The backup path is independent of DataBasePath; setting one does not change the other.
      set
      {
        this.backupPath = value;
      }
      get
      {
        return (this.backupPath);
      }
    }
  }
}
