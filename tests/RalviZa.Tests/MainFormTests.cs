/*
 * Drives the real main window end to end through Ui.Run. Each test gets a fresh ProgramFolder,
 * seeds customers or a settings file into it, starts MainForm and works its controls, which are
 * found by field name through reflection. Dialogs that a button opens are filled in by the OnForm
 * callback, which Ui calls once the dialog is visible. Each test then checks the grid rows, the
 * Configuration the window holds, the recorded message boxes, the saved settings file, or the
 * mails a local MailServer received.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalviZa.Tests
{
    // The main window: its list, its search, the settings it reads, and the customers it hands on
    // to the mail dialog.
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so every test gets its own
        /// empty folder, and Dispose deletes it afterwards.
        /// </summary>
        private readonly ProgramFolder folder = new ProgramFolder();

        public void Dispose()
        {
            folder.Dispose();
        }

        /// <summary>
        /// Reads the name cell of every grid row in display order, so assertions compare against
        /// the order in which AddCustomer inserted the rows.
        /// </summary>
        private static string[] Listed(MainForm main)
        {
            return Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows.Cast<DataGridViewRow>()
                .Select(row => (string)row.Cells["nameDataGridViewColumn"].Value).ToArray();
        }

        [Fact]
        public void StartsAndListsTheCustomers()
        {
            // One customer has only a cellular address and is unticked; the other has only a PC
            // address and is ticked, so row 1 shows both the PC mail column and the ticked flag.
            folder.AddCustomer("鈴木一郎", "男", "ichiro@mobile.example.jp", null, null, false);
            folder.AddCustomer("山田花子", "女", null, "hanako@example.com", null, true);

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                Assert.Equal(new[] { "鈴木一郎", "山田花子" }, Listed(main));
                DataGridViewRow hanako = Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows[1];
                Assert.Equal("hanako@example.com", hanako.Cells["pc_mailDataGridViewColumn"].Value);
                Assert.Equal(true, hanako.Cells["checkedDataGridViewColumn"].Value);
                // The checked column must stay editable, because ticking rows in the grid is how
                // TheCustomersTickedInTheListAreTheOnesMailed picks recipients.
                Assert.False(hanako.Cells["checkedDataGridViewColumn"].ReadOnly);
                main.Close();
            });
        }

        [Fact]
        public void WhatSettingFormSavesIsWhatTheMainWindowReads()
        {
            // The copy is taken before any customer is added, so other.cdw holds the schema and no
            // rows; pointing DBPath at it later is why the list ends up empty.
            File.Copy(folder.File("cdwstd.cdw"), folder.File("other.cdw"));
            folder.AddCustomer("鈴木一郎", "男", null, null, null, false);

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                // The callback is set before button_Setting is clicked, because Ui hands each form
                // to OnForm only once, the first time it sees the form visible.
                ui.OnForm = form =>
                {
                    if (!(form is SettingForm)) return;
                    Ui.Get<TextBox>(form, "textBox_Account").Text = "popuser";
                    Ui.Get<TextBox>(form, "textBox_Password").Text = "ポップの秘密";
                    Ui.Get<CheckBox>(form, "checkBox1").Checked = true;
                    Ui.Get<RadioButton>(form, "radioButton2").Checked = true;
                    Ui.Get<TextBox>(form, "textBox_SmtpPassword").Text = "smtp-secret";
                    // These inputs test number parsing: "0587" is read as 587, an empty POP3 port
                    // as 0, and a MaxSend of "0" and an empty interval both as 1, as the expected
                    // values below show.
                    Ui.Get<TextBox>(form, "textBox_SmtpPort").Text = "0587";
                    Ui.Get<TextBox>(form, "textBox_Pop3Port").Text = "";
                    Ui.Get<TextBox>(form, "textBox_MaxSend").Text = "0";
                    Ui.Get<TextBox>(form, "textBox_SendInterval").Text = "";
                    Ui.Get<TextBox>(form, "textBox_FTemp").Text = "f.txt";
                    Ui.Get<TextBox>(form, "textBox_DBPath").Text = folder.File("other.cdw");
                    Ui.Click(form, "button_Ok");
                };
                Ui.Click(main, "button_Setting");

                Configuration conf = Ui.Get<Configuration>(main, "conf");
                // Expected and actual values are matched by position, so the two arrays must list
                // the settings in the same order.
                Assert.Equal(new object[] { "popuser", "ポップの秘密", true, 1, "smtp-secret", 587, 0, 1, 1, "f.txt", "", folder.File("other.cdw") },
                    new object[] { conf.Account, conf.Password, conf.SMTPAUTH, conf.AuthKind, conf.SMTPPassword, conf.SMTPPortNo, conf.POP3PortNo, conf.MaxSend, conf.SendInteval, conf.FemaleTempFile, conf.MaleTempFile, conf.DataBasePath });
                Assert.Empty(Listed(main));
                main.Close();
            });

            // This is read after the window closes; both passwords may appear only in encrypted
            // form, and the POP password is stored as Crypt.EncryptString output inside the
            // Password element.
            string saved = File.ReadAllText(folder.File("CalmeTec.config"));
            Assert.DoesNotContain("ポップの秘密", saved);
            Assert.DoesNotContain("smtp-secret", saved);
            Assert.Contains("<Password>" + Crypt.EncryptString("ポップの秘密", "CRYPTKEY") + "</Password>", saved);
        }

        [Fact]
        public void LettersInANumberFieldAreNamedAndNothingIsSavedOrSent()
        {
            // A valid settings file with port 25 is written first, so that an unchanged file after
            // the failed dialog proves nothing was saved.
            folder.WriteConfig(25);
            string before = File.ReadAllText(folder.File("CalmeTec.config"));

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                ui.OnForm = form =>
                {
                    if (!(form is SettingForm)) return;
                    // The mail page is selected so that button_SendTry is shown and PerformClick
                    // acts on it.
                    Ui.Get<TabControl>(form, "tabControl_Setting").SelectTab("tabPage_Mail");
                    // "25x" is not a number, so the send test and OK each show the same error;
                    // form.Close then dismisses the dialog, which OK left open.
                    Ui.Get<TextBox>(form, "textBox_SmtpPort").Text = "25x";
                    Ui.Click(form, "button_SendTry");
                    Ui.Click(form, "button_Ok");
                    form.Close();
                };
                Ui.Click(main, "button_Setting");
                // One message from button_SendTry and one from button_Ok, in click order.
                Assert.Equal(new[] { "メール設定エラー|数字項目に正しい数値を入力してください", "メール設定エラー|数字項目に正しい数値を入力してください" }, ui.Messages);
                main.Close();
            });
            Assert.Equal(before, File.ReadAllText(folder.File("CalmeTec.config")));
        }

        [Fact]
        public void ASearchForTwoWordsListsTheCustomersWithEither()
        {
            // The keywords cover a two-word value, single words, and a customer with no keyword at
            // all.
            folder.AddCustomer("常連さん", "男", null, null, "常連 VIP", false);
            folder.AddCustomer("新規さん", "女", null, null, "新規", false);
            folder.AddCustomer("休眠さん", "女", null, null, "休眠", false);
            folder.AddCustomer("未設定さん", "男", null, null, null, false);

            Ui.Run(ui =>
            {
                MainForm main = Ui.Start();
                // The words are separated by a full-width space; the second search ends in a
                // half-width space. A customer whose keyword has either word is listed, and the
                // customer with a null keyword appears in both results.
                Ui.Get<TextBox>(main, "textBox_Search").Text = "常連　新規";
                Ui.Click(main, "button_Search");
                Assert.Equal(new[] { "常連さん", "新規さん", "未設定さん" }, Listed(main));
                Ui.Get<TextBox>(main, "textBox_Search").Text = "休眠 ";
                Ui.Click(main, "button_Search");
                Assert.Equal(new[] { "休眠さん", "未設定さん" }, Listed(main));
                main.Close();
            });
        }

        [Fact]
        public void TheCustomersTickedInTheListAreTheOnesMailed()
        {
            using (MailServer server = new MailServer())
            {
                folder.WriteConfig(server.Port);
                folder.AddCustomer("男A", "男", "a@mobile.example.jp", null, null, false);
                folder.AddCustomer("男B", "男", "b@mobile.example.jp", null, null, true);
                folder.AddCustomer("男C", "男", "c@mobile.example.jp", null, null, false);

                Ui.Run(ui =>
                {
                    MainForm main = Ui.Start();
                    DataGridView grid = Ui.Get<DataGridView>(main, "dataGridView_Customers");
                    // The ticks are set opposite to what is stored (row 0 on, row 1 off), so the
                    // mail must follow the grid, not the database flags.
                    grid.Rows[0].Cells["checkedDataGridViewColumn"].Value = true;
                    grid.Rows[1].Cells["checkedDataGridViewColumn"].Value = false;
                    Ui.Click(main, "button_Mail");
                    main.Close();
                });

                // Polls on the test thread for up to 60 seconds, since delivery can finish after
                // the UI thread has returned.
                Ui.WaitUntil(() => server.Mails.Count == 1);
                // The recipients are the configured shop address followed by the one ticked
                // customer's cellular address.
                Assert.Equal(new[] { "shop@example.com", "a@mobile.example.jp" }, server.Mails[0].Recipients);
            }
        }
    }
}
