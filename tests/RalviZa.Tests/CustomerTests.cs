/*
 * Drives the customer detail dialog as the main window opens it, then reads the Customers table
 * back to see what was stored. Each test sets ui.OnForm before pressing a main-window button, so
 * the handler fills or presses the dialog when it appears, and the assertions after the click
 * expect that work to be done. ui.Messages is compared, in order, with entries of two parts joined
 * by a bar. The assembly attribute turns off parallel runs for every test class here, so the tests
 * run one at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalviZa.Tests
{
    // The customer dialog as the main window opens it, on the database files of the program's folder.
    public class CustomerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts on its own
        /// ProgramFolder, which Dispose releases when the test ends.
        /// </summary>
        private readonly ProgramFolder folder = new ProgramFolder();

        public void Dispose()
        {
            folder.Dispose();
        }

        /// <summary>
        /// Sets only name, kana and the female button; each test adds the other fields it needs on
        /// top of this.
        /// </summary>
        private static void Fill(CustomerDetailForm form, string name, string kana)
        {
            Ui.Get<TextBox>(form, "textBox_Name").Text = name;
            Ui.Get<TextBox>(form, "textBox_Kana").Text = kana;
            Ui.Get<RadioButton>(form, "radioButton_Female").Checked = true;
        }

        [Fact]
        public void RegistersANewCustomer()
        {
            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    CustomerDetailForm detail = form as CustomerDetailForm;
                    if (detail == null) return;
                    Fill(detail, "山田花子", "ヤマダ ハナコ");
                    // Eight digits, year then month then day: 19800215 is stored as 15 February
                    // 1980, as the birth assertion below expects.
                    Ui.Get<MaskedTextBox>(detail, "maskedTextBox_Birth").Text = "19800215";
                    Ui.Get<TextBox>(detail, "textBox_Mail1").Text = "hanako@example.jp";
                    Ui.Get<CheckBox>(detail, "checkBox1").Checked = true;
                    Ui.Click(detail, "button_Regist");
                };
                Ui.Click(main, "button_New");
                Assert.Equal(1, Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows.Count);
                main.Close();
                Assert.Empty(ui.Messages);
            });

            DataRow customer = folder.Customers().Rows[0];
            Assert.Equal("山田花子", customer["name"]);
            Assert.Equal("女", customer["gender"]);
            Assert.Equal(new DateTime(1980, 2, 15), customer["birth"]);
            Assert.Equal("hanako@example.jp", customer["cellular_mail"]);
            Assert.Equal(true, customer["flag_cellular_mail"]);
            Assert.Equal(false, customer["flag_pc_mail"]);
            Assert.Equal(true, customer["checked"]);
        }

        [Fact]
        public void MistakesAreReportedAndNothingIsSaved()
        {
            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    CustomerDetailForm detail = form as CustomerDetailForm;
                    if (detail == null) return;
                    // Each of the four presses of button_Regist carries one bad field, and the
                    // four expected messages below pair with them in order: Latin letters in the
                    // kana box, a mail address with nothing after the @, 30 February, then year
                    // 50.
                    Fill(detail, "山田花子", "yamada");
                    Ui.Click(detail, "button_Regist");
                    Fill(detail, "山田花子", "やまだ");
                    Ui.Get<TextBox>(detail, "textBox_Mail2").Text = "hanako@";
                    Ui.Click(detail, "button_Regist");
                    Ui.Get<TextBox>(detail, "textBox_Mail2").Text = "";
                    Ui.Get<MaskedTextBox>(detail, "maskedTextBox_Birth").Text = "20230230";
                    Ui.Click(detail, "button_Regist");
                    // Jet takes no year before 100: OLE DB turns the date with ToOADate.
                    Ui.Get<MaskedTextBox>(detail, "maskedTextBox_Birth").Text = "00500101";
                    // This date gets a different expected message from 30 February, one that names
                    // the registration date as well.
                    Ui.Click(detail, "button_Regist");
                    detail.Close();
                };
                Ui.Click(main, "button_New");
                main.Close();
                Assert.Equal(new[]
                {
                    "必須入力エラー|カナで入力してください",
                    "入力エラー|メールアドレス（ＰＣ）が正しい形式ではありません",
                    "入力エラー|生年月日が無効な値です",
                    "入力エラー|登録日または生年月日が無効な値です"
                }, ui.Messages);
            });
            Assert.Empty(folder.Customers().Rows);
        }

        [Fact]
        public void EditingKeepsTheLastMailAndPrintDates()
        {
            // Only the fourth argument, a mail address, is set; the dialog is expected to show it
            // in textBox_Mail2.
            folder.AddCustomer("鈴木一郎", "男", null, "ichiro@example.com", "常連", false);
            DateTime mailed = new DateTime(2024, 5, 6, 7, 8, 9);
            // The UPDATE has no WHERE, so it writes every row, here the single customer; the
            // dialog's save must leave these columns as they are. The dates pass through the
            // ToOADate round trip in OleDbCommand.
            folder.Execute("cdwstd.cdw", "UPDATE Customers SET LastMailTransmittingDay = ?, LastAddressPrintingDay = ?, lastpoint = ?, birth = ?", mailed, mailed.AddDays(1), 5, new DateTime(1980, 5, 5));

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    CustomerDetailForm detail = form as CustomerDetailForm;
                    if (detail == null) return;
                    Assert.Equal("顧客情報詳細", detail.Text);
                    Assert.Equal("ichiro@example.com", Ui.Get<TextBox>(detail, "textBox_Mail2").Text);
                    Ui.Get<TextBox>(detail, "textBox_Address").Text = "東京都千代田区";
                    Ui.Click(detail, "button_Regist");
                };
                DataGridView grid = Ui.Get<DataGridView>(main, "dataGridView_Customers");
                // The double-click handler is private, so it is called through reflection with
                // column 0 and row 0, the cell of the only customer.
                main.GetType().GetMethod("dataGridView_Customers_CellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(main, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });
                main.Close();
                Assert.Empty(ui.Messages);
            });

            DataRow customer = folder.Customers().Rows[0];
            Assert.Equal("東京都千代田区", customer["address"]);
            Assert.Equal("鈴木一郎", customer["name"]);
            Assert.Equal(new DateTime(2020, 4, 1), customer["registrationdate"]);
            // mailed carries the time 07:08:09, so exact equality shows the time of day survives
            // the edit, not only the date.
            Assert.Equal(mailed, customer["LastMailTransmittingDay"]);
            Assert.Equal(mailed.AddDays(1), customer["LastAddressPrintingDay"]);
            Assert.Equal(new DateTime(1980, 5, 5), customer["birth"]);
        }

        [Fact]
        public void DeletesACustomer()
        {
            folder.AddCustomer("鈴木一郎", "男", null, null, null, false);
            folder.AddCustomer("佐藤次郎", "男", null, null, null, false);

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    if (form is CustomerDetailForm) Ui.Click(form, "button_Delete");
                };
                // Position 1 selects the second row, so after the delete only the first customer
                // added is left.
                Ui.Get<BindingSource>(main, "customersbindingSource").Position = 1;
                Ui.Click(main, "button_Detail");
                Assert.Equal(1, Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows.Count);
                main.Close();
                Assert.Equal(new[] { "顧客情報削除確認|顧客情報を削除するとその顧客の来店記録も削除されます。\n顧客情報を削除しますか？" }, ui.Messages);
            });

            DataTable customers = folder.Customers();
            Assert.Single(customers.Rows);
            Assert.Equal("鈴木一郎", customers.Rows[0]["name"]);
        }

        [Fact]
        public void FillsTheAddressFromThePostalCode()
        {
            // Table 1 gets code 1234567 with prefecture, city and town; table 2 gets the same code
            // with a different prefecture text. The expected address is 東京都 + 千代田区 + 千代田 from
            // table 1, so the lookup must take that row and not the one in table 2.
            folder.Execute("POSTNO.cdw", "INSERT INTO TMC_郵便番号1 VALUES (?, ?, ?, ?, ?, ?, ?)", "1234567", "ﾄｳｷｮｳﾄ", "ﾁﾖﾀﾞｸ", "ﾁﾖﾀﾞ", "東京都", "千代田区", "千代田");
            folder.Execute("POSTNO.cdw", "INSERT INTO TMC_郵便番号2 VALUES (?, ?, ?, ?, ?, ?, ?)", "1234567", "", "", "", "違う表", "", "");

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                string address = null;
                ui.OnForm = form =>
                {
                    if (!(form is CustomerDetailForm)) return;
                    Ui.Get<MaskedTextBox>(form, "maskedTextBox_PostalCode").Text = "1234567";
                    Ui.Click(form, "button_Addr");
                    address = Ui.Get<TextBox>(form, "textBox_Address").Text;
                    form.Close();
                };
                Ui.Click(main, "button_New");
                main.Close();
                Assert.Equal("東京都千代田区千代田", address);
            });
        }

        [Fact]
        public void SavingIntoAReadOnlyDatabaseIsRefused()
        {
            // OleDbConnection opens a file with the ReadOnly attribute read-only, so SQLite
            // refuses the insert with its ReadOnly error and ExecuteNonQuery raises an
            // OleDbException with Jet's message; the dialog then reports the message expected
            // below.
            File.SetAttributes(folder.File("cdwstd.cdw"), FileAttributes.ReadOnly);

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    CustomerDetailForm detail = form as CustomerDetailForm;
                    if (detail == null) return;
                    Fill(detail, "山田花子", "やまだはなこ");
                    Ui.Click(detail, "button_Regist");
                    detail.Close();
                };
                Ui.Click(main, "button_New");
                main.Close();
                Assert.Equal(new[] { "入力エラー|データベースファイルは読み取り専用です。" }, ui.Messages);
            });
            Assert.Empty(folder.Customers().Rows);
        }
    }
}
