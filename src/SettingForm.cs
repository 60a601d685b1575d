/*
 * Shows a settings dialog that is filled from a Configuration object and writes the edited values
 * to an XML config file in the current working directory. SetConfig must be called before the form
 * is shown, because the Load handler reads every field from that object. OK checks and normalizes
 * the number fields, encrypts the two passwords and writes the file. The browse buttons fill path
 * boxes through shared file and folder dialog helpers. The test-send button checks the inputs,
 * optionally logs on to the POP3 server first or sets SMTP credentials, then mails a test message
 * to the configured address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Net.Mail;
using System.Net.Sockets;
using System.Net;

namespace RalviZa
{
    public partial class SettingForm : Form
    {
        #region "定数"
        /// <summary>
        /// Selects the default file name and filter in getfilePath; the browse handlers cast these
        /// values to int before passing them.
        /// </summary>
        private enum FileKind : int
        {
            FileTemplete = 0,
            FileAttached = 1,
            FileDataBase = 2
        }
        #endregion

        /// <summary>
        /// Settings source for the Load handler; stays null until SetConfig is called.
        /// </summary>
        private Configuration conf;

        public SettingForm()
        {
            InitializeComponent();
        }

        #region "私的メソッド"
        /*完了ボタンが押されたとき*/
        private void button_Ok_Click(object sender, EventArgs e)
        {
            //パスワード暗号化
            string crPass = "";
            // An empty password is stored as an empty string and is never passed to the encryption
            // call.
            if (textBox_Password.Text.Length > 0)
            {
                crPass = Crypt.EncryptString(textBox_Password.Text, "CRYPTKEY");
            }
            string crsmPass = "";
            if (textBox_SmtpPassword.Text.Length > 0)
            {
                crsmPass = Crypt.EncryptString(textBox_SmtpPassword.Text, "CRYPTKEY");
            }

            //アカウント情報取得方法
            int KindNo;
            // Maps the three mutually exclusive radio buttons in groupBox3 to 0, 1 or 2;
            // SettingForm_Load maps these numbers back to the same buttons, so the two mappings
            // must change together.
            if (radioButton1.Checked)       { KindNo = 0; }
            else if (radioButton2.Checked)  { KindNo = 1; }
            else                            { KindNo = 2; }

            // This runs before the writer is created. If a number field holds non-digits or
            // overflows int, the user is told, the dialog stays open, and the existing config file
            // is never opened or truncated.
            if (!NumInputValid()) return;//数字項目の適正ﾁｪｯｸ

            // The path is built from the process's current directory at click time, not from the
            // executable's folder, so a changed working directory changes where the file goes.
            string crdir = Directory.GetCurrentDirectory();
            crdir += @"\CalmeTec.config";
            // Creating the writer creates or truncates the file at once, which is why the number
            // check has to come before this line.
            XmlTextWriter configFile = new XmlTextWriter(crdir, System.Text.Encoding.Unicode);
            configFile.Formatting = Formatting.Indented;
            try
            {
                // The true argument writes standalone="yes" into the XML declaration.
                configFile.WriteStartDocument(true);
                configFile.WriteStartElement("Config");
                configFile.WriteElementString("DisplayName", textBox_DisplayName.Text);
                configFile.WriteElementString("MailAddress", textBox_Mail.Text);
                configFile.WriteElementString("POP3", textBox_Pop3.Text);
                configFile.WriteElementString("SMTP", textBox_Smtp.Text);
                configFile.WriteElementString("Acount", textBox_Account.Text);
                configFile.WriteElementString("Password", crPass);
                // Booleans are stored as "True" or "False" via ToString, and numbers are stored as
                // the text already normalized by NumInputCheck.
                configFile.WriteElementString("SMTP_AUTH", checkBox1.Checked.ToString());
                configFile.WriteElementString("AuthKind", KindNo.ToString());
                configFile.WriteElementString("SmtpAccount", textBox_SmtpAccount.Text);
                configFile.WriteElementString("SmtpPassword", crsmPass);
                configFile.WriteElementString("POP3Port", textBox_Pop3Port.Text);
                configFile.WriteElementString("SMTPPort", textBox_SmtpPort.Text);
                configFile.WriteElementString("MaxSend", textBox_MaxSend.Text);
                configFile.WriteElementString("SendInterval", textBox_SendInterval.Text);
                configFile.WriteElementString("MaleTemp", textBox_MTemp.Text);
                configFile.WriteElementString("MaleTempPC", textBox_MTempPC.Text);
                configFile.WriteElementString("FeMaleTemp", textBox_FTemp.Text);
                configFile.WriteElementString("FeMaleTempPC", textBox_FTempPC.Text);
                configFile.WriteElementString("DBPath", textBox_DBPath.Text);
                configFile.WriteElementString("BackupPath",textBox_DBBack.Text);
                configFile.WriteEndElement();
                configFile.WriteEndDocument();
            }
            catch { throw; }
            finally
            {
                // Runs even when a write throws and the exception is rethrown, so the file handle
                // is released; in that case the file may be left partly written.
                configFile.Close();
            }

            // Setting DialogResult on a modal form already closes it; the explicit Close also
            // covers a form shown without ShowDialog.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Rewrites the four number boxes in place. An empty port becomes "0", and an empty or zero
        /// send count or interval becomes "1". Anything else is parsed and written back in
        /// canonical form, for example "0025" becomes "25". int.Parse throws on non-digits or
        /// overflow, and boxes checked earlier have already been rewritten when a later one throws.
        /// </summary>
        private void NumInputCheck()
        {
            //情報取得
            if (textBox_Pop3Port.Text.Length < 1) { textBox_Pop3Port.Text = "0"; }
            else {
                // A leading sign is accepted by int.Parse, so a value such as "-5" passes and is
                // written back unchanged.
                int val = int.Parse(textBox_Pop3Port.Text);
                textBox_Pop3Port.Text = val.ToString();
            }

            if (textBox_SmtpPort.Text.Length < 1) { textBox_SmtpPort.Text = "0"; }
            else
            {
                int val = int.Parse(textBox_SmtpPort.Text);
                textBox_SmtpPort.Text = val.ToString();
            }
            
            // Only an exact zero is raised to 1 here; every other parsed value is kept as it is.
            if (textBox_MaxSend.Text.Length < 1) { textBox_MaxSend.Text = "1"; }
            else
            {
                int val = int.Parse(textBox_MaxSend.Text);
                if (val == 0) { textBox_MaxSend.Text = "1"; }
                else{ textBox_MaxSend.Text = val.ToString(); }
            }
            
            if (textBox_SendInterval.Text.Length < 1) { textBox_SendInterval.Text = "1"; }
            else
            {
                int val = int.Parse(textBox_SendInterval.Text);
                if (val == 0) { textBox_SendInterval.Text = "1"; }
                else { textBox_SendInterval.Text = val.ToString(); }
            }
        }

        /// <summary>
        /// Runs NumInputCheck. When a number field holds non-digits or a number too large for int,
        /// int.Parse throws there; the user is told instead, and false is returned.
        /// </summary>
        private bool NumInputValid()
        {
            // Only the two parse exceptions are turned into a message; any other exception still
            // propagates to the caller.
            try { NumInputCheck(); }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("数字項目に正しい数値を入力してください", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /*キャンセルボタンが押されたとき*/
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and makes it the form's
            // CancelButton, so both a click and Escape close the dialog without writing the file.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Must run before the form loads; the reference is kept as it is and is only read, never
        /// written back.
        /// </summary>
        public void SetConfig(Configuration argConfig)
        {
            this.conf = argConfig;
        }

        /*Formのロード時*/
        private void SettingForm_Load(object sender, EventArgs e)
        {
            //メール
            this.textBox_DisplayName.Text = this.conf.DisplayName;
            this.textBox_Mail.Text = this.conf.MailAddress;
            this.textBox_Pop3.Text = this.conf.POP3;
            this.textBox_Smtp.Text = this.conf.SMTP;
            this.textBox_Account.Text = this.conf.Account;
            this.textBox_Password.Text = this.conf.Password;
            // Setting Checked raises checkBox1_CheckedChanged when the value differs from the
            // designer default of false, which enables the radio buttons. This happens before the
            // radio button is chosen below, so radioButton2_CheckedChanged then sees the box
            // checked and enables the SMTP account fields.
            this.checkBox1.Checked = this.conf.SMTPAUTH;
            // Any AuthKind other than 1 or 2, including stored values the form does not know,
            // falls back to the first option.
            switch (this.conf.AuthKind)
            {
                case 1:
                    this.radioButton2.Checked = true;
                    break;
                case 2:
                    this.radioButton3.Checked = true;
                    break;
                default:
                    this.radioButton1.Checked = true;
                    break;
            }
            this.textBox_SmtpAccount.Text = this.conf.SMTPAccount;
            this.textBox_SmtpPassword.Text = this.conf.SMTPPassword;
            // Numbers are shown with ToString, so a stored zero port appears as "0", the same
            // value NumInputCheck writes for an empty box.
            this.textBox_Pop3Port.Text = this.conf.POP3PortNo.ToString();
            this.textBox_SmtpPort.Text = this.conf.SMTPPortNo.ToString();
            this.textBox_MaxSend.Text = this.conf.MaxSend.ToString();
            this.textBox_SendInterval.Text = this.conf.SendInteval.ToString();
            //テンプレート
            this.textBox_MTemp.Text = this.conf.MaleTempFile;
            this.textBox_MTempPC.Text = this.conf.MaleTempPCFile;
            this.textBox_FTemp.Text = this.conf.FemaleTempFile;
            this.textBox_FTempPC.Text = this.conf.FemaleTempPCFile;
            //DB
            this.textBox_DBPath.Text = this.conf.DataBasePath;
            
            //Ver2.41 add
            this.textBox_DBBack.Text = this.conf.DataBaseBackupPath;
            // Greys out the backup label and disables the backup path box and its browse button
            // after filling them, so the stored backup path is shown but cannot be edited here; it
            // is still saved unchanged on OK.
            this.label15.ForeColor = SystemColors.GrayText;
            this.textBox_DBBack.Enabled = false;
            this.button_BkRef.Enabled = false;

            // Opens the dialog on the database tab instead of the first tab.
            this.tabControl_Setting.SelectTab("tabPage_DB");
        }

        /*参照１ボタンが押されたとき*/
        private void button_Ref1_Click(object sender, EventArgs e)
        {
            // getfilePath returns an empty string when the dialog is cancelled, so the Length test
            // keeps the current text in that case; the other browse handlers follow the same
            // pattern.
            string gfile = this.getfilePath((int)FileKind.FileTemplete);
            if (gfile.Length > 0) { textBox_MTemp.Text = gfile; }
        }

        /*参照５ボタンが押されたとき*/
        private void button_Ref5_Click(object sender, EventArgs e)
        {
            string gfile = this.getfilePath((int)FileKind.FileTemplete);
            if (gfile.Length > 0) { textBox_MTempPC.Text = gfile; }
        }

        /*参照３ボタンが押されたとき*/
        private void button_Ref3_Click(object sender, EventArgs e)
        {
            string gfile = this.getfilePath((int)FileKind.FileTemplete);
            if (gfile.Length > 0) { textBox_FTemp.Text = gfile; }
        }
        
        /*参照６ボタンが押されたとき*/
        private void button_Ref6_Click(object sender, EventArgs e)
        {
            string gfile = this.getfilePath((int)FileKind.FileTemplete);
            if (gfile.Length > 0) { textBox_FTempPC.Text = gfile; }
        }

        /*DBの参照ボタンが押されたとき*/
        private void button_DbRef_Click(object sender, EventArgs e)
        {
            string gfile = this.getfilePath((int)FileKind.FileDataBase);
            if (gfile.Length > 0) { textBox_DBPath.Text = gfile; }
        }
        
        /*BAKの参照ボタンが押されたとき*/
        private void button_BkRef_Click(object sender, EventArgs e)
        {
            string gfile = this.getfolderPath();
            if (gfile.Length > 0) { textBox_DBBack.Text = gfile; }
        }
        #endregion

        #region "Module"
        /// <summary>
        /// Returns the chosen folder, or an empty string when the user cancels. The dialog starts
        /// at the current directory and offers no new-folder button.
        /// </summary>
        private string getfolderPath()
        {
            string rtnPath = "";
            folderBrowserDialog1.Description = "フォルダを指定してください";
            folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.Desktop;
            folderBrowserDialog1.SelectedPath = Directory.GetCurrentDirectory();
            folderBrowserDialog1.ShowNewFolderButton = false;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) { rtnPath = folderBrowserDialog1.SelectedPath; }
            return rtnPath;
        }

        /// <summary>
        /// Shows the shared open-file dialog with a default name and filter chosen by argKind.
        /// Because the same dialog instance is reused, every property is reset on each call.
        /// Returns the selected full path, or an empty string on cancel.
        /// </summary>
        private string getfilePath(int argKind)
        {
            string filepath = "";

            openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
            // An argKind outside the enum values falls to the default case, which clears the name
            // and shows all files.
            switch (argKind)
            {
                case (int)FileKind.FileTemplete:
                    openFileDialog1.FileName = "temp.txt";
                    openFileDialog1.Filter = "テキスト ファイル(*.txt)|*.txt";
                    break;
                case (int)FileKind.FileAttached:
                    openFileDialog1.FileName = "temp.pdf";
                    openFileDialog1.Filter = "ＰＤＦ ファイル(*.pdf)|*.pdf";
                    break;
                case (int)FileKind.FileDataBase:
                    openFileDialog1.FileName = "cdwstd.cdw";
                    openFileDialog1.Filter = "コンドル・ウィン データベース(*.cdw)|*.cdw";
                    break;
                default:
                    openFileDialog1.FileName = "";
                    openFileDialog1.Filter = "すべてのファイル(*.*)|*.*";
                    break;
            }
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Title = "設定するファイルを選択してください";
            openFileDialog1.RestoreDirectory = true;
            // RestoreDirectory, set just above, makes the dialog put the process's current
            // directory back afterwards, so the config path built in button_Ok_Click is not moved
            // by browsing.
            if (openFileDialog1.ShowDialog() == DialogResult.OK) { filepath = openFileDialog1.FileName ; }

            return filepath;
        }
        #endregion

        #region "イベントプロシージャ"
        /*Ver2.4 add:SMTP_AUTHチェックが変わったとき*/
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The account and password fields are enabled only when authentication is on and the
            // second option is chosen; turning authentication off disables everything in the
            // group, whichever option is selected.
            if (checkBox1.Checked)
            {
                this.radioButton1.Enabled = true;
                this.radioButton2.Enabled = true;
                this.radioButton3.Enabled = true;
                // Re-enables the SMTP account fields only for the second option, since the other
                // two options take no separate credentials.
                if (this.radioButton2.Checked)
                {
                    this.label9.Enabled = true;
                    this.textBox_SmtpAccount.Enabled = true;
                    this.label10.Enabled = true;
                    this.textBox_SmtpPassword.Enabled = true;
                }
            }
            else
            {
                this.radioButton1.Enabled = false;
                this.radioButton2.Enabled = false;
                this.radioButton3.Enabled = false;
                this.label9.Enabled = false;
                this.textBox_SmtpAccount.Enabled = false;
                this.label10.Enabled = false;
                this.textBox_SmtpPassword.Enabled = false;
            }
        }

        /*Ver2.4 add:AuthKindが変わったとき*/
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Needs both conditions, because a radio button's Checked can change while checkBox1
            // is off, for example from the Load handler.
            if (checkBox1.Checked && this.radioButton2.Checked)
            {
                this.label9.Enabled = true;
                this.textBox_SmtpAccount.Enabled = true;
                this.label10.Enabled = true;
                this.textBox_SmtpPassword.Enabled = true;
            }
            else
            {
                this.label9.Enabled = false;
                this.textBox_SmtpAccount.Enabled = false;
                this.label10.Enabled = false;
                this.textBox_SmtpPassword.Enabled = false;
            }
        }
        #endregion

        #region "送信試験"

        // 件名やFromの日本語のエンコードに使用 
        private string myEncode(string str, System.Text.Encoding enc)
        {
            // Encodes the string's bytes in the given encoding as Base64 and wraps them as a MIME
            // encoded word of the form "=?charset?B?data?=", with the charset taken from BodyName,
            // so non-ASCII text can appear in a header.
            string base64Str ;
            base64Str = Convert.ToBase64String( enc.GetBytes(str) ) ;
            return String.Format("=?{0}?B?{1}?=", enc.BodyName, base64Str) ;
        }


        //送信前入力チェック
        private bool MailInputCheck()
        {
            bool rtn;
            // Checks run in order, and only the first empty field produces a message and receives
            // focus; later fields are not looked at until it is filled.
            if (textBox_DisplayName.Text.Length < 1)
            {
                MessageBox.Show("差出人名称が未設定です", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                rtn = false;
                textBox_DisplayName.Focus();
            }
            else if (textBox_Mail.Text.Length < 1)
            {
                MessageBox.Show("メールアドレスが未設定です", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                rtn = false;
                textBox_Mail.Focus();
            }
            else if (textBox_Smtp.Text.Length < 1)
            {
                MessageBox.Show("SMTPサーバーが未設定です", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                rtn = false;
                textBox_Smtp.Focus();
            }
            else if (textBox_SmtpPort.Text.Length < 1)
            {
                MessageBox.Show("SMTPポートが未設定です", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                rtn = false;
                textBox_SmtpPort.Focus();
            }
            else if (checkBox1.Checked)
            {//Ver2.0 top認証確認
                // The POP3 port is required only for the third option, which connects to the POP3
                // server before sending; the other options never use it.
                if (radioButton3.Checked)
                {
                    if (textBox_Pop3Port.Text.Length < 1)
                    {
                        MessageBox.Show("POP3ポートが未設定です", "メール設定エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        rtn = false;
                        textBox_Pop3Port.Focus();
                    }
                    else
                    {
                        rtn = true;
                    }
                }
                else
                {
                    rtn = true;
                }
            }
            else
            {
                rtn = true;
            }
            return rtn;
        }
        
        /*メール試送信ボタンクリック時*/
        private void button_SendTry_Click(object sender, EventArgs e)
        {
            // The || short-circuits, so NumInputValid runs, and rewrites the number boxes, only
            // after the required fields are present.
            if (MailInputCheck() == false || NumInputValid() == false) return;

            SmtpClient sc = new SmtpClient();
            MailMessage mMessage = new MailMessage();
            // The encoding for the subject, sender name and body is chosen once here, so all three
            // use the same charset.
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("iso-2022-jp");
            
            sc.Host = textBox_Smtp.Text;
            // NumInputValid above has already checked that the port text is a number.
            sc.Port = Convert.ToInt32(textBox_SmtpPort.Text);
            // The SmtpClient timeout is in milliseconds, so this waits up to 100 seconds for the
            // send.
            sc.Timeout = 100000;
            
            // With authentication off no credentials are set, and the message is sent with
            // whatever default the client has.
            if (this.checkBox1.Checked)//認証ありに設定された場合
            {
                //Ver2.0 top認証確認
                if (this.radioButton1.Checked)
                {
                    //POP3サーバーのアカウントとパスワードを使用して認証情報を設定する
                    sc.Credentials = new NetworkCredential(textBox_Account.Text, textBox_Password.Text);
                }
                else if (this.radioButton2.Checked)
                {
                    //SMTP用のアカウントとパスワードを使用して認証情報を設定する
                    sc.Credentials = new NetworkCredential(textBox_SmtpAccount.Text, textBox_SmtpPassword.Text);
                }
                else
                {
                    // The third option logs on to the POP3 server before sending. It writes USER,
                    // PASS and QUIT in one block and sets no SMTP credentials. CR and LF are
                    // stripped from the account and password so that each value stays on its own
                    // command line.
                    TcpClient tcp = new TcpClient();
                    StreamWriter sw = null;
                    //POP3認証のコマンド
                    string txtCommand = "USER "
                        + this.textBox_Account.Text.Replace("\r", "").Replace("\n", "")
                        + "\r\n"
                        + "PASS "
                        + this.textBox_Password.Text.Replace("\r", "").Replace("\n", "")
                        + "\r\n"
                        + "QUIT" + "\r\n";
                    // Stays true unless a socket error occurs; it is checked after the finally
                    // block so that the connection is closed before the test send is abandoned.
                    bool rtn = true;
                    try
                    {
                        //TCP通信用の時のポートを準備
                        tcp.Connect(this.textBox_Pop3.Text, Convert.ToInt32(this.textBox_Pop3Port.Text));
                        //テキスト書き込み補助クラスを宣言
                        sw = new StreamWriter(tcp.GetStream());
                        //POPサーバーにログオン情報を送信
                        sw.Write(txtCommand);
                    }
                    catch (SocketException sockerr)
                    {
                        // Only socket errors are caught here. The POP3 port text was checked to be a
                        // number by NumInputValid.
                        MessageBox.Show(sockerr.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rtn = false;
                    }
                    finally
                    {
                        // Closing the writer flushes the buffered commands to the stream before
                        // the TCP client is closed.
                        if (sw != null) { sw.Close(); }
                        tcp.Close();
                    }
                    // On a failed logon the message and the client are disposed here, because this
                    // early return skips the finally block at the end of the method.
                    if (!rtn)
                    {
                        MessageBox.Show("メール送信を中止しました", "メール試送信");
                        mMessage.Dispose();
                        sc.Dispose();
                        return;
                    }
                }
            }
            
            //件名
            mMessage.Subject = myEncode("テストメッセージ", enc);

            //本文
            AlternateView av = AlternateView.CreateAlternateViewFromString("このメッセージは " + this.ProductName + " から送信されました。", enc, "text/plain");
            // Seven-bit transfer encoding is used for the body in the chosen iso-2022-jp charset.
            av.TransferEncoding = System.Net.Mime.TransferEncoding.SevenBit;
            mMessage.AlternateViews.Add(av);

            // 宛先
            mMessage.To.Add(new MailAddress(this.textBox_Mail.Text));

            // 差出人
            mMessage.From = new MailAddress(this.textBox_Mail.Text, myEncode(this.textBox_DisplayName.Text, enc));

            // Any exception from Send is shown as a message box instead of propagating, so a
            // failed test leaves the dialog open.
            try
            {
                sc.Send(mMessage);
                MessageBox.Show(this.textBox_Mail.Text + "にメールを送信しました", "試送信完了");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The message and the client are disposed on every path after a send attempt,
                // including failure.
                mMessage.Dispose();
                sc.Dispose();
            }
        }
        #endregion

    }
}
