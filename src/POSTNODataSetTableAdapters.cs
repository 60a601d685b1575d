namespace RalviZa.POSTNODataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve the postal code tables
    ///TMC_郵便番号0 to TMC_郵便番号9, which differ only in their name.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class TMC_郵便番号TableAdapter<TDataTable> : global::System.ComponentModel.Component
        where TDataTable : DataTable {

        private OleDbDataAdapter _adapter;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TMC_郵便番号TableAdapter(string tableName) {
            this.ClearBeforeFill = true;
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\POSTNO.cdw;Persist Security Info=True";
            this._adapter = new OleDbDataAdapter();
            this._adapter.SelectCommand = new OleDbCommand();
            this._adapter.SelectCommand.Connection = connection;
            this._adapter.SelectCommand.CommandText = "SELECT 郵便番号, 都道府県カナ, 市区町村カナ, 番地カナ, 都道府県, 市区町村, 番地 FROM " + tableName + " WHERE (郵便番号 = ?)";
            this._adapter.SelectCommand.Parameters.Add(new OleDbParameter("郵便番号", OleDbType.WChar, 255, "郵便番号"));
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
        public virtual int FillByPostNo(TDataTable dataTable, string 郵便番号) {
            this._adapter.SelectCommand.Parameters[0].Value = 郵便番号;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }

    public class TMC_郵便番号0TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号0DataTable> {
        public TMC_郵便番号0TableAdapter() : base("TMC_郵便番号0") {
        }
    }

    public class TMC_郵便番号1TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号1DataTable> {
        public TMC_郵便番号1TableAdapter() : base("TMC_郵便番号1") {
        }
    }

    public class TMC_郵便番号2TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号2DataTable> {
        public TMC_郵便番号2TableAdapter() : base("TMC_郵便番号2") {
        }
    }

    public class TMC_郵便番号3TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号3DataTable> {
        public TMC_郵便番号3TableAdapter() : base("TMC_郵便番号3") {
        }
    }

    public class TMC_郵便番号4TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号4DataTable> {
        public TMC_郵便番号4TableAdapter() : base("TMC_郵便番号4") {
        }
    }

    public class TMC_郵便番号5TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号5DataTable> {
        public TMC_郵便番号5TableAdapter() : base("TMC_郵便番号5") {
        }
    }

    public class TMC_郵便番号6TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号6DataTable> {
        public TMC_郵便番号6TableAdapter() : base("TMC_郵便番号6") {
        }
    }

    public class TMC_郵便番号7TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号7DataTable> {
        public TMC_郵便番号7TableAdapter() : base("TMC_郵便番号7") {
        }
    }

    public class TMC_郵便番号8TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号8DataTable> {
        public TMC_郵便番号8TableAdapter() : base("TMC_郵便番号8") {
        }
    }

    public class TMC_郵便番号9TableAdapter : TMC_郵便番号TableAdapter<POSTNODataSet.TMC_郵便番号9DataTable> {
        public TMC_郵便番号9TableAdapter() : base("TMC_郵便番号9") {
        }
    }
}
