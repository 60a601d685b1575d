using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace RalviZa
{
    public partial class MainForm : Form
    {
        private Configuration conf;

        public MainForm()
        {
            InitializeComponent();
        }

        /*Formのロード時*/
        private void MainForm_Load(object sender, EventArgs e)
        {
            ReadConfig();
            FillCustomers();
        }

        //SettingFormが書いた設定ファイルを読み込む
        private void ReadConfig()
        {
            conf = new Configuration();
            conf.Clear();

            string crdir = Directory.GetCurrentDirectory();
            crdir += @"\CalmeTec.config";
            if (!File.Exists(crdir)) return;

            XmlDocument configFile = new XmlDocument();
            using (FileStream fs = new FileStream(crdir, FileMode.Open, FileAccess.Read))
            {
                configFile.Load(fs);
            }
            XmlElement config = configFile.DocumentElement;
            conf.DisplayName = config["DisplayName"].InnerText;
            conf.MailAddress = config["MailAddress"].InnerText;
            conf.POP3 = config["POP3"].InnerText;
            conf.SMTP = config["SMTP"].InnerText;
            conf.Account = config["Acount"].InnerText;
            if (config["Password"].InnerText.Length > 0)
            {
                conf.Password = Crypt.DecryptString(config["Password"].InnerText, "CRYPTKEY");
            }
            conf.SMTPAUTH = bool.Parse(config["SMTP_AUTH"].InnerText);
            conf.AuthKind = int.Parse(config["AuthKind"].InnerText);
            conf.SMTPAccount = config["SmtpAccount"].InnerText;
            if (config["SmtpPassword"].InnerText.Length > 0)
            {
                conf.SMTPPassword = Crypt.DecryptString(config["SmtpPassword"].InnerText, "CRYPTKEY");
            }
            conf.POP3PortNo = int.Parse(config["POP3Port"].InnerText);
            conf.SMTPPortNo = int.Parse(config["SMTPPort"].InnerText);
            conf.MaxSend = int.Parse(config["MaxSend"].InnerText);
            conf.SendInteval = int.Parse(config["SendInterval"].InnerText);
            conf.MaleTempFile = config["MaleTemp"].InnerText;
            conf.MaleTempPCFile = config["MaleTempPC"].InnerText;
            conf.FemaleTempFile = config["FeMaleTemp"].InnerText;
            conf.FemaleTempPCFile = config["FeMaleTempPC"].InnerText;
            conf.DataBasePath = config["DBPath"].InnerText;
            conf.DataBaseBackupPath = config["BackupPath"].InnerText;
        }

        //顧客一覧の読み込み
        private void FillCustomers()
        {
            CommonFunction cf = new CommonFunction();
            customersTableAdapter.Connection.ConnectionString = cf.DBConnectionStringSet(customersTableAdapter.Connection.ConnectionString, conf.DataBasePath);
            customersTableAdapter.Fill(this.cdwstdDataSet.Customers);
        }

        /*検索ボタンが押されたとき*/
        private void button_Search_Click(object sender, EventArgs e)
        {
            string strCommandText = string.Empty;
            CommonFunction cf = new CommonFunction();
            cf.SetWhereCommands("Keyword", textBox_Search.Text, ref strCommandText);
            customersbindingSource.Filter = strCommandText;
        }

        /*新規登録ボタンが押されたとき*/
        private void button_New_Click(object sender, EventArgs e)
        {
            CustomerDetailForm detail = new CustomerDetailForm();
            detail.SetEditMode(false);
            detail.setDBPath(conf.DataBasePath);
            if (detail.ShowDialog(this) == DialogResult.OK)
            {
                FillCustomers();
            }
        }

        /*詳細ボタンが押されたとき*/
        private void button_Detail_Click(object sender, EventArgs e)
        {
            DataRowView customer = customersbindingSource.Current as DataRowView;
            if (customer == null) return;

            CustomerDetailForm detail = new CustomerDetailForm();
            detail.SetEditMode(true);
            detail.SetCustomerId((int)customer["ID"]);
            detail.setDBPath(conf.DataBasePath);
            if (detail.ShowDialog(this) == DialogResult.OK)
            {
                FillCustomers();
            }
        }

        /*一覧の行がダブルクリックされたとき*/
        private void dataGridView_Customers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                button_Detail_Click(sender, e);
            }
        }

        /*メール送信ボタンが押されたとき*/
        private void button_Mail_Click(object sender, EventArgs e)
        {
            // 編集中のチェックを一覧に確定させてから送信先を絞り込む
            customersbindingSource.EndEdit();

            MailSendProc mail = new MailSendProc();
            mail.SetConfig(conf);
            mail.SetMailList((DataView)customersbindingSource.List);
            mail.ShowDialog(this);
        }

        /*環境設定ボタンが押されたとき*/
        private void button_Setting_Click(object sender, EventArgs e)
        {
            SettingForm setting = new SettingForm();
            setting.SetConfig(conf);
            if (setting.ShowDialog(this) == DialogResult.OK)
            {
                ReadConfig();
                FillCustomers();
            }
        }
    }
}
