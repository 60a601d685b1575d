/*
 * Each test writes a configuration that points the program's SMTP settings at a MailServer on this
 * machine, adds customers, runs the UI and then checks what the server received. The MailSendProc
 * dialog keeps a thread in m_myThread and the server records on session threads, so arrivals are
 * waited for with Ui.WaitUntil, and where no further mail must come a fixed sleep gives a late one
 * time to show up. The pairs after the port in WriteConfig set one setting each.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalviZa.Tests
{
    // Mail from the main window's send button and from the settings dialog's test send, received
    // by a listener on this machine.
    public class MailTests : IDisposable
    {
        private readonly ProgramFolder folder = new ProgramFolder();
        /// <summary>
        /// A new server for each test, on its own port, which WriteConfig writes into the settings.
        /// </summary>
        private readonly MailServer server = new MailServer();

        public void Dispose()
        {
            server.Dispose();
            folder.Dispose();
        }

        // Starts the program and presses the send button.
        private void Send(Ui ui)
        {
            MainForm main = Ui.Start();
            Ui.Click(main, "button_Mail");
            main.Close();
        }

        [Fact]
        public void SendsFourBatchesToThePickedCustomers()
        {
            folder.WriteConfig(server.Port);
            // The fifth argument is what the 常連 search finds and the sixth decides who is mailed:
            // the search shows A, B and D, yet D (false) gets nothing and C (not found) is mailed.
            // Mobile addresses go first, then PC ones, each split by gender, which gives the four
            // batches and the progress maximum of 4.
            folder.AddCustomer("男A", "男", "a@mobile.example.jp", "a@pc.example.com", "常連", true);
            folder.AddCustomer("女B", "女", "b@mobile.example.jp", null, "常連", true);
            folder.AddCustomer("女C", "女", null, "c@pc.example.com", "新規", true);
            folder.AddCustomer("男D", "男", "d@mobile.example.jp", "d@pc.example.com", "常連", false);

            Ui.Run(ui =>
            {
                MailSendProc dialog = null;
                // Keeps the last MailSendProc seen; any other form leaves the value as it was.
                ui.OnForm = form => dialog = form as MailSendProc ?? dialog;
                MainForm main = Ui.Start();
                Ui.Get<TextBox>(main, "textBox_Search").Text = "常連";
                Ui.Click(main, "button_Search");
                // Read before sending and compared after, so the send must leave the search filter
                // as it found it, with the grid still at three rows.
                string filter = Ui.Get<BindingSource>(main, "customersbindingSource").Filter;
                Ui.Click(main, "button_Mail");

                Assert.Equal(new[] { "メール送信|メール送信が完了しました" }, ui.Messages);
                ProgressBar progress = Ui.Get<ProgressBar>(dialog, "progressBar1");
                Assert.Equal(4, progress.Maximum);
                Assert.Equal(progress.Maximum, progress.Value);
                Assert.Equal(filter, ((System.Data.DataView)Ui.Get<BindingSource>(main, "customersbindingSource").List).RowFilter);
                Assert.Equal(3, Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows.Count);
                main.Close();
            });

            Ui.WaitUntil(() => server.Mails.Count == 4);
            // Anonymous types with the same property names and order compare by value, so
            // Assert.Equal checks every field of each batch, in order.
            var batches = server.Mails.Select(m => new { m.From, Recipients = string.Join(",", m.Recipients), Subject = m.Header("Subject") }).ToArray();
            // Every batch lists the shop's own address first and one customer after it; with no
            // Bcc header in the data, the customer's address is in the envelope only.
            Assert.Equal(new[]
            {
                new { From = "shop@example.com", Recipients = "shop@example.com,a@mobile.example.jp", Subject = "男性向けのお知らせ" },
                new { From = "shop@example.com", Recipients = "shop@example.com,b@mobile.example.jp", Subject = "女性向けのお知らせ" },
                new { From = "shop@example.com", Recipients = "shop@example.com,a@pc.example.com", Subject = "男性向けＰＣ版" },
                new { From = "shop@example.com", Recipients = "shop@example.com,c@pc.example.com", Subject = "女性向けＰＣ版" }
            }, batches);
            MailServer.Mail first = server.Mails[0];
            Assert.Contains("販促担当", first.Header("From"));
            Assert.Null(first.Header("Bcc"));
            Assert.Contains("iso-2022-jp", first.Header("Content-Type"), StringComparison.OrdinalIgnoreCase);
            // The mobile body breaks the PR lines apart, while Mails[2], the men's PC mail, ends
            // with them on one line.
            Assert.Equal("いつもありがとうございます。\n\n<PR>顧客管理・販促支援ソフト。\nエグザンプル・ソフト。\nhttp://www.sample-vendor.example/", first.Body.TrimEnd().Replace("\r\n", "\n"));
            Assert.EndsWith("<PR>顧客管理・販促支援ソフト。エグザンプル・ソフト。 http://www.sample-vendor.example", server.Mails[2].Body.TrimEnd());
        }

        [Fact]
        public void ABatchHoldsAtMostMaxSendAddresses()
        {
            // MaxSend 2 with three men who have only mobile addresses: the first batch holds the
            // shop's address plus x and y, so the limit counts customer addresses and leaves the
            // shop's own out.
            folder.WriteConfig(server.Port, "MaxSend", "2");
            foreach (string name in new[] { "x", "y", "z" }) folder.AddCustomer(name, "男", name + "@mobile.example.jp", null, null, true);

            Ui.Run(ui => Send(ui));

            Ui.WaitUntil(() => server.Mails.Count == 1);
            Assert.Equal(new[] { "shop@example.com", "x@mobile.example.jp", "y@mobile.example.jp" }, server.Mails[0].Recipients);
        }

        [Fact]
        public void AnEmptyRequiredSettingStopsTheSend()
        {
            folder.WriteConfig(server.Port, "DisplayName", "");
            folder.AddCustomer("男A", "男", "a@mobile.example.jp", null, null, true);

            Ui.Run(ui =>
            {
                Send(ui);
                Assert.Equal(new[] { "メール送信エラー|メール設定に不備があります。\nメール設定を確認してください" }, ui.Messages);
            });
            // No mail can be waited for here, so a fixed half second gives a mail sent despite the
            // error time to arrive.
            System.Threading.Thread.Sleep(500);
            Assert.Empty(server.Mails);
        }

        [Fact]
        public void AnEmptyTemplateIsSentWithAnEmptySubject()
        {
            folder.WriteConfig(server.Port);
            // An empty m.txt still gives a Subject line, with nothing after it, so Header returns
            // an empty string and not null.
            System.IO.File.WriteAllText(folder.File("m.txt"), "");
            folder.AddCustomer("男A", "男", "a@mobile.example.jp", null, null, true);

            Ui.Run(ui =>
            {
                Send(ui);
                Assert.Equal(new[] { "メール送信|メール送信が完了しました" }, ui.Messages);
            });
            Ui.WaitUntil(() => server.Mails.Count == 1);
            Assert.Equal("", server.Mails[0].Header("Subject"));
        }

        [Fact]
        public void EachBatchWaitsForTheServersAnswerAndAFailureIsShown()
        {
            folder.WriteConfig(server.Port);
            // One man and one woman make two batches, each answered with 554 after two seconds.
            // Both mails are stored by the time Ui.Run returns without any WaitUntil, and the two
            // error messages come before the completion one, so each batch waited for its answer;
            // the reply text shows in the first message.
            server.DataDelay = 2000;
            server.DataReply = "554 rejected";
            folder.AddCustomer("男A", "男", "a@mobile.example.jp", null, null, true);
            folder.AddCustomer("女B", "女", "b@mobile.example.jp", null, null, true);

            Ui.Run(ui =>
            {
                Send(ui);
                Assert.Equal(3, ui.Messages.Count);
                Assert.All(ui.Messages.Take(2), message => Assert.StartsWith("送信エラー - RalviZa|", message));
                Assert.Contains("rejected", ui.Messages[0]);
                Assert.Equal("メール送信|メール送信が完了しました", ui.Messages[2]);
            });
            Assert.Equal(2, server.Mails.Count);
        }

        [Theory]
        [InlineData(0, "popuser:pop-secret")]
        [InlineData(1, "smtpuser:smtp-secret")]
        [InlineData(2, null)]
        public void TheAuthenticationSettingReachesTheServers(int authKind, string login)
        {
            using (MailServer pop3 = new MailServer(pop3: true))
            {
                folder.WriteConfig(server.Port, "SMTP_AUTH", "True", "AuthKind", authKind.ToString(), "Acount", "popuser", "Password", "pop-secret",
                    "SmtpAccount", "smtpuser", "SmtpPassword", "smtp-secret", "POP3Port", pop3.Port.ToString());
                folder.AddCustomer("男A", "男", "a@mobile.example.jp", null, null, true);

                Ui.Run(ui => Send(ui));

                Ui.WaitUntil(() => server.Mails.Count == 1);
                Assert.Equal(login, server.Mails[0].Login);
                Assert.Equal(authKind == 2 ? new[] { "USER popuser", "PASS pop-secret", "QUIT" } : new string[0], pop3.Pop3Lines);
            }
        }

        [Fact]
        public void TheStopButtonEndsARun()
        {
            // Both customers have mobile and PC addresses, so four batches are due; the stop comes
            // during the first wait of SendInterval, so one mail arrives, and the sleep afterwards
            // lets a later one show up if the run had gone on.
            folder.WriteConfig(server.Port, "SendInterval", "2");
            folder.AddCustomer("男A", "男", "a@mobile.example.jp", "a@pc.example.com", null, true);
            folder.AddCustomer("女B", "女", "b@mobile.example.jp", "b@pc.example.com", null, true);

            Ui.Run(ui =>
            {
                ui.OnForm = form =>
                {
                    if (!(form is MailSendProc)) return;
                    Ui.WaitUntil(() => Ui.Get<System.Threading.Thread>(form, "m_myThread") != null);
                    // Stops at the first wait of the send thread, with no message pumped meanwhile.
                    while (Ui.Get<System.Threading.Thread>(form, "m_myThread").ThreadState != System.Threading.ThreadState.WaitSleepJoin) System.Threading.Thread.Sleep(20);
                    Ui.Click(form, "button_Stop");
                };
                MainForm main = Ui.Start();
                Ui.Click(main, "button_Mail");
                Assert.Equal(new[] { "メール送信|メール送信を中止しました" }, ui.Messages);
                Assert.Equal(2, Ui.Get<DataGridView>(main, "dataGridView_Customers").Rows.Count);
                main.Close();
            });
            System.Threading.Thread.Sleep(1000);
            Assert.Single(server.Mails);
        }

        // The settings dialog's test send, with the fields as the user typed them.
        private void TrySend(Ui ui, string smtp)
        {
            ui.OnForm = form =>
            {
                if (!(form is SettingForm)) return;
                Ui.Get<TabControl>(form, "tabControl_Setting").SelectTab("tabPage_Mail");
                Ui.Get<TextBox>(form, "textBox_DisplayName").Text = "販促担当";
                Ui.Get<TextBox>(form, "textBox_Mail").Text = "shop@example.com";
                Ui.Get<TextBox>(form, "textBox_Smtp").Text = smtp;
                Ui.Get<TextBox>(form, "textBox_SmtpPort").Text = server.Port.ToString();
                Ui.Click(form, "button_SendTry");
                form.Close();
            };
            MainForm main = Ui.Start();
            Ui.Click(main, "button_Setting");
            main.Close();
        }

        [Fact]
        public void TheTestSendMailsTheConfiguredAddress()
        {
            Ui.Run(ui =>
            {
                TrySend(ui, "127.0.0.1");
                Assert.Equal(new[] { "試送信完了|shop@example.comにメールを送信しました" }, ui.Messages);
            });
            MailServer.Mail mail = Assert.Single(server.Mails);
            Assert.Equal(new[] { "shop@example.com" }, mail.Recipients);
            Assert.Equal("テストメッセージ", mail.Header("Subject"));
            Assert.Contains("販促担当", mail.Header("From"));
            Assert.StartsWith("このメッセージは RalviZa から送信されました。", mail.Body);
        }

        [Fact]
        public void TheTestSendNamesAnEmptyRequiredField()
        {
            Ui.Run(ui =>
            {
                TrySend(ui, "");
                // With an empty SMTP host the message names that field, and the server gets
                // nothing.
                Assert.Equal(new[] { "メール設定エラー|SMTPサーバーが未設定です" }, ui.Messages);
            });
            Assert.Empty(server.Mails);
        }
    }
}
