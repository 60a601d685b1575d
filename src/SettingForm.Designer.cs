namespace RalviZa
{
    partial class SettingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingForm));
            this.tabControl_Setting = new System.Windows.Forms.TabControl();
            this.tabPage_Mail = new System.Windows.Forms.TabPage();
            this.button_SendTry = new System.Windows.Forms.Button();
            this.textBox_SendInterval = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_MaxSend = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_Mail = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Account = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_Smtp = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_Pop3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_DisplayName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_MailSub = new System.Windows.Forms.TabPage();
            this.textBox_SmtpPort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_Pop3Port = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.textBox_SmtpPassword = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_SmtpAccount = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabPage_Temp = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_Ref6 = new System.Windows.Forms.Button();
            this.button_Ref3 = new System.Windows.Forms.Button();
            this.textBox_FTempPC = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_FTemp = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_Ref5 = new System.Windows.Forms.Button();
            this.button_Ref1 = new System.Windows.Forms.Button();
            this.textBox_MTempPC = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_MTemp = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage_DB = new System.Windows.Forms.TabPage();
            this.button_BkRef = new System.Windows.Forms.Button();
            this.textBox_DBBack = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button_DbRef = new System.Windows.Forms.Button();
            this.textBox_DBPath = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl_Setting.SuspendLayout();
            this.tabPage_Mail.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage_MailSub.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage_Temp.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage_DB.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Setting
            // 
            this.tabControl_Setting.Controls.Add(this.tabPage_Mail);
            this.tabControl_Setting.Controls.Add(this.tabPage_MailSub);
            this.tabControl_Setting.Controls.Add(this.tabPage_Temp);
            this.tabControl_Setting.Controls.Add(this.tabPage_DB);
            this.tabControl_Setting.ItemSize = new System.Drawing.Size(64, 17);
            this.tabControl_Setting.Location = new System.Drawing.Point(12, 13);
            this.tabControl_Setting.Name = "tabControl_Setting";
            this.tabControl_Setting.SelectedIndex = 0;
            this.tabControl_Setting.Size = new System.Drawing.Size(493, 236);
            this.tabControl_Setting.TabIndex = 0;
            // 
            // tabPage_Mail
            // 
            this.tabPage_Mail.Controls.Add(this.button_SendTry);
            this.tabPage_Mail.Controls.Add(this.textBox_SendInterval);
            this.tabPage_Mail.Controls.Add(this.label8);
            this.tabPage_Mail.Controls.Add(this.textBox_MaxSend);
            this.tabPage_Mail.Controls.Add(this.label7);
            this.tabPage_Mail.Controls.Add(this.textBox_Mail);
            this.tabPage_Mail.Controls.Add(this.label2);
            this.tabPage_Mail.Controls.Add(this.groupBox2);
            this.tabPage_Mail.Controls.Add(this.groupBox1);
            this.tabPage_Mail.Controls.Add(this.textBox_DisplayName);
            this.tabPage_Mail.Controls.Add(this.label1);
            this.tabPage_Mail.Location = new System.Drawing.Point(4, 21);
            this.tabPage_Mail.Name = "tabPage_Mail";
            this.tabPage_Mail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail.Size = new System.Drawing.Size(485, 211);
            this.tabPage_Mail.TabIndex = 0;
            this.tabPage_Mail.Text = "メール設定";
            this.tabPage_Mail.UseVisualStyleBackColor = true;
            // 
            // button_SendTry
            // 
            this.button_SendTry.Location = new System.Drawing.Point(361, 113);
            this.button_SendTry.Name = "button_SendTry";
            this.button_SendTry.Size = new System.Drawing.Size(118, 23);
            this.button_SendTry.TabIndex = 7;
            this.button_SendTry.Text = "メール試送信";
            this.button_SendTry.UseVisualStyleBackColor = true;
            this.button_SendTry.Click += new System.EventHandler(this.button_SendTry_Click);
            // 
            // textBox_SendInterval
            // 
            this.textBox_SendInterval.Location = new System.Drawing.Point(361, 87);
            this.textBox_SendInterval.Name = "textBox_SendInterval";
            this.textBox_SendInterval.Size = new System.Drawing.Size(118, 19);
            this.textBox_SendInterval.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(249, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "送信間隔（秒）";
            // 
            // textBox_MaxSend
            // 
            this.textBox_MaxSend.Location = new System.Drawing.Point(361, 62);
            this.textBox_MaxSend.MaxLength = 255;
            this.textBox_MaxSend.Name = "textBox_MaxSend";
            this.textBox_MaxSend.Size = new System.Drawing.Size(118, 19);
            this.textBox_MaxSend.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(249, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "一度に送信する件数";
            // 
            // textBox_Mail
            // 
            this.textBox_Mail.Location = new System.Drawing.Point(324, 16);
            this.textBox_Mail.MaxLength = 255;
            this.textBox_Mail.Name = "textBox_Mail";
            this.textBox_Mail.Size = new System.Drawing.Size(155, 19);
            this.textBox_Mail.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(249, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "メールアドレス";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Password);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBox_Account);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(6, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(237, 80);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "アカウント設定";
            // 
            // textBox_Password
            // 
            this.textBox_Password.Location = new System.Drawing.Point(70, 48);
            this.textBox_Password.MaxLength = 255;
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.Size = new System.Drawing.Size(158, 19);
            this.textBox_Password.TabIndex = 2;
            this.textBox_Password.UseSystemPasswordChar = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "パスワード";
            // 
            // textBox_Account
            // 
            this.textBox_Account.Location = new System.Drawing.Point(70, 22);
            this.textBox_Account.MaxLength = 255;
            this.textBox_Account.Name = "textBox_Account";
            this.textBox_Account.Size = new System.Drawing.Size(158, 19);
            this.textBox_Account.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "アカウント";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_Smtp);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox_Pop3);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(6, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(237, 78);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "サーバー設定";
            // 
            // textBox_Smtp
            // 
            this.textBox_Smtp.Location = new System.Drawing.Point(70, 46);
            this.textBox_Smtp.MaxLength = 255;
            this.textBox_Smtp.Name = "textBox_Smtp";
            this.textBox_Smtp.Size = new System.Drawing.Size(158, 19);
            this.textBox_Smtp.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "SMTP";
            // 
            // textBox_Pop3
            // 
            this.textBox_Pop3.Location = new System.Drawing.Point(70, 21);
            this.textBox_Pop3.MaxLength = 255;
            this.textBox_Pop3.Name = "textBox_Pop3";
            this.textBox_Pop3.Size = new System.Drawing.Size(158, 19);
            this.textBox_Pop3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "POP3";
            // 
            // textBox_DisplayName
            // 
            this.textBox_DisplayName.Location = new System.Drawing.Point(76, 16);
            this.textBox_DisplayName.MaxLength = 255;
            this.textBox_DisplayName.Name = "textBox_DisplayName";
            this.textBox_DisplayName.Size = new System.Drawing.Size(158, 19);
            this.textBox_DisplayName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名前";
            // 
            // tabPage_MailSub
            // 
            this.tabPage_MailSub.Controls.Add(this.textBox_SmtpPort);
            this.tabPage_MailSub.Controls.Add(this.label12);
            this.tabPage_MailSub.Controls.Add(this.textBox_Pop3Port);
            this.tabPage_MailSub.Controls.Add(this.label11);
            this.tabPage_MailSub.Controls.Add(this.groupBox3);
            this.tabPage_MailSub.Location = new System.Drawing.Point(4, 21);
            this.tabPage_MailSub.Name = "tabPage_MailSub";
            this.tabPage_MailSub.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MailSub.Size = new System.Drawing.Size(485, 211);
            this.tabPage_MailSub.TabIndex = 1;
            this.tabPage_MailSub.Text = "メール詳細";
            this.tabPage_MailSub.UseVisualStyleBackColor = true;
            // 
            // textBox_SmtpPort
            // 
            this.textBox_SmtpPort.Location = new System.Drawing.Point(341, 71);
            this.textBox_SmtpPort.MaxLength = 5;
            this.textBox_SmtpPort.Name = "textBox_SmtpPort";
            this.textBox_SmtpPort.Size = new System.Drawing.Size(138, 19);
            this.textBox_SmtpPort.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(244, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "SMTP ポート番号";
            // 
            // textBox_Pop3Port
            // 
            this.textBox_Pop3Port.Location = new System.Drawing.Point(341, 48);
            this.textBox_Pop3Port.MaxLength = 5;
            this.textBox_Pop3Port.Name = "textBox_Pop3Port";
            this.textBox_Pop3Port.Size = new System.Drawing.Size(138, 19);
            this.textBox_Pop3Port.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(244, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "POP3 ポート番号";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton3);
            this.groupBox3.Controls.Add(this.textBox_SmtpPassword);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.textBox_SmtpAccount);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.radioButton2);
            this.groupBox3.Controls.Add(this.radioButton1);
            this.groupBox3.Controls.Add(this.checkBox1);
            this.groupBox3.Location = new System.Drawing.Point(7, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(231, 198);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "詳細設定";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Enabled = false;
            this.radioButton3.Location = new System.Drawing.Point(26, 139);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(196, 16);
            this.radioButton3.TabIndex = 5;
            this.radioButton3.Text = "送信前に受信サーバーにログオンする";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // textBox_SmtpPassword
            // 
            this.textBox_SmtpPassword.Enabled = false;
            this.textBox_SmtpPassword.Location = new System.Drawing.Point(82, 114);
            this.textBox_SmtpPassword.MaxLength = 255;
            this.textBox_SmtpPassword.Name = "textBox_SmtpPassword";
            this.textBox_SmtpPassword.Size = new System.Drawing.Size(143, 19);
            this.textBox_SmtpPassword.TabIndex = 4;
            this.textBox_SmtpPassword.UseSystemPasswordChar = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.Location = new System.Drawing.Point(24, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "パスワード";
            // 
            // textBox_SmtpAccount
            // 
            this.textBox_SmtpAccount.Enabled = false;
            this.textBox_SmtpAccount.Location = new System.Drawing.Point(82, 88);
            this.textBox_SmtpAccount.MaxLength = 255;
            this.textBox_SmtpAccount.Name = "textBox_SmtpAccount";
            this.textBox_SmtpAccount.Size = new System.Drawing.Size(143, 19);
            this.textBox_SmtpAccount.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Enabled = false;
            this.label9.Location = new System.Drawing.Point(24, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "アカウント";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Enabled = false;
            this.radioButton2.Location = new System.Drawing.Point(26, 65);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(196, 16);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "次のアカウントとパスワードを使用する\r\n";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Enabled = false;
            this.radioButton1.Location = new System.Drawing.Point(26, 42);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(156, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "POP3と同じ設定を使用する";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(7, 19);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(194, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "送信サーバー(SMTP)は認証が必要";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tabPage_Temp
            // 
            this.tabPage_Temp.Controls.Add(this.groupBox5);
            this.tabPage_Temp.Controls.Add(this.groupBox4);
            this.tabPage_Temp.Location = new System.Drawing.Point(4, 21);
            this.tabPage_Temp.Name = "tabPage_Temp";
            this.tabPage_Temp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Temp.Size = new System.Drawing.Size(485, 211);
            this.tabPage_Temp.TabIndex = 2;
            this.tabPage_Temp.Text = "テンプレート設定";
            this.tabPage_Temp.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_Ref6);
            this.groupBox5.Controls.Add(this.button_Ref3);
            this.groupBox5.Controls.Add(this.textBox_FTempPC);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.textBox_FTemp);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Location = new System.Drawing.Point(7, 108);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(439, 95);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "女性用送信ファイルパス";
            // 
            // button_Ref6
            // 
            this.button_Ref6.Location = new System.Drawing.Point(366, 43);
            this.button_Ref6.Name = "button_Ref6";
            this.button_Ref6.Size = new System.Drawing.Size(59, 23);
            this.button_Ref6.TabIndex = 4;
            this.button_Ref6.Text = "参照";
            this.button_Ref6.UseVisualStyleBackColor = true;
            this.button_Ref6.Click += new System.EventHandler(this.button_Ref6_Click);
            // 
            // button_Ref3
            // 
            this.button_Ref3.Location = new System.Drawing.Point(366, 17);
            this.button_Ref3.Name = "button_Ref3";
            this.button_Ref3.Size = new System.Drawing.Size(59, 23);
            this.button_Ref3.TabIndex = 2;
            this.button_Ref3.Text = "参照";
            this.button_Ref3.UseVisualStyleBackColor = true;
            this.button_Ref3.Click += new System.EventHandler(this.button_Ref3_Click);
            // 
            // textBox_FTempPC
            // 
            this.textBox_FTempPC.Location = new System.Drawing.Point(105, 45);
            this.textBox_FTempPC.Name = "textBox_FTempPC";
            this.textBox_FTempPC.Size = new System.Drawing.Size(255, 19);
            this.textBox_FTempPC.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "テンプレート(PC)";
            // 
            // textBox_FTemp
            // 
            this.textBox_FTemp.Location = new System.Drawing.Point(105, 19);
            this.textBox_FTemp.Name = "textBox_FTemp";
            this.textBox_FTemp.Size = new System.Drawing.Size(255, 19);
            this.textBox_FTemp.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "テンプレート(携帯)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_Ref5);
            this.groupBox4.Controls.Add(this.button_Ref1);
            this.groupBox4.Controls.Add(this.textBox_MTempPC);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.textBox_MTemp);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Location = new System.Drawing.Point(7, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(439, 95);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "男性用送信ファイルパス";
            // 
            // button_Ref5
            // 
            this.button_Ref5.Location = new System.Drawing.Point(366, 43);
            this.button_Ref5.Name = "button_Ref5";
            this.button_Ref5.Size = new System.Drawing.Size(59, 23);
            this.button_Ref5.TabIndex = 4;
            this.button_Ref5.Text = "参照";
            this.button_Ref5.UseVisualStyleBackColor = true;
            this.button_Ref5.Click += new System.EventHandler(this.button_Ref5_Click);
            // 
            // button_Ref1
            // 
            this.button_Ref1.Location = new System.Drawing.Point(366, 17);
            this.button_Ref1.Name = "button_Ref1";
            this.button_Ref1.Size = new System.Drawing.Size(59, 23);
            this.button_Ref1.TabIndex = 2;
            this.button_Ref1.Text = "参照";
            this.button_Ref1.UseVisualStyleBackColor = true;
            this.button_Ref1.Click += new System.EventHandler(this.button_Ref1_Click);
            // 
            // textBox_MTempPC
            // 
            this.textBox_MTempPC.Location = new System.Drawing.Point(105, 45);
            this.textBox_MTempPC.Name = "textBox_MTempPC";
            this.textBox_MTempPC.Size = new System.Drawing.Size(255, 19);
            this.textBox_MTempPC.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(82, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "テンプレート(PC)";
            // 
            // textBox_MTemp
            // 
            this.textBox_MTemp.Location = new System.Drawing.Point(105, 19);
            this.textBox_MTemp.Name = "textBox_MTemp";
            this.textBox_MTemp.Size = new System.Drawing.Size(255, 19);
            this.textBox_MTemp.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "テンプレート(携帯)";
            // 
            // tabPage_DB
            // 
            this.tabPage_DB.Controls.Add(this.button_BkRef);
            this.tabPage_DB.Controls.Add(this.textBox_DBBack);
            this.tabPage_DB.Controls.Add(this.label15);
            this.tabPage_DB.Controls.Add(this.button_DbRef);
            this.tabPage_DB.Controls.Add(this.textBox_DBPath);
            this.tabPage_DB.Controls.Add(this.label14);
            this.tabPage_DB.Location = new System.Drawing.Point(4, 21);
            this.tabPage_DB.Name = "tabPage_DB";
            this.tabPage_DB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DB.Size = new System.Drawing.Size(485, 211);
            this.tabPage_DB.TabIndex = 3;
            this.tabPage_DB.Text = "データベース設定";
            this.tabPage_DB.UseVisualStyleBackColor = true;
            // 
            // button_BkRef
            // 
            this.button_BkRef.Location = new System.Drawing.Point(412, 124);
            this.button_BkRef.Name = "button_BkRef";
            this.button_BkRef.Size = new System.Drawing.Size(67, 23);
            this.button_BkRef.TabIndex = 4;
            this.button_BkRef.Text = "参照";
            this.button_BkRef.UseVisualStyleBackColor = true;
            this.button_BkRef.Click += new System.EventHandler(this.button_BkRef_Click);
            // 
            // textBox_DBBack
            // 
            this.textBox_DBBack.Location = new System.Drawing.Point(6, 126);
            this.textBox_DBBack.MaxLength = 255;
            this.textBox_DBBack.Name = "textBox_DBBack";
            this.textBox_DBBack.Size = new System.Drawing.Size(399, 19);
            this.textBox_DBBack.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(437, 24);
            this.label15.TabIndex = 0;
            this.label15.Text = "バックアップ先フォルダ\r\n(バックアップ先が指定されている場合アプリケーション終了時に自動的にバックアップを取ります)";
            // 
            // button_DbRef
            // 
            this.button_DbRef.Location = new System.Drawing.Point(411, 37);
            this.button_DbRef.Name = "button_DbRef";
            this.button_DbRef.Size = new System.Drawing.Size(68, 23);
            this.button_DbRef.TabIndex = 2;
            this.button_DbRef.Text = "参照";
            this.button_DbRef.UseVisualStyleBackColor = true;
            this.button_DbRef.Click += new System.EventHandler(this.button_DbRef_Click);
            // 
            // textBox_DBPath
            // 
            this.textBox_DBPath.Location = new System.Drawing.Point(6, 39);
            this.textBox_DBPath.MaxLength = 255;
            this.textBox_DBPath.Name = "textBox_DBPath";
            this.textBox_DBPath.Size = new System.Drawing.Size(399, 19);
            this.textBox_DBPath.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "使用するデータベース";
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(349, 255);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(430, 255);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // SettingForm
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(517, 290);
            this.ControlBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.tabControl_Setting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "環境設定";
            this.Load += new System.EventHandler(this.SettingForm_Load);
            this.tabControl_Setting.ResumeLayout(false);
            this.tabPage_Mail.ResumeLayout(false);
            this.tabPage_Mail.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage_MailSub.ResumeLayout(false);
            this.tabPage_MailSub.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage_Temp.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage_DB.ResumeLayout(false);
            this.tabPage_DB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Setting;
        private System.Windows.Forms.TabPage tabPage_Mail;
        private System.Windows.Forms.TabPage tabPage_MailSub;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.TabPage tabPage_Temp;
        private System.Windows.Forms.TabPage tabPage_DB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_DisplayName;
        private System.Windows.Forms.TextBox textBox_Mail;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Smtp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_Pop3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_Account;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_SendTry;
        private System.Windows.Forms.TextBox textBox_SendInterval;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_MaxSend;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_SmtpAccount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.TextBox textBox_SmtpPassword;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_SmtpPort;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_Pop3Port;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_DBPath;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button_DbRef;
        private System.Windows.Forms.Button button_BkRef;
        private System.Windows.Forms.TextBox textBox_DBBack;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBox_MTempPC;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_MTemp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_FTemp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_FTempPC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_Ref1;
        private System.Windows.Forms.Button button_Ref6;
        private System.Windows.Forms.Button button_Ref3;
        private System.Windows.Forms.Button button_Ref5;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
