/*
 * Serves each connection accepted on a loopback port the system picks on its own background
 * thread. In SMTP mode a session greets, answers EHLO, records AUTH PLAIN or AUTH LOGIN
 * credentials, starts a Mail at each MAIL FROM and stores it once DATA ends; other commands just
 * get 250. In POP3 mode it only records the lines it is sent. Session threads fill both lists
 * under a lock on Mails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace RalviZa.Tests
{
    // A listener on 127.0.0.1 that speaks enough SMTP (or, as a POP3 server, only listens) and
    // keeps what it receives.
    sealed class MailServer : IDisposable
    {
        public sealed class Mail
        {
            public string Login;
            public string From;
            public readonly List<string> Recipients = new List<string>();
            public string Data;

            /// <summary>
            /// With Multiline, $ stops before \n, so the captured value still ends in \r, which
            /// Trim removes; the first matching line wins, null means no such header, and a line
            /// with nothing after "Name: " gives an empty string.
            /// </summary>
            public string Header(string name)
            {
                Match match = Regex.Match(Data, "^" + name + ": (.*)$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
                return match.Success ? Decode(match.Groups[1].Value.Trim()) : null;
            }

            public string Body
            {
                // Data was read as Latin-1, one char per byte, so GetBytes gives the original
                // bytes back, and the part after the first blank line is decoded as ISO-2022-JP.
                get { return Jis.GetString(Latin1.GetBytes(Data.Substring(Data.IndexOf("\r\n\r\n") + 4))); }
            }
        }

        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");
        private static readonly Encoding Jis = Encoding.GetEncoding("iso-2022-jp");
        public readonly List<Mail> Mails = new List<Mail>();
        public readonly List<string> Pop3Lines = new List<string>();
        public readonly int Port;
        // What the server answers, and after how long, when a mail's data has arrived.
        public string DataReply = "250 ok";
        public int DataDelay;
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly bool pop3;

        public MailServer(bool pop3 = false)
        {
            this.pop3 = pop3;
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() => Session(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        // Decodes the =?charset?B?...?= words of a header.
        public static string Decode(string header)
        {
            // Only B (base64) encoded words are replaced, each with its bytes decoded by the
            // charset the word names; Q-encoded words and plain text stay as they are.
            return Regex.Replace(header, @"=\?([^?]+)\?B\?([^?]*)\?=", m => Encoding.GetEncoding(m.Groups[1].Value).GetString(Convert.FromBase64String(m.Groups[2].Value)), RegexOptions.IgnoreCase);
        }

        private void Session(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Latin1);
                StreamWriter writer = new StreamWriter(stream, Latin1) { NewLine = "\r\n", AutoFlush = true };
                if (pop3)
                {
                    // No greeting or reply is written here; every line is kept until the client
                    // closes the connection.
                    for (string pop = reader.ReadLine(); pop != null; pop = reader.ReadLine())
                    {
                        lock (Mails) Pop3Lines.Add(pop);
                    }
                    return;
                }
                writer.WriteLine("220 localhost");
                Mail mail = new Mail();
                string login = null;
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    // The uppercase copy is used only for matching; substrings come from line, so
                    // addresses and base64 keep their case.
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("EHLO"))
                    {
                        writer.WriteLine("250-localhost");
                        writer.WriteLine("250 AUTH PLAIN LOGIN");
                    }
                    else if (command.StartsWith("AUTH PLAIN"))
                    {
                        // "AUTH PLAIN " is 11 characters; the rest is base64 of three
                        // NUL-separated parts, and the second and third become user:password.
                        string[] plain = Latin1.GetString(Convert.FromBase64String(line.Substring(11))).Split('\0');
                        login = plain[1] + ":" + plain[2];
                        writer.WriteLine("235 ok");
                    }
                    else if (command.StartsWith("AUTH LOGIN"))
                    {
                        writer.WriteLine("334 VXNlcm5hbWU6");
                        login = Latin1.GetString(Convert.FromBase64String(reader.ReadLine()));
                        writer.WriteLine("334 UGFzc3dvcmQ6");
                        login += ":" + Latin1.GetString(Convert.FromBase64String(reader.ReadLine()));
                        writer.WriteLine("235 ok");
                    }
                    else if (command.StartsWith("MAIL FROM:"))
                    {
                        // Each MAIL FROM starts a new Mail carrying the session's login; "MAIL
                        // FROM:" is 10 characters, and trimming spaces and angle brackets leaves
                        // the bare address.
                        mail = new Mail { Login = login, From = line.Substring(10).Trim(' ', '<', '>') };
                        writer.WriteLine("250 ok");
                    }
                    else if (command.StartsWith("RCPT TO:"))
                    {
                        mail.Recipients.Add(line.Substring(8).Trim(' ', '<', '>'));
                        writer.WriteLine("250 ok");
                    }
                    else if (command == "DATA")
                    {
                        writer.WriteLine("354 go on");
                        StringBuilder data = new StringBuilder();
                        for (string text = reader.ReadLine(); text != "."; text = reader.ReadLine()) data.Append(text).Append("\r\n");
                        mail.Data = data.ToString();
                        // The mail is stored before the delay and the reply, so it counts even
                        // when DataReply is an error such as 554.
                        lock (Mails) Mails.Add(mail);
                        Thread.Sleep(DataDelay);
                        writer.WriteLine(DataReply);
                    }
                    else if (command == "QUIT")
                    {
                        writer.WriteLine("221 bye");
                        return;
                    }
                    else
                    {
                        writer.WriteLine("250 ok");
                    }
                }
            }
        }

        public void Dispose()
        {
            // Stopping the listener makes the blocked accept throw a SocketException, which ends
            // the accept loop; sessions already open go on until their clients close.
            listener.Stop();
        }
    }
}
