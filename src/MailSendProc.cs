/*
 * Runs a bulk e-mail send as a modal progress dialog over a recipient DataView, in up to four
 * batches: cellular addresses for gender index 0 and then 1, then PC addresses in the same order.
 * The caller must call SetConfig and SetMailList before showing it, because Load reads the list
 * and Shown checks conf and sets up the shared SmtpClient before starting a 100 ms timer. Each
 * timer tick filters the view for one batch, rebuilds the shared message from a text template, and
 * starts a worker thread that fills Bcc and calls SendAsync. The timer starts no batch while the
 * previous worker runs or its send is pending. After the last batch, the next idle tick reports
 * completion, restores the caller's row filter and returns DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using System.Text;
using System.Web;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Threading;

namespace RalviZa
{
public class MailSendProc : Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Button button_Stop;
    private System.Windows.Forms.Label label1;
    private Configuration conf;
    /// <summary>
    /// One client serves every batch. SmtpClientInit sets its host, port, timeout and credentials
    /// once, before the first tick.
    /// </summary>
    private SmtpClient m_sc = new SmtpClient();
    /// <summary>
    /// Disposed and replaced in each MailMessageInit call. The worker thread only adds Bcc entries
    /// to it and sends it.
    /// </summary>
    private MailMessage m_msg = new MailMessage();
    private System.Windows.Forms.Timer timer_Send;
    /// <summary>
    /// Supplied by the caller. Its RowFilter is rewritten for each batch, and m_strRowFilter keeps
    /// the caller's own filter.
    /// </summary>
    private DataView  m_dvMailList;
    private string    m_strRowFilter;
    /// <summary>
    /// Gender string of the current batch. It is used in the row filter, the label and the template
    /// choice, and it is the SendAsync user token.
    /// </summary>
    private string    m_strGender = string.Empty;
    /// <summary>
    /// Column holding the address for the current batch, either cellular_mail or pc_mail.
    /// </summary>
    private string    m_strColumn = string.Empty;
    /// <summary>
    /// Body with the trailing PR block already appended, reused as the plain body by the fallback
    /// path in MailSendThread.
    /// </summary>
    private string    m_strMsgBody;
    /// <summary>
    /// Gender index for the next batch, 0 or 1, toggled after every batch is set up.
    /// </summary>
    private uint      m_Gender;
    /// <summary>
    /// Address kind for the next batch: 1 is cellular and 0 is PC. 0xFFFFFFFF means every batch has
    /// been started.
    /// </summary>
    private UInt32    m_MailMode;
    /// <summary>
    /// Worker of the most recent batch. It stays null until a batch has at least one row.
    /// </summary>
    private Thread    m_myThread;
    // Set before each asynchronous send and cleared by its completion handler.
    private volatile bool m_bSending;
    
    // プログレスバー値設定用デリゲート
    private delegate void SetProgressBarCallback();
    
    public MailSendProc()
    {
        InitializeComponent();
        // Starting in mode 1 with the default gender 0 makes the two cellular batches run before
        // the two PC batches.
        m_MailMode = 1;
        // Hooked once for the life of the form. Every batch's completion clears m_bSending through
        // this handler.
        m_sc.SendCompleted += new SendCompletedEventHandler(m_sc_SendCompleted);
    }

    protected override void Dispose(bool disposing)
    {
        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed-size dialog with a status label, a continuous progress bar, the Stop button
    /// and the send timer, and wires the Load, Shown and FormClosing handlers.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailSendProc));
        this.progressBar1 = new System.Windows.Forms.ProgressBar();
        this.button_Stop = new System.Windows.Forms.Button();
        this.timer_Send = new System.Windows.Forms.Timer(this.components);
        this.label1 = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // progressBar1
        // 
        this.progressBar1.Location = new System.Drawing.Point(12, 28);
        this.progressBar1.Name = "progressBar1";
        this.progressBar1.Size = new System.Drawing.Size(267, 23);
        this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.progressBar1.TabIndex = 0;
        // 
        // button_Stop
        // 
        this.button_Stop.Location = new System.Drawing.Point(204, 57);
        this.button_Stop.Name = "button_Stop";
        this.button_Stop.Size = new System.Drawing.Size(75, 23);
        this.button_Stop.TabIndex = 1;
        this.button_Stop.Text = "中止";
        this.button_Stop.UseVisualStyleBackColor = true;
        this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
        // 
        // timer_Send
        // 
        this.timer_Send.Tick += new System.EventHandler(this.timer_Send_Tick);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(13, 13);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(0, 12);
        this.label1.TabIndex = 0;
        // 
        // MailSendProc
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(291, 92);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.button_Stop);
        this.Controls.Add(this.progressBar1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "MailSendProc";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "メール送信";
        this.Load += new System.EventHandler(this.MailSendProc_Load);
        this.Shown += new System.EventHandler(this.MailSendProc_Shown);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MailSendProc_FormClosing);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Must be called before the dialog is shown. Shown and every tick read conf without a null
    /// check.
    /// </summary>
    public void SetConfig(Configuration argConf)
    {
        conf = argConf;
    }

    /// <summary>
    /// Must be set before showing, because Load reads and rewrites its RowFilter straight away.
    /// </summary>
    public void SetMailList(DataView argMailList)
    {
        m_dvMailList = argMailList;
    }

    /// <summary>
    /// Reads a template: the first line becomes the subject and the rest of the file becomes the
    /// body, decoded as Shift_JIS. A missing file or an extension other than .txt gives false
    /// without touching the ref arguments. A read error is shown in a message box and also gives
    /// false.
    /// </summary>
    private bool getMail(string argFileName,ref string strSubject,ref string strBody)
    {
        bool result_flag = File.Exists(argFileName);
        
        if(result_flag)
        {
            // パスの拡張子を取り出す
            string ext=Path.GetExtension(argFileName);
            // 小文字に変換
            ext = ext.ToLower();
            
            // GetExtension includes the dot and the value was lowered, so mail.TXT passes, while
            // mail.text or a name with no extension fails.
            if(ext != ".txt")
            {
                result_flag = false;
            }
        }

        if(result_flag)
        {
            System.IO.StreamReader sr = new System.IO.StreamReader(argFileName, 
                                                                  Encoding.GetEncoding( 
                                                                        "shift-jis"));
            try
            {
                // For an empty file, ReadLine gives null, and the subject is then empty.
                strSubject = sr.ReadLine() ?? string.Empty;
                strBody    = sr.ReadToEnd();
                result_flag = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, this.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                result_flag = false;
            }
            finally
            {
                sr.Close();
            }
        }
        return result_flag;
    }

    
    /// <summary>
    /// Copies the server, port and timeout from conf onto the shared client and applies the chosen
    /// authentication. It returns false only when the POP connection raises a SocketException. With
    /// SMTPAUTH off, no credentials are set.
    /// </summary>
    private bool SmtpClientInit()
    {
        bool result_flag = true;
        
        m_sc.Host = conf.SMTP;
        m_sc.Port = conf.SMTPPortNo;
        // Timeout is in milliseconds, so 100000 is 100 seconds.
        m_sc.Timeout = 100000;
        
        if(conf.SMTPAUTH)
        {
            //SMTP 認証
            switch (conf.AuthKind)
            {
                // POP before SMTP 認証
                case 0:
                    m_sc.Credentials = new NetworkCredential(conf.Account,conf.Password);
                    break;
                // SMPT 認証
                case 1:
                    m_sc.Credentials = new NetworkCredential(conf.SMTPAccount,conf.SMTPPassword);
                    break;
                
                // SMTP-AFTER-POP
                case 2:
                    // Kind 2 sets no credentials on the client. Instead, USER, PASS and QUIT are
                    // written to the POP3 server in one write, and no reply is read.
                    TcpClient tc = new TcpClient();
                    StreamWriter sw = null;

                    String s = "USER " + conf.Account + "\r\n"
                             + "PASS " + conf.Password + "\r\n"
                             + "QUIT\r\n";
                    
                    try
                    {
                        tc.Connect(conf.POP3,conf.POP3PortNo);
                        sw = new StreamWriter(tc.GetStream());
                        // StreamWriter buffers the text, so it goes out on the socket when
                        // sw.Close flushes it in the finally block.
                        sw.Write(s);
                    }
                    catch(SocketException se)
                    {
                        MessageBox.Show(se.Message, this.ProductName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        result_flag = false;
                    }
                    finally
                    {
                        if(sw != null){
                            // Closing the writer also closes the network stream under it, before
                            // the TcpClient itself is closed.
                            sw.Close();
                        }
                        tc.Close();
                    }
                break;
            }
        }
        return result_flag;
    }
       
    /// <summary>
    /// Checks only that the conf strings needed for the chosen authentication kind are non-empty.
    /// An AuthKind other than 0, 1 or 2 passes the authentication part. The sender address and
    /// display name are required in every case.
    /// </summary>
    private bool MailSettingCheck()
    {
        if(conf.SMTP.Length < 1){
            return false;
        }
        
        if(conf.SMTPAUTH)
        {
            switch (conf.AuthKind)
            {
                // POP before SMTP 認証
                case 0:
                    if(conf.Account.Length < 1 
                       || conf.Password.Length < 1)
                    {
                        return false;
                    }
                    break;
                // SMPT 認証
                case 1:
                    if(conf.SMTPAccount.Length < 1 
                       || conf.SMTPPassword.Length < 1)
                    {
                        return false;
                    }
                    break;
                
                // SMTP-AFTER-POP
                case 2:
                    if(conf.Account.Length < 1 
                       || conf.Password.Length < 1 
                       || conf.POP3.Length < 1)
                    {
                        return false;
                    }
                    break;
            }
        }
        
        if(conf.MailAddress.Length < 1 
           || conf.DisplayName.Length < 1)
        {
            return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// Builds an RFC 2047 encoded word in B form: the text is converted to bytes in enc,
    /// Base64-encoded and wrapped as =?name?B?data?=, with enc.BodyName as the name. For example,
    /// "A" in iso-2022-jp is the single byte 0x41, giving the data QQ==.
    /// </summary>
    private string myEncode(string str, Encoding enc)
    {
        string data = System.Convert.ToBase64String(enc.GetBytes(str));
        return string.Format("=?{0}?B?{1}?=", enc.BodyName, data);
    }
    
    /// <summary>
    /// Rebuilds m_msg for one batch. It picks the template by gender and mode, appends the PR
    /// block, and fills the subject, body view, From, To and Reply-To. When the template cannot be
    /// read, it shows a warning and returns false, and the timer then closes the dialog.
    /// </summary>
    private bool MailMessageInit(string argGender, UInt32 argMailMode)
    {
        string mailSubject="";
        string mailBody="";
        string msg;
        string procName="";
        Encoding enc;
        bool result_flag=true;
        
        // Disposing the previous message here is sound only while no worker uses it. The timer
        // calls this only once the last thread has stopped and its send has completed.
        m_msg.Dispose();
        m_msg = new MailMessage();
        enc = System.Text.Encoding.GetEncoding("iso-2022-jp");
        
        // A gender string other than the two listed values, or a mode other than 0 or 1, leaves
        // result_flag true with an empty subject and body.
        if(argGender.Equals("男"))
        {
            switch (argMailMode)
            {
                // ＰＣ
                case 0:
                    result_flag = getMail(conf.MaleTempPCFile, 
                                          ref mailSubject,
                                          ref mailBody);
                    procName = "メール（ＰＣ）送信";
                    break;
                    
                // 携帯
                case 1:
                    result_flag = getMail(conf.MaleTempFile, 
                                          ref mailSubject,
                                          ref mailBody);
                    procName = "メール（携帯）送信";
                    break;
           }
        }
        else if(argGender.Equals("女"))
        {
            switch (argMailMode)
            {
                // ＰＣ
                case 0:
                    result_flag = getMail(conf.FemaleTempPCFile, 
                                          ref mailSubject,
                                          ref mailBody);
                    procName = "メール（ＰＣ）送信";
                break;
                
                // 携帯
                case 1:
                    result_flag = getMail(conf.FemaleTempFile, 
                                          ref mailSubject,
                                          ref mailBody);
                    procName = "メール（携帯）送信";
                break;
           }
        }
        
        //末尾にＰＲ記事追加
        string strPR=string.Empty;
        // The PR block is appended even when the template read failed, but in that case the
        // message is not built.
        switch (argMailMode)
        {
            // ＰＣ
            case 0:
                strPR = "\n\n<PR>顧客管理・販促支援ソフト。エグザンプル・ソフト。 http://www.sample-vendor.example";
                break;
                
            // 携帯
            case 1:
               strPR = "\n\n<PR>顧客管理・販促支援ソフト。\nエグザンプル・ソフト。\nhttp://www.sample-vendor.example/";
               break;
        }
        mailBody = mailBody + strPR;
        
        if(result_flag)
        {
            m_msg.Subject = myEncode(mailSubject,enc);
            
            // The body is a single text/plain alternate view in iso-2022-jp. That is a 7-bit
            // encoding, so a SevenBit transfer encoding carries it unchanged.
            AlternateView av = AlternateView.CreateAlternateViewFromString(mailBody,enc,"text/plain");
            av.TransferEncoding = System.Net.Mime.TransferEncoding.SevenBit;
            m_msg.AlternateViews.Add(av);
            
            // From and To are both the configured sender, with the display name encoded. The real
            // recipients go only into Bcc, which the worker fills.
            m_msg.From = new MailAddress(conf.MailAddress, myEncode(conf.DisplayName, enc));
            
            m_msg.To.Add(new MailAddress(conf.MailAddress, myEncode(conf.DisplayName, enc)));
            m_msg.ReplyTo = m_msg.From;
            
            m_msg.IsBodyHtml = false;
            
            m_strMsgBody = mailBody;
        }
        else
        {
            msg = argGender 
                  + "性用のテンプレートが存在しないか読み込みに失敗しました。\n送信を中止します";
            MessageBox.Show(msg,procName,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        return result_flag;
    }
       
    /// <summary>
    /// Runs on a worker thread for one batch. It adds the address of each of the first min(Count,
    /// MaxSend) rows to Bcc, advances the progress bar per accepted address, then starts one
    /// asynchronous send for the whole list. For example, 250 rows with MaxSend 100 give one
    /// message with up to 100 Bcc entries.
    /// </summary>
    private void MailSendThread()
    {
        string sendaddress;
        int send_count;
        
        // MaxSend caps each batch, and rows past that index in the filtered view are not sent in
        // this run.
        if(m_dvMailList.Count < conf.MaxSend)
        {
            send_count = m_dvMailList.Count;
        }
        else
        {
            send_count = conf.MaxSend;
        }
        
        m_msg.Bcc.Clear();
        
        for(int i=0; i < send_count; i++)
        {
            try
            {
                // Row order is that of the view under the filter the timer set for this batch.
                sendaddress = m_dvMailList[i][m_strColumn].ToString();
                // Bcc.Add parses the text as a MailAddress and raises FormatException for
                // addresses it cannot accept, so the progress bar skips that row.
                m_msg.Bcc.Add(sendaddress);
                
                setProgressValue();
            }
            catch(FormatException e)
            {
                
                // A rejected address whose error text names an e-mail address is sent at once on
                // its own through System.Web.Mail. That send is synchronous and takes only the
                // server name from conf, not the port or any credentials.
                if( e.Message.Contains("電子メール アドレス") )
                {
                    //日本語アドレス送信用
                    System.Web.Mail.MailMessage jmm = new System.Web.Mail.MailMessage();
                    //アドレスはBCCにのみ使用するのでToとFromにダミーを入力
                    jmm.Bcc  = m_dvMailList[i][m_strColumn].ToString();
                    // From and To both carry the sender in name<address> form. The subject is the
                    // string already encoded for m_msg.
                    jmm.From = conf.DisplayName + "<" + conf.MailAddress + ">";
                    jmm.To   = jmm.From;
                    jmm.Subject = m_msg.Subject;
                    jmm.Body    = m_strMsgBody;
                    jmm.BodyFormat = System.Web.Mail.MailFormat.Text;
                    try
                    {
                        System.Web.Mail.SmtpMail.SmtpServer = conf.SMTP;
                        System.Web.Mail.SmtpMail.Send(jmm);
                    }
                    catch(System.Web.HttpException hte)
                    {
                        MessageBox.Show(hte.Message + "\nメールサーバ管理者に問い合わせてください。\n" + 
                                        "送信に失敗したアドレス：" + m_dvMailList[i][m_strColumn].ToString(), 
                                        this.ProductName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(e.Message, this.ProductName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
                    
            catch(Exception e)
            {
                // Any other error for a row is shown, and the loop goes on with the next row.
                MessageBox.Show(e.Message, this.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // send_count counts rows rather than accepted addresses, so the send is started whenever
        // the view had rows.
        if(send_count > 0)
        {
            try
            {
                // The timer starts no next batch while m_bSending is set, that is, until
                // m_sc_SendCompleted has run for this send.
                m_bSending = true;
                // ユーザートークンとして性別を使用
                m_sc.SendAsync(m_msg,m_strGender);
                // The thread sleeps for SendInteval seconds after handing off the send. The timer
                // also waits on this thread, so this spaces the batches, for example 5 gives at
                // least 5 s between batches. It is also the WaitSleepJoin state that the Stop button
                // checks for.
                Thread.Sleep(conf.SendInteval * 1000);
            }
            catch(ArgumentNullException ane)
            {
                // These handlers catch errors thrown at once by SendAsync, with the exception type
                // added to the text. Errors that occur during the send itself arrive in
                // m_sc_SendCompleted instead.
                MessageBox.Show(ane.Message +
                                "\n\n(ArgumentNullException)",
                                "送信エラー - " + this.ProductName, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
            }
            catch(ArgumentOutOfRangeException aore)
            {
                MessageBox.Show(aore.Message +
                                "\n\n(ArgumentOutOfRangeException)",
                                "送信エラー - " + this.ProductName, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
            }
            catch(ObjectDisposedException ode)
            {
                MessageBox.Show(ode.Message +
                                "\n\n(ObjectDisposedException)",
                                "送信エラー - " + this.ProductName, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
            }
            catch(InvalidOperationException ioe)
            {
                MessageBox.Show(ioe.Message +
                                "\n\n(InvalidOperationException)",
                                "送信エラー - " + this.ProductName, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
            }
            catch(SmtpFailedRecipientException sfre )
            {
                MessageBox.Show(sfre.Message +
                                "\n宛先 " + sfre.FailedRecipient +
                                "\n\n(SmtpFailedRecipientException)",
                                "送信エラー - " + this.ProductName,
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);
            }
            catch(SmtpException se)
            {
                MessageBox.Show(se.Message +
                               "\n\n(SmtpException)",
                               "送信エラー - " + this.ProductName, 
                               MessageBoxButtons.OK, 
                               MessageBoxIcon.Error);
            }
            catch(ThreadAbortException tae)
            {
                // The runtime raises a ThreadAbortException again at the end of this handler, so
                // the thread still ends.
                MessageBox.Show(tae.Message, this.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch(Exception e)
            {
                MessageBox.Show(e.Message, this.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
    
    /// <summary>
    /// Called from the worker thread. BeginInvoke queues the increment on the UI thread and does
    /// not wait for it, so the worker never waits on the UI thread, which may be waiting on it.
    /// </summary>
    private void setProgressValue()
    {
        //呼び出し元と表示先プロパティが同じスレッド上にない場合
        if(this.progressBar1.InvokeRequired)
        {
            SetProgressBarCallback d = new SetProgressBarCallback(setProgressValue);
            BeginInvoke(d);
        }
        else{
            // Stays within Maximum, because each batch adds at most one step per row, and those
            // rows are a subset of the rows Load counted.
            progressBar1.Value += 1;
        }
    }        
    
    /// <summary>
    /// Moves the batch state machine on by one step per idle tick. The batches run in (gender,
    /// mode) order (0,1), (1,1), (0,0), (1,0). The tick either finishes the run or sets up and
    /// starts the batch named by m_Gender and m_MailMode, then steps both values on to the next
    /// batch.
    /// </summary>
    private void timer_Send_Tick(object sender, EventArgs e)
    {
        // While the previous batch's thread is still alive, or its send has not completed, the
        // tick only returns and leaves the timer running. The timer then acts as a 100 ms poll
        // until both are done.
        if((m_myThread != null 
            && m_myThread.ThreadState != ThreadState.Stopped)
           || m_bSending)
        {
            // After the last batch has started, the label shows a waiting text while the worker is
            // busy rather than sleeping, or while only the send is pending.
            if(m_MailMode == 0xFFFFFFFF
               && m_myThread.ThreadState != ThreadState.WaitSleepJoin)
            {
                this.label1.Text = "送信処理の完了を待っています";
                this.label1.Refresh();
            }
            return;
        }
        
        // Stopped before any message box or setup, so no tick runs again in the middle. Each batch
        // branch below turns the timer back on.
        timer_Send.Enabled = false;
        
        if(m_MailMode == 0xFFFFFFFF
           && (m_myThread == null || m_myThread.ThreadState == ThreadState.Stopped))
        {
            this.label1.Text = string.Empty;
            this.label1.Refresh();

            MessageBox.Show("メール送信が完了しました", "メール送信");

            this.Cursor = Cursors.Default;
            m_dvMailList.RowFilter = m_strRowFilter;
            // ダイアログの戻り値を返す
            DialogResult = DialogResult.OK;
        }
        else
        {
            //性別条件
            switch (m_Gender)
            {
                case 0: 
                    m_strGender = "男";
                    break;
                case 1:
                    m_strGender = "女";
                    break;
            }
            
            //メール配信条件
            switch (m_MailMode)
            {
                case 0:
                    m_strColumn = "pc_mail";
                    // The gender string is quoted inside the filter expression. The worker later
                    // reads rows through this filter.
                    m_dvMailList.RowFilter = 
                              "checked=True AND flag_pc_mail=True AND gender='" 
                               + m_strGender +"'";
                    this.label1.Text = m_strGender
                                       + "性向け ＰＣ メール送信中";
                    break;
                case 1:

                m_strColumn = "cellular_mail";
                    m_dvMailList.RowFilter = 
                              "checked=True AND flag_cellular_mail=True AND gender='" 
                               + m_strGender +"'";
                    this.label1.Text = m_strGender 
                                       + "性向け 携帯 メール送信中";
                    break;
            }

            // An empty batch clears the label and starts no thread. The state still advances, so
            // the next tick moves on to the following batch.
            if(m_dvMailList.Count == 0)
            {
                this.label1.Text = string.Empty;
            }
            
            this.label1.Refresh();
            
            //メール送信条件チェック
            if(m_dvMailList.Count > 0
               && !MailMessageInit(m_strGender,m_MailMode))
            {
                // A template that cannot be read ends the whole run, and FormClosing restores the
                // caller's filter.
                this.Close();
                return;
            }
            
            //メール送信
            if(m_dvMailList.Count > 0)
            {
                // The worker indexes m_dvMailList under this batch's RowFilter, and the timer
                // changes the filter again only after seeing this thread stopped.
                m_myThread = new Thread(new ThreadStart(MailSendThread));
                m_myThread.Start();
            }
            
            //処理が個別に重ならないように、条件をシフトする
            switch (m_Gender)
            {
                // Gender 0 steps to 1 within the same mode. Gender 1 steps back to 0 with the next
                // mode, from cellular (1) to PC (0), and then from PC to the 0xFFFFFFFF end
                // marker.
                case 0:
                    m_Gender = 1;
                    timer_Send.Interval = 100;
                    timer_Send.Enabled = true;
                    break;
                case 1:
                    m_Gender = 0;
                    
                    switch (m_MailMode)
                    {
                        case 0:
                            m_MailMode = 0xFFFFFFFF;
                            timer_Send.Interval = 100;
                            timer_Send.Enabled = true;
                            break;
                        case 1:
                            m_MailMode = 0;
                            timer_Send.Interval = 100;
                            timer_Send.Enabled = true;
                            break;
                   }
                   break;
            }
        }
    }

    private void MailSendProc_Load(object sender, EventArgs e)
    {
        // Saves the caller's filter so that it can be restored here and whenever the dialog closes.
        m_strRowFilter = m_dvMailList.RowFilter;
        m_dvMailList.RowFilter = 
                 "checked=True AND flag_cellular_mail=True";

        // Counts checked rows with the cellular flag and, separately, with the PC flag, across
        // every gender. A row with both flags counts once in each count.
        int cellMailCount = m_dvMailList.Count;
        
        m_dvMailList.RowFilter = 
                 "checked=True AND flag_pc_mail=True";

        int pcMailCount = m_dvMailList.Count;
        
        m_dvMailList.RowFilter = m_strRowFilter;

        // For example, 30 cellular and 20 PC rows give a Maximum of 50 steps.
        progressBar1.Maximum = cellMailCount + pcMailCount;
    }

    /// <summary>
    /// Runs when an asynchronous send has ended. A failure is shown the way MailSendThread shows
    /// its own send errors, and only then may the timer start the next batch.
    /// </summary>
    private void m_sc_SendCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
    {
        if(e.Error != null)
        {
            MessageBox.Show(e.Error.Message +
                            "\n\n(" + e.Error.GetType().Name + ")",
                            "送信エラー - " + this.ProductName, 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
        }
        // Cleared only after any error box is dismissed, so the timer does not start the next
        // batch while the error is still shown.
        m_bSending = false;
    }

    private void MailSendProc_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Releases the last built message when the dialog closes, whatever way it closes, and puts
        // back the caller's filter after a stop or a template that cannot be read.
        m_msg.Dispose();
        m_dvMailList.RowFilter = m_strRowFilter;
    }
    
    /// <summary>
    /// If the settings pass and the client is set up, starts the 100 ms timer with the app-starting
    /// cursor; otherwise the dialog closes. A failed POP login has already shown its own message,
    /// so only a settings failure shows one here.
    /// </summary>
    private void MailSendProc_Shown(object sender, EventArgs e)
    {
        if(MailSettingCheck())
        {
            if(SmtpClientInit())
            {
                this.Cursor = Cursors.AppStarting;
                timer_Send.Interval = 100;
                timer_Send.Enabled = true;
                return;
            }
        }
        else
        {
            MessageBox.Show("メール設定に不備があります。\nメール設定を確認してください",
                            "メール送信エラー",
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Warning);
        }
        this.Close();
    }

    /// <summary>
    /// A worker in WaitSleepJoin has already started its send and is waiting out the interval, so
    /// it is joined and allowed to finish. A worker in any other state that has not stopped is
    /// aborted. Then any pending send is cancelled, the timer is stopped and the dialog closes.
    /// </summary>
    private void button_Stop_Click(object sender, EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;
        if(m_myThread != null && m_myThread.ThreadState == ThreadState.WaitSleepJoin)
        {
            this.label1.Text = "送信処理の中断を待っています";
            this.label1.Refresh();
            // Join blocks the UI thread for the rest of the worker's sleep, which can be up to
            // SendInteval seconds.
            m_myThread.Join();
        }
            else if(m_myThread != null && m_myThread.ThreadState != ThreadState.Stopped)
        {
            m_myThread.Abort();
        }
                
        // Cancels any asynchronous send still in progress on the shared client. Mono's SmtpClient
        // throws when none is in progress, where .NET's does nothing.
        try { m_sc.SendAsyncCancel(); }
        catch (InvalidOperationException) { }
        timer_Send.Enabled = false;
        this.Cursor = Cursors.Default;
        MessageBox.Show("メール送信を中止しました",
                        "メール送信",
                        MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
        this.Close();
    }
}
}
