/*
 * Runs a dialog that creates or edits one customer record and can also delete it, look up an
 * address from a postal code and open a map of the address. The caller sets the mode with
 * SetEditMode, sets the ID with SetCustomerId and may set the database path with setDBPath, all
 * before the form is shown, because the Load handler reads them once. In edit mode, Load copies
 * the row into the controls and keeps it. On save, the inputs are checked and turned into
 * parameter values, then written through customersTableAdapter as an update or an insert. A save
 * or a delete that succeeds closes the form with DialogResult.OK; any error shows a message and
 * leaves the form open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Web;

namespace RalviZa
{
    public partial class CustomerDetailForm : Form
    {
        /// <summary>
        /// When false, which is the default, the form registers a new customer: the Delete button
        /// is hidden and saving inserts a row. When true, the form loads the row for m_CustomerId
        /// and saving updates that row.
        /// </summary>
        bool m_EditMode = false;
        /// <summary>
        /// The key used to load, update and delete the row in edit mode. It is ignored when a new
        /// record is inserted.
        /// </summary>
        Int32 m_CustomerId = 0;
        /// <summary>
        /// Set only by the Load handler in edit mode. The edit branch of the save handler reads it
        /// to carry the row's existing mail-sent and address-printed times into the update.
        /// </summary>
        DataRow m_CustomerData = null;
        /// <summary>
        /// Holds the path given through setDBPath. The save handler's error branch uses it to check
        /// whether the database file is read-only, and may rebuild it from the connection string
        /// when it is empty.
        /// </summary>
        private String m_DBPath;

        
        public CustomerDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before the form is shown. Changing it after Load has run does not reload or
        /// clear the controls.
        /// </summary>
        public void SetEditMode(bool edit)
        {
            m_EditMode = edit;
        }

        /// <summary>
        /// Only edit mode and deletion read this ID, so it matters only when SetEditMode(true) is
        /// also called.
        /// </summary>
        public void SetCustomerId(int nId)
        {
            m_CustomerId = nId;
        }

        /// <summary>
        /// Rewrites the customers adapter's connection string through
        /// CommonFunction.DBConnectionStringSet, so it must be called before Load fills the table.
        /// Only customersTableAdapter is changed; the postal-code adapters keep their own
        /// connections.
        /// </summary>
        public void setDBPath(String arg) {
          m_DBPath = arg;

          // A null path leaves the connection string as the designer set it. The stored m_DBPath
          // is still null in that case.
          if( m_DBPath != null ) {
	    CommonFunction cf = new CommonFunction();
	    customersTableAdapter.Connection.ConnectionString = cf.DBConnectionStringSet(customersTableAdapter.Connection.ConnectionString, m_DBPath);
	  }
        }

        /// <summary>
        /// 画面ロード時の初期化処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomerDetailForm_Load(object sender, EventArgs e)
        {
            // Both branches put focus on the name box. The edit branch also fills every input from
            // the stored row, while the new branch only hides Delete and fills the registration
            // date.
            if (m_EditMode)
            {
                /// 編集の場合
                this.Text = "顧客情報詳細";

                textBox_Name.Focus();

                // 指定IDの顧客情報を取得
                customersTableAdapter.FillByCustomerID(this.cdwstdDataSet.Customers, m_CustomerId);
                // The code expects FillByCustomerID to return at least one row for m_CustomerId.
                // It keeps only the first row, and the save handler reads that same DataRow later.
                m_CustomerData = this.cdwstdDataSet.Customers.Rows[0];

                // The stored registration date goes to the picker's Value: Mono's DateTimePicker
                // parses Text with its empty CustomFormat and refuses any date string.
                dateTimePicker_RegistrationDate.Value = (DateTime)m_CustomerData["registrationdate"];
                textBox_Name.Text = m_CustomerData["name"].ToString();
                textBox_Kana.Text = m_CustomerData["kana"].ToString();
                // Only the exact stored values "男" and "女" select a radio button. Any other value,
                // including an empty one, leaves both unchecked, and IndispensableCheck then
                // blocks saving until the user picks one.
                String gender = m_CustomerData["gender"].ToString();
                if (gender.Equals("男"))
                {
                    radioButton_Male.Checked = true;
                }
                else if (gender.Equals("女"))
                {
                    radioButton_Female.Checked = true;
                }
                // The date goes into a mask of 0000/00/00 as the DataRow value's ToString text. An
                // empty or null birth value leaves the mask blank, which saving turns back into
                // null.
                maskedTextBox_Birth.Text = m_CustomerData["birth"].ToString();
                // Phone numbers go into the plain text boxes rather than the masked telephone
                // boxes. The plain boxes are the ones IsTelephone validates and the save handler
                // reads.
                textBox_Telephone1.Text = m_CustomerData["tel_1"].ToString();
                textBox_Telephone2.Text = m_CustomerData["tel_2"].ToString();
                textBox_Mail1.Text = m_CustomerData["cellular_mail"].ToString();
                textBox_Mail2.Text = m_CustomerData["pc_mail"].ToString();
                // The two send flags are cast straight to bool, so this line expects the columns
                // to hold a boolean value.
                checkBox1.Checked = (bool)m_CustomerData["flag_cellular_mail"];
                checkBox2.Checked = (bool)m_CustomerData["flag_pc_mail"];
                maskedTextBox_PostalCode.Text = m_CustomerData["postalcode"].ToString();
                textBox_Address.Text = m_CustomerData["address"].ToString();
                textBox_Remarks.Text = m_CustomerData["remarks"].ToString();
                textBox_Keyword.Text = m_CustomerData["keyword"].ToString();
                textBox_Charge.Text = m_CustomerData["charge"].ToString();
            }
            else
            {
                ///新規の場合

                this.Text = "顧客新規登録";

                // 削除ボタン非表示
                button_Delete.Hide();
                                
                // 登録日設定
                // The value written on save comes from dateTimePicker_RegistrationDate, not from
                // this masked box. The picker starts at the current date and time for a new
                // record.
                this.maskedTextBox_RegistrationDate.Text = DateTime.Now.ToString("yyyyMMdd");

                textBox_Name.Focus();
            }
        }

        /// <summary>
        /// 「登録」ボタンが押された場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Regist_Click(object sender, EventArgs e)
        {
            // 必須項目チェック
            if (IndispensableCheck() == false)
            {
                // Each failed check returns early, so the form stays open with the user's input
                // intact. The checks run in this order: required fields, phone format, then each
                // mail address.
                return;
            }

            // 電話番号の書式（英数字、ハイフン【-】のみ使用可）チェック
            if (IsTelephone() == false)
            {
                return;
            }

            // メールアドレス（携帯）の書式チェック
            if (textBox_Mail1.TextLength > 0)
            {
                // An empty address skips the format check. Later it is saved with its send flag
                // forced to false.
                if (IsValidEmail(textBox_Mail1.Text) == false)
                {
                    MessageBox.Show("メールアドレス（携帯）が正しい形式ではありません", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            
            // メールアドレス（ＰＣ）の書式チェック
            if (textBox_Mail2.TextLength > 0)
            {
                if (IsValidEmail(textBox_Mail2.Text) == false)
                {
                    MessageBox.Show("メールアドレス（ＰＣ）が正しい形式ではありません", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            // Everything from reading the controls through the insert or update runs in this try,
            // so parse errors and database errors both reach the catch blocks below.
            try
            {
                /// 登録日
                DateTime registrationdate = dateTimePicker_RegistrationDate.Value;
                /// 氏名
                String name = (textBox_Name.Text.Trim().Length > 0) ? textBox_Name.Text : DBNull.Value.ToString();
                /// カナ
                String kana = (textBox_Kana.Text.Trim().Length > 0) ? textBox_Kana.Text : DBNull.Value.ToString();
                /// 性別
                String gender;
                // After IndispensableCheck has passed, one of the two radio buttons is checked, so
                // the stored value is one of the two characters also matched in Load.
                if (radioButton_Male.Checked)
                {
                    // 男
                    gender = "男";
                }
                else if (radioButton_Female.Checked)
                {
                    // 女
                    gender = "女";
                }
                else
                {
                    gender = DBNull.Value.ToString();
                }
                /// 生年月日
                DateTime date;
                DateTime? birth;
                // The slashes are removed only to test whether any digits were typed; a blank mask
                // gives null. Parsing uses the original text with slashes, so a typed value such
                // as 1980/02/30 makes DateTime.Parse throw FormatException, which the handler
                // below catches.
                String dt = maskedTextBox_Birth.Text;
                dt = dt.Replace("/", "");
                if (dt.Trim().Length > 0)
                {
                    date = DateTime.Parse(maskedTextBox_Birth.Text);
                    birth = date;
                }
                else {
                    birth = null;
                }
                /// 電話(1)
                String tel_1;
                // The hyphens are removed only for the emptiness test, and the text is saved as
                // typed. For example, "03-1234-5678" is stored with its hyphens, while "--" is
                // treated as empty.
                dt = textBox_Telephone1.Text;
                dt = dt.Replace("-", "");
                if (dt.Trim().Length > 0)
                {
                    tel_1 = textBox_Telephone1.Text;
                }
                else
                {
                    tel_1 = DBNull.Value.ToString();
                }
                /// 電話(2)
                String tel_2;
                dt = textBox_Telephone2.Text;
                dt = dt.Replace("-", "");
                if (dt.Trim().Length > 0)
                {
                    tel_2 = textBox_Telephone2.Text;
                }
                else
                {
                    tel_2 = DBNull.Value.ToString();
                }
                /// メールアドレス(携帯)
                String cellular_mail;
                bool flag_cellular_mail;
                // The send flag follows its checkbox only when an address is present. With a blank
                // address the flag is saved as false even if the box is ticked.
                if (textBox_Mail1.Text.Trim().Length > 0)
                {
                    cellular_mail = textBox_Mail1.Text;
                    flag_cellular_mail = checkBox1.Checked;
                }
                else
                {
                    cellular_mail = DBNull.Value.ToString();
                    flag_cellular_mail = false;
                }
                /// メールアドレス(PC)
                String pc_mail;
                bool flag_pc_mail;
                if (textBox_Mail2.Text.Trim().Length > 0)
                {
                    pc_mail = textBox_Mail2.Text;
                    flag_pc_mail = checkBox2.Checked;
                }
                else
                {
                    pc_mail = DBNull.Value.ToString();
                    flag_pc_mail = false;
                }
                /// 郵便番号
                String postalcode;
                // The same strip-and-test pattern as the phones: the hyphen from the 000-0000 mask
                // is ignored when deciding emptiness, but the saved value keeps the masked text.
                dt = maskedTextBox_PostalCode.Text;
                dt = dt.Replace("-", "");
                if (dt.Trim().Length > 0)
                {
                    postalcode = maskedTextBox_PostalCode.Text;
                }
                else
                {
                    postalcode = DBNull.Value.ToString();
                }
                /// 住所
                String address = (textBox_Address.Text.Trim().Length > 0) ? textBox_Address.Text : DBNull.Value.ToString();
                /// キーワード
                String keyword = (textBox_Keyword.Text.Trim().Length > 0) ? textBox_Keyword.Text : DBNull.Value.ToString();
                /// 備考
                String remarks = (textBox_Remarks.Text.Trim().Length > 0) ? textBox_Remarks.Text : DBNull.Value.ToString();
                /// 集計対象
                Int32? counttarget = null;
                /// 担当者
                String charge = (textBox_Charge.Text.Trim().Length > 0) ? textBox_Charge.Text : DBNull.Value.ToString();

                // 編集か新規かで分岐して登録データベースクエリを実行
                if (m_EditMode)
                {
                    /// 既存メール送信日時
                    DateTime? lastmailtransmittingday;
                    // The DataRow value is turned into text and parsed again. A null column gives
                    // text that TryParse rejects, so the update writes null for that column
                    // instead of failing.
                    dt = m_CustomerData["LastMailTransmittingDay"].ToString();
                    if (DateTime.TryParse(dt, out date))
                    {
                        lastmailtransmittingday = date;
                    }
                    else
                    {
                        lastmailtransmittingday = null;
                    }
                    /// 既存住所印刷日時
                    DateTime? lastaddressprintingday;
                    // The column name is read with its casing exactly as written here. TryParse
                    // handles this value the same way as the mail timestamp above.
                    dt = m_CustomerData["LAstAddressPrintingDay"].ToString();
                    if (DateTime.TryParse(dt, out date))
                    {
                        lastaddressprintingday = date;
                    }
                    else
                    {
                        lastaddressprintingday = null;
                    }
                    
                    // The positional arguments must match the order of the adapter's query
                    // parameters. The two timestamps loaded above are passed back so that an edit
                    // keeps them, and m_CustomerId last selects the row.
                    customersTableAdapter.UpdateQueryByCustomerID(
                        DBNull.Value.ToString(),
                        DBNull.Value.ToString(),
                        registrationdate,
                        name,
                        kana,
                        gender,
                        birth,
                        postalcode,
                        address,
                        tel_1,
                        tel_2,
                        pc_mail,
                        cellular_mail,
                        flag_pc_mail,
                        flag_cellular_mail,
                        keyword,
                        remarks,
                        counttarget,
                        charge,
                        lastmailtransmittingday,
                        lastaddressprintingday,
                        DBNull.Value.ToString(),
                        DBNull.Value.ToString(),
                        m_CustomerId
                        );
                }
                else
                {
                    // Same argument order as the update, except that both timestamps are null for
                    // a new customer and the last argument is true where the update passes the ID.
                    customersTableAdapter.Insert(
                        DBNull.Value.ToString(),
                        DBNull.Value.ToString(),
                        registrationdate,
                        name,
                        kana,
                        gender,
                        birth,
                        postalcode,
                        address,
                        tel_1,
                        tel_2,
                        pc_mail,
                        cellular_mail,
                        flag_pc_mail,
                        flag_cellular_mail,
                        keyword,
                        remarks,
                        counttarget,
                        charge,
                        null,
                        null,
                        DBNull.Value.ToString(),
                        DBNull.Value.ToString(),
                        true
                        );
                }

                // Setting DialogResult before Close tells the caller that a row was written.
                // Cancel gives DialogResult.Cancel through the designer setting on button_Cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (ArgumentNullException nec)
            {
                // Shows the exception's own message with an error icon and leaves the form open.
                MessageBox.Show(nec.Message, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (FormatException nfe)
            {
                // The message text decides which notice is shown. A message mentioning DateTime is
                // reported as an invalid birth date, and one containing the Japanese word for
                // e-mail as a bad address; any other message is shown as is.
                string msg = nfe.Message;
                if (msg.Contains("DateTime"))
                {
                    /// 生年月日の入力がおかしいなら
                    MessageBox.Show("生年月日が無効な値です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (msg.Contains("電子メール"))
                {
                    /// メールアドレスがおかしいなら
                    MessageBox.Show("メールアドレスが正しい形式ではありません", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(nfe.Message, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                // Non-format exceptions are also sorted by message text. A message containing
                // "OleAut" is treated as a bad date, and one containing the Japanese phrase about
                // an updatable query leads to a check of the database file's read-only attribute.
                if (msg.Contains("OleAut"))
                {
                    /// 登録日または生年月日の入力がおかしいなら
                    MessageBox.Show("登録日または生年月日が無効な値です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (msg.Contains("更新可能なクエリであることが必要です。"))
                {
                    // Runs only when m_DBPath is exactly the empty string. The path is then
                    // rebuilt from the current directory and a piece of the connection string, so
                    // the file check below has something to test.
                    if (m_DBPath == string.Empty)
                    {
                        /// アプリの実行ファイルのパスをDB格納フォルダとする
                        string connectionstring = customersTableAdapter.Connection.ConnectionString;
                        // Splitting on ';', '=' and '|' and taking element 5 assumes a connection
                        // string with at least six such pieces. The current directory and that
                        // piece are joined with no separator.
                        string[] dbpathspl = connectionstring.Split(new string[] { ";", "=", "|" }, StringSplitOptions.None);
                        string[] newdbpath = { String.Empty, String.Empty };
                        newdbpath[0] = Directory.GetCurrentDirectory();
                        newdbpath[1] = dbpathspl[5];
                        m_DBPath = string.Join(string.Empty, newdbpath);
                    }

                    /// ファイルが存在するなら
                    if (File.Exists(m_DBPath))
                    {
                        /// データベースファイルが読み取り専用なら
                        FileAttributes attr = File.GetAttributes(m_DBPath);
                        // A read-only file gets a specific notice. In every other case, including
                        // a missing file, the raw exception message is shown.
                        if ((attr & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        {
                            MessageBox.Show("データベースファイルは読み取り専用です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(ex.Message, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        MessageBox.Show(ex.Message, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(ex.Message, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 必須項目チェック
        /// </summary>
        /// <returns>true:正常 false:異常</returns>
        private bool IndispensableCheck()
        {
            // Checks run in a fixed order and stop at the first failure: name, kana present, kana
            // characters, then gender. The text checks put focus on the failing box.
            String title = "必須入力エラー";

            // 氏名入力チェック
            if (textBox_Name.TextLength == 0)
            {
                MessageBox.Show("氏名が入力されていません", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox_Name.Focus();
                return false;
            }

            // カナ入力チェック
            if (textBox_Kana.TextLength == 0)
            {
                MessageBox.Show("カナが入力されていません", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox_Kana.Focus();
                return false;
            }

            // カナ入力チェック（かな・カナ正規表現に合致するか）
            String strPatternZenKakuString = @"^[\p{IsHiragana}\p{IsKatakana}\s]*$";
            // The pattern accepts only hiragana, katakana and whitespace across the whole string.
            // Any letter or digit, such as "Yamada" or "ヤマダ1", fails.
            if (Regex.IsMatch(textBox_Kana.Text, strPatternZenKakuString) == false)
            {
                MessageBox.Show("カナで入力してください", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox_Kana.Focus();
                return false;
            }

            // 性別入力チェック
            if (radioButton_Male.Checked == false && radioButton_Female.Checked == false)
            {
                // No focus is set here because there is no single radio button to move to.
                MessageBox.Show("性別が選択されていません", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// メールアドレスが正しい形式かをチェック
        /// </summary>
        /// <param name="strIn">チェックする文字列</param>
        /// <returns></returns>
        private bool IsValidEmail(string strIn)
        {
            // The pattern needs a local part of word characters, hyphens or dots, then '@'. After
            // that it takes either one or more dot-terminated domain labels followed by a
            // two-to-four-letter or one-to-three-digit ending, or a bracketed three-octet prefix
            // followed by a final number and an optional ']'.
            return System.Text.RegularExpressions.Regex.IsMatch(
                strIn,
                @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"
                );
        }

        /// <summary>
        /// 電話番号の書式チェック
        /// （数字、ハイフン【-】のみ使用可）
        /// </summary>
        /// <returns></returns>
        private bool IsTelephone()
        {
            // Both boxes must consist only of digits and hyphens. Because of the '*', an empty box
            // passes, so blank phones are allowed; "03-1234-5678" passes and "03(1234)5678" fails,
            // and either failure shows the same message.
            if (Regex.IsMatch(this.textBox_Telephone1.Text, @"^[0-9-]*$"))
            {
                if (Regex.IsMatch(this.textBox_Telephone2.Text, @"^[0-9-]*$"))
                {
                    return true;
                }
            }

            MessageBox.Show("数字とハイフンの組み合わせで入力してください",
                            "入力エラー",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation
                           );
            return false;
        }

        /// <summary>
        /// 「削除」ボタンが押されたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Delete_Click(object sender, EventArgs e)
        {
            // The Delete button is hidden in new mode, so this runs only for an existing customer
            // in edit mode. Choosing No does nothing and leaves the form open.
            DialogResult dr = MessageBox.Show("顧客情報を削除するとその顧客の来店記録も削除されます。\n顧客情報を削除しますか？", "顧客情報削除確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    // 削除クエリを実行
                    customersTableAdapter.DeleteQueryByCustomerID(m_CustomerId);

                    DialogResult = DialogResult.OK;
                    Close();
                }
                catch (Exception dex)
                {
                    MessageBox.Show(dex.Message);
                }
            }
        }

        private void button_Addr_Click(object sender, EventArgs e)
        {
            // The lookup depends on this file being in the process's current directory. The path
            // is used only to check that the file exists; the postal adapters use their own
            // connections.
            string PostnoDBPath = Directory.GetCurrentDirectory() + @"\POSTNO.cdw";

            /// ファイルが存在しないなら
            if (!(File.Exists(PostnoDBPath)))
            {
                MessageBox.Show("郵便番号データベースが見つかりません", "住所検索", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            string nText, tempPost;
            /// 郵便番号ピッカー
            tempPost = maskedTextBox_PostalCode.Text.Replace("-", "");
            tempPost = tempPost.Trim();
            // Only a full seven-digit code triggers a lookup. For example, "123-4567" becomes
            // "1234567", while a partly filled mask is too short and the click does nothing.
            if (tempPost.Length == 7)
            {
                nText = tempPost.Substring(0, 1);   // 先頭の郵便番号で対象のDBに割り振る
                // The first digit chooses one of ten tables, numbered 0 to 9. For "1234567" the
                // digit 1 selects the TMC_郵便番号1 adapter and table, and the full seven-digit code
                // is passed as the query value.
                switch (Convert.ToUInt32(nText))
                {
                    case 0:
                        // The adapters use ClearBeforeFill, so the table holds only this code's
                        // matches. When there are no matches, the address box is left unchanged.
                        tmc_postno0TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号0, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号0.Count > 0)
                        {
                            // The address is built from the first matching row by joining the
                            // prefecture, city and street-number columns with no separators. Any
                            // existing address text is replaced.
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号0[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号0[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号0[0]["番地"].ToString();
                        }
                        break;
                    case 1:
                        tmc_postno1TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号1, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号1.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号1[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号1[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号1[0]["番地"].ToString();
                        }
                        break;
                    case 2:
                        tmc_postno2TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号2, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号2.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号2[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号2[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号2[0]["番地"].ToString();
                        }
                        break;
                    case 3:
                        tmc_postno3TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号3, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号3.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号3[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号3[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号3[0]["番地"].ToString();
                        }
                        break;
                    case 4:
                        tmc_postno4TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号4, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号4.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号4[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号4[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号4[0]["番地"].ToString();
                        }
                        break;
                    case 5:
                        tmc_postno5TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号5, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号5.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号5[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号5[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号5[0]["番地"].ToString();
                        }
                        break;
                    case 6:
                        tmc_postno6TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号6, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号6.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号6[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号6[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号6[0]["番地"].ToString();
                        }
                        break;
                    case 7:
                        tmc_postno7TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号7, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号7.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号7[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号7[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号7[0]["番地"].ToString();
                        }
                        break;
                    case 8:
                        tmc_postno8TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号8, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号8.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号8[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号8[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号8[0]["番地"].ToString();
                        }
                        break;
                    case 9:
                        tmc_postno9TableAdapter.FillByPostNo(this.postnoDataSet.TMC_郵便番号9, tempPost);
                        if (this.postnoDataSet.TMC_郵便番号9.Count > 0)
                        {
                            textBox_Address.Text = this.postnoDataSet.TMC_郵便番号9[0]["都道府県"].ToString() + this.postnoDataSet.TMC_郵便番号9[0]["市区町村"].ToString() + this.postnoDataSet.TMC_郵便番号9[0]["番地"].ToString();
                        }
                        break;
                    // Convert.ToUInt32 of a single digit always gives 0 to 9, so this branch is
                    // reached only if the first character is not a digit. A non-digit would make
                    // the conversion throw before the switch runs.
                    default:
                        break;
                }// End switch (Convert.ToUInt32(nText))
            }
        }

        /// <summary>
        /// URL-encodes the address text and opens a Google Maps search for it through
        /// Process.Start, which hands the URL to the system's default handler. A blank address
        /// still opens the search.
        /// </summary>
        private void button_Map_Click(object sender, EventArgs e)
        {
            string searchString = string.Empty;
            string encodeString = string.Empty;
            string searchGmapsUrl = string.Empty;

            //住所の取得
            searchString = textBox_Address.Text;
            //Googleに送信する用に文字列をエンコードします。
            encodeString = HttpUtility.UrlEncode(searchString);

            // The encoded address becomes the query parameter. The suffix added next asks for
            // Japanese-language results and sets a fixed zoom of 15.
            searchGmapsUrl = "http://maps.google.co.jp/maps?hl=ja&q=" + encodeString;
            //地図の設定をします。
            //lr=lang_jaを付けて日本で設定した場合の言語"日本語"優先になるように
            searchGmapsUrl += "&lr=lang_ja&um=1&ie=UTF-8&sa=N&tab=wl&z=15";
            // Google Mapsを表示
            Process.Start(searchGmapsUrl);
        }
    }
}
