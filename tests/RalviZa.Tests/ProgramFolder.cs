/*
 * Builds a throwaway program directory under the temp path: both SQLite databases are created by
 * running the .sql scripts that sit beside the test assembly. The directory is then made the
 * process's current directory and its DataDirectory, so the program's relative paths and
 * connection strings resolve into it. The helpers insert and read rows, and write the settings
 * file plus Shift-JIS templates in the settings form's format. Both settings are process-wide, so
 * the most recently built folder is the one the program sees.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;
using Mono.Data.Sqlite;

namespace RalviZa.Tests
{
    // The folder the program runs in: the two database files made from the shipped schema, the
    // settings file, and the templates. It is the current directory and |DataDirectory|.
    sealed class ProgramFolder : IDisposable
    {
        public readonly string Path;

        public ProgramFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each folder name is unique.
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ralviza-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
            foreach (string db in new[] { "cdwstd", "POSTNO" })
            {
                // Execute uses absolute paths, and SQLite creates the database file when the
                // connection opens, so this works before the current directory moves.
                Execute(db + ".cdw", System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, db + ".sql")));
            }
            Directory.SetCurrentDirectory(Path);
            AppDomain.CurrentDomain.SetData("DataDirectory", Path);
        }

        public string File(string name)
        {
            return System.IO.Path.Combine(Path, name);
        }

        /// <summary>
        /// Values bind positionally to each ? in the SQL, and a null is stored as NULL through
        /// DBNull. Returns the number of rows the statement changed.
        /// </summary>
        public int Execute(string db, string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File(db)))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values) command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns a fresh, disconnected copy of every column, ordered by ID.
        /// </summary>
        public DataTable Customers()
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File("cdwstd.cdw")))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM Customers ORDER BY ID", connection))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        /// <summary>
        /// The registration date and kana are fixed; each mail flag is true exactly when that
        /// address is given, and picked fills the checked column.
        /// </summary>
        public void AddCustomer(string name, string gender, string cellularMail, string pcMail, string keyword, bool picked)
        {
            Execute("cdwstd.cdw",
                "INSERT INTO Customers (registrationdate, name, kana, gender, cellular_mail, flag_cellular_mail, pc_mail, flag_pc_mail, Keyword, [checked]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                new DateTime(2020, 4, 1), name, "かな", gender, cellularMail, cellularMail != null, pcMail, pcMail != null, keyword, picked);
        }

        // Writes the settings file as SettingForm.button_Ok_Click does, from its defaults and the
        // values given; the passwords are encrypted the same way.
        public void WriteConfig(int smtpPort, params string[] nameValues)
        {
            // The keys become element names in the file, spelled as given; building the four
            // template entries also writes those template files.
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "DisplayName", "販促担当" }, { "MailAddress", "shop@example.com" }, { "POP3", "127.0.0.1" },
                { "SMTP", "127.0.0.1" }, { "Acount", "" }, { "Password", "" }, { "SMTP_AUTH", "False" },
                { "AuthKind", "0" }, { "SmtpAccount", "" }, { "SmtpPassword", "" }, { "POP3Port", "110" },
                { "SMTPPort", smtpPort.ToString() }, { "MaxSend", "500" }, { "SendInterval", "1" },
                { "MaleTemp", Template("m.txt", "男性向けのお知らせ", "いつもありがとうございます。") },
                { "MaleTempPC", Template("mpc.txt", "男性向けＰＣ版", "ＰＣ版の本文です。") },
                { "FeMaleTemp", Template("f.txt", "女性向けのお知らせ", "女性向けの本文です。") },
                { "FeMaleTempPC", Template("fpc.txt", "女性向けＰＣ版", "女性向けＰＣ版の本文です。") },
                { "DBPath", "" }, { "BackupPath", "" }
            };
            // The extra arguments are name, value pairs that replace a default or add an element,
            // e.g. WriteConfig(25, "MaxSend", "3"); an odd count throws on the last name.
            for (int i = 0; i < nameValues.Length; i += 2) values[nameValues[i]] = nameValues[i + 1];
            foreach (string password in new[] { "Password", "SmtpPassword" })
            {
                // Empty passwords stay empty rather than being encrypted.
                if (values[password].Length > 0) values[password] = Crypt.EncryptString(values[password], "CRYPTKEY");
            }
            // UTF-16 output with a standalone XML declaration.
            using (XmlTextWriter writer = new XmlTextWriter(File("CalmeTec.config"), Encoding.Unicode))
            {
                writer.WriteStartDocument(true);
                writer.WriteStartElement("Config");
                foreach (KeyValuePair<string, string> value in values) writer.WriteElementString(value.Key, value.Value);
                writer.WriteEndElement();
            }
        }

        private string Template(string name, string subject, string body)
        {
            // The subject is on the first line and the body follows a CRLF; the full path returned
            // is what the config stores.
            System.IO.File.WriteAllText(File(name), subject + "\r\n" + body, Encoding.GetEncoding("shift-jis"));
            return File(name);
        }

        public void Dispose()
        {
            // Leaves the folder first, because a process's current directory cannot be deleted on
            // Windows.
            Directory.SetCurrentDirectory(System.IO.Path.GetTempPath());
            // Clears attributes such as read-only, which would make the recursive delete fail.
            foreach (string file in Directory.GetFiles(Path)) System.IO.File.SetAttributes(file, FileAttributes.Normal);
            Directory.Delete(Path, true);
        }
    }
}
