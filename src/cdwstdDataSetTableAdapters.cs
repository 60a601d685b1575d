namespace RalviZa.cdwstdDataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CustomersTableAdapter : global::System.ComponentModel.Component {

        private const string SelectCustomers = "SELECT ID, barcode, membersno, registrationdate, name, kana, gender, birth, postalcode, address, tel_1, tel_2, pc_mail, cellular_mail, flag_pc_mail, flag_cellular_mail, Keyword, remarks, lastpoint, charge, LastMailTransmittingDay, LastAddressPrintingDay, opt1, opt2, [checked] FROM Customers";

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomersTableAdapter() {
            this.ClearBeforeFill = true;
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\cdwstd.cdw;Persist Security Info=True";
            this._adapter = new OleDbDataAdapter();
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this._connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `Customers` (`barcode`, `membersno`, `registrationdate`, `name`, `kana`, `gender`, `birth`, `postalcode`, `address`, `tel_1`, `tel_2`, `pc_mail`, `cellular_mail`, `flag_pc_mail`, `flag_cellular_mail`, `Keyword`, `remarks`, `lastpoint`, `charge`, `LastMailTransmittingDay`, `LastAddressPrintingDay`, `opt1`, `opt2`, `checked`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.AddCustomerParameters(this._adapter.InsertCommand);
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("checked", OleDbType.Boolean, 0, "checked"));
            this._commandCollection = new OleDbCommand[4];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this._connection;
            this._commandCollection[0].CommandText = SelectCustomers;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this._connection;
            this._commandCollection[1].CommandText = SelectCustomers + " WHERE (ID = ?)";
            this._commandCollection[1].Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this._connection;
            this._commandCollection[2].CommandText = "UPDATE Customers SET barcode = ?, membersno = ?, registrationdate = ?, name = ?, kana = ?, gender = ?, birth = ?, postalcode = ?, address = ?, tel_1 = ?, tel_2 = ?, pc_mail = ?, cellular_mail = ?, flag_pc_mail = ?, flag_cellular_mail = ?, Keyword = ?, remarks = ?, lastpoint = ?, charge = ?, LastMailTransmittingDay = ?, LastAddressPrintingDay = ?, opt1 = ?, opt2 = ? WHERE (ID = ?)";
            this.AddCustomerParameters(this._commandCollection[2]);
            this._commandCollection[2].Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, "ID"));
            this._commandCollection[3] = new OleDbCommand();
            this._commandCollection[3].Connection = this._connection;
            this._commandCollection[3].CommandText = "DELETE FROM Customers WHERE (ID = ?)";
            this._commandCollection[3].Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, "ID"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal OleDbConnection Connection {
            get {
                return this._connection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddCustomerParameters(OleDbCommand command) {
            command.Parameters.Add(new OleDbParameter("barcode", OleDbType.WChar, 0, "barcode"));
            command.Parameters.Add(new OleDbParameter("membersno", OleDbType.WChar, 0, "membersno"));
            command.Parameters.Add(new OleDbParameter("registrationdate", OleDbType.Date, 0, "registrationdate"));
            command.Parameters.Add(new OleDbParameter("name", OleDbType.WChar, 0, "name"));
            command.Parameters.Add(new OleDbParameter("kana", OleDbType.WChar, 0, "kana"));
            command.Parameters.Add(new OleDbParameter("gender", OleDbType.WChar, 0, "gender"));
            command.Parameters.Add(new OleDbParameter("birth", OleDbType.Date, 0, "birth"));
            command.Parameters.Add(new OleDbParameter("postalcode", OleDbType.WChar, 0, "postalcode"));
            command.Parameters.Add(new OleDbParameter("address", OleDbType.WChar, 0, "address"));
            command.Parameters.Add(new OleDbParameter("tel_1", OleDbType.WChar, 0, "tel_1"));
            command.Parameters.Add(new OleDbParameter("tel_2", OleDbType.WChar, 0, "tel_2"));
            command.Parameters.Add(new OleDbParameter("pc_mail", OleDbType.WChar, 0, "pc_mail"));
            command.Parameters.Add(new OleDbParameter("cellular_mail", OleDbType.WChar, 0, "cellular_mail"));
            command.Parameters.Add(new OleDbParameter("flag_pc_mail", OleDbType.Boolean, 0, "flag_pc_mail"));
            command.Parameters.Add(new OleDbParameter("flag_cellular_mail", OleDbType.Boolean, 0, "flag_cellular_mail"));
            command.Parameters.Add(new OleDbParameter("Keyword", OleDbType.WChar, 0, "Keyword"));
            command.Parameters.Add(new OleDbParameter("remarks", OleDbType.WChar, 0, "remarks"));
            command.Parameters.Add(new OleDbParameter("lastpoint", OleDbType.Integer, 0, "lastpoint"));
            command.Parameters.Add(new OleDbParameter("charge", OleDbType.WChar, 0, "charge"));
            command.Parameters.Add(new OleDbParameter("LastMailTransmittingDay", OleDbType.Date, 0, "LastMailTransmittingDay"));
            command.Parameters.Add(new OleDbParameter("LastAddressPrintingDay", OleDbType.Date, 0, "LastAddressPrintingDay"));
            command.Parameters.Add(new OleDbParameter("opt1", OleDbType.WChar, 0, "opt1"));
            command.Parameters.Add(new OleDbParameter("opt2", OleDbType.WChar, 0, "opt2"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static int ExecuteNonQuery(OleDbCommand command, params object[] values) {
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = values[i];
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open)
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(cdwstdDataSet.CustomersDataTable dataTable) {
            this._adapter.SelectCommand = this._commandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByCustomerID(cdwstdDataSet.CustomersDataTable dataTable, int ID) {
            this._adapter.SelectCommand = this._commandCollection[1];
            this._adapter.SelectCommand.Parameters[0].Value = ID;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Insert(string barcode, string membersno, global::System.Nullable<global::System.DateTime> registrationdate, string name, string kana, string gender, global::System.Nullable<global::System.DateTime> birth, string postalcode, string address, string tel_1, string tel_2, string pc_mail, string cellular_mail, bool flag_pc_mail, bool flag_cellular_mail, string Keyword, string remarks, global::System.Nullable<int> lastpoint, string charge, global::System.Nullable<global::System.DateTime> LastMailTransmittingDay, global::System.Nullable<global::System.DateTime> LastAddressPrintingDay, string opt1, string opt2, bool _checked) {
            return ExecuteNonQuery(this._adapter.InsertCommand, barcode, membersno, registrationdate, name, kana, gender, birth, postalcode, address, tel_1, tel_2, pc_mail, cellular_mail, flag_pc_mail, flag_cellular_mail, Keyword, remarks, lastpoint, charge, LastMailTransmittingDay, LastAddressPrintingDay, opt1, opt2, _checked);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateQueryByCustomerID(string barcode, string membersno, global::System.Nullable<global::System.DateTime> registrationdate, string name, string kana, string gender, global::System.Nullable<global::System.DateTime> birth, string postalcode, string address, string tel_1, string tel_2, string pc_mail, string cellular_mail, bool flag_pc_mail, bool flag_cellular_mail, string Keyword, string remarks, global::System.Nullable<int> lastpoint, string charge, global::System.Nullable<global::System.DateTime> LastMailTransmittingDay, global::System.Nullable<global::System.DateTime> LastAddressPrintingDay, string opt1, string opt2, int Original_ID) {
            return ExecuteNonQuery(this._commandCollection[2], barcode, membersno, registrationdate, name, kana, gender, birth, postalcode, address, tel_1, tel_2, pc_mail, cellular_mail, flag_pc_mail, flag_cellular_mail, Keyword, remarks, lastpoint, charge, LastMailTransmittingDay, LastAddressPrintingDay, opt1, opt2, Original_ID);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteQueryByCustomerID(int Original_ID) {
            return ExecuteNonQuery(this._commandCollection[3], Original_ID);
        }
    }
}
