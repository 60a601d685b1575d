namespace RalviZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("POSTNODataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class POSTNODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号1.番地カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号1\' にある列 \'番地カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号1.番地カナColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号1.都道府県Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号1\' にある列 \'都道府県\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号1.都道府県Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号1.市区町村Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号1\' にある列 \'市区町村\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号1.市区町村Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号1.番地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号1\' にある列 \'番地\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号1.番地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableTMC_郵便番号1.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableTMC_郵便番号1.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県カナNull() {
                return this.IsNull(this.tableTMC_郵便番号1.都道府県カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県カナNull() {
                this[this.tableTMC_郵便番号1.都道府県カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村カナNull() {
                return this.IsNull(this.tableTMC_郵便番号1.市区町村カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村カナNull() {
                this[this.tableTMC_郵便番号1.市区町村カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地カナNull() {
                return this.IsNull(this.tableTMC_郵便番号1.番地カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地カナNull() {
                this[this.tableTMC_郵便番号1.番地カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県Null() {
                return this.IsNull(this.tableTMC_郵便番号1.都道府県Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県Null() {
                this[this.tableTMC_郵便番号1.都道府県Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村Null() {
                return this.IsNull(this.tableTMC_郵便番号1.市区町村Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村Null() {
                this[this.tableTMC_郵便番号1.市区町村Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地Null() {
                return this.IsNull(this.tableTMC_郵便番号1.番地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地Null() {
                this[this.tableTMC_郵便番号1.番地Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号2Row : global::System.Data.DataRow {
            
            private TMC_郵便番号2DataTable tableTMC_郵便番号2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TMC_郵便番号2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTMC_郵便番号2 = ((TMC_郵便番号2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.都道府県カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'都道府県カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.都道府県カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.市区町村カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'市区町村カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.市区町村カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.番地カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'番地カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.番地カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.都道府県Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'都道府県\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.都道府県Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.市区町村Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'市区町村\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.市区町村Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号2.番地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号2\' にある列 \'番地\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号2.番地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableTMC_郵便番号2.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableTMC_郵便番号2.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県カナNull() {
                return this.IsNull(this.tableTMC_郵便番号2.都道府県カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県カナNull() {
                this[this.tableTMC_郵便番号2.都道府県カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村カナNull() {
                return this.IsNull(this.tableTMC_郵便番号2.市区町村カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村カナNull() {
                this[this.tableTMC_郵便番号2.市区町村カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地カナNull() {
                return this.IsNull(this.tableTMC_郵便番号2.番地カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地カナNull() {
                this[this.tableTMC_郵便番号2.番地カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県Null() {
                return this.IsNull(this.tableTMC_郵便番号2.都道府県Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県Null() {
                this[this.tableTMC_郵便番号2.都道府県Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村Null() {
                return this.IsNull(this.tableTMC_郵便番号2.市区町村Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村Null() {
                this[this.tableTMC_郵便番号2.市区町村Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地Null() {
                return this.IsNull(this.tableTMC_郵便番号2.番地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地Null() {
                this[this.tableTMC_郵便番号2.番地Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号3Row : global::System.Data.DataRow {
            
            private TMC_郵便番号3DataTable tableTMC_郵便番号3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TMC_郵便番号3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTMC_郵便番号3 = ((TMC_郵便番号3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.都道府県カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'都道府県カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.都道府県カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.市区町村カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'市区町村カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.市区町村カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.番地カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'番地カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.番地カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.都道府県Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'都道府県\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.都道府県Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.市区町村Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'市区町村\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.市区町村Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号3.番地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号3\' にある列 \'番地\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号3.番地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableTMC_郵便番号3.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableTMC_郵便番号3.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県カナNull() {
                return this.IsNull(this.tableTMC_郵便番号3.都道府県カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県カナNull() {
                this[this.tableTMC_郵便番号3.都道府県カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村カナNull() {
                return this.IsNull(this.tableTMC_郵便番号3.市区町村カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村カナNull() {
                this[this.tableTMC_郵便番号3.市区町村カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地カナNull() {
                return this.IsNull(this.tableTMC_郵便番号3.番地カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地カナNull() {
                this[this.tableTMC_郵便番号3.番地カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県Null() {
                return this.IsNull(this.tableTMC_郵便番号3.都道府県Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県Null() {
                this[this.tableTMC_郵便番号3.都道府県Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村Null() {
                return this.IsNull(this.tableTMC_郵便番号3.市区町村Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村Null() {
                this[this.tableTMC_郵便番号3.市区町村Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地Null() {
                return this.IsNull(this.tableTMC_郵便番号3.番地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地Null() {
                this[this.tableTMC_郵便番号3.番地Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号4Row : global::System.Data.DataRow {
            
            private TMC_郵便番号4DataTable tableTMC_郵便番号4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TMC_郵便番号4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTMC_郵便番号4 = ((TMC_郵便番号4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.都道府県カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'都道府県カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.都道府県カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.市区町村カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'市区町村カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.市区町村カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.番地カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'番地カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.番地カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.都道府県Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'都道府県\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.都道府県Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.市区町村Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'市区町村\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.市区町村Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号4.番地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号4\' にある列 \'番地\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号4.番地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableTMC_郵便番号4.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableTMC_郵便番号4.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県カナNull() {
                return this.IsNull(this.tableTMC_郵便番号4.都道府県カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県カナNull() {
                this[this.tableTMC_郵便番号4.都道府県カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村カナNull() {
                return this.IsNull(this.tableTMC_郵便番号4.市区町村カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村カナNull() {
                this[this.tableTMC_郵便番号4.市区町村カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地カナNull() {
                return this.IsNull(this.tableTMC_郵便番号4.番地カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地カナNull() {
                this[this.tableTMC_郵便番号4.番地カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県Null() {
                return this.IsNull(this.tableTMC_郵便番号4.都道府県Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県Null() {
                this[this.tableTMC_郵便番号4.都道府県Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村Null() {
                return this.IsNull(this.tableTMC_郵便番号4.市区町村Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村Null() {
                this[this.tableTMC_郵便番号4.市区町村Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地Null() {
                return this.IsNull(this.tableTMC_郵便番号4.番地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地Null() {
                this[this.tableTMC_郵便番号4.番地Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号5Row : global::System.Data.DataRow {
            
            private TMC_郵便番号5DataTable tableTMC_郵便番号5;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TMC_郵便番号5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTMC_郵便番号5 = ((TMC_郵便番号5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 郵便番号 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.郵便番号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'郵便番号\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.郵便番号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.都道府県カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'都道府県カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.都道府県カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.市区町村カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'市区町村カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.市区町村カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地カナ {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.番地カナColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'番地カナ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.番地カナColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 都道府県 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.都道府県Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'都道府県\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.都道府県Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市区町村 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.市区町村Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'市区町村\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.市区町村Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 番地 {
                get {
                    try {
                        return ((string)(this[this.tableTMC_郵便番号5.番地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TMC_郵便番号5\' にある列 \'番地\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTMC_郵便番号5.番地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is郵便番号Null() {
                return this.IsNull(this.tableTMC_郵便番号5.郵便番号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set郵便番号Null() {
                this[this.tableTMC_郵便番号5.郵便番号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県カナNull() {
                return this.IsNull(this.tableTMC_郵便番号5.都道府県カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県カナNull() {
                this[this.tableTMC_郵便番号5.都道府県カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村カナNull() {
                return this.IsNull(this.tableTMC_郵便番号5.市区町村カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村カナNull() {
                this[this.tableTMC_郵便番号5.市区町村カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地カナNull() {
                return this.IsNull(this.tableTMC_郵便番号5.番地カナColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地カナNull() {
                this[this.tableTMC_郵便番号5.番地カナColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is都道府県Null() {
                return this.IsNull(this.tableTMC_郵便番号5.都道府県Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set都道府県Null() {
                this[this.tableTMC_郵便番号5.都道府県Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市区町村Null() {
                return this.IsNull(this.tableTMC_郵便番号5.市区町村Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市区町村Null() {
                this[this.tableTMC_郵便番号5.市区町村Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is番地Null() {
                return this.IsNull(this.tableTMC_郵便番号5.番地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set番地Null() {
                this[this.tableTMC_郵便番号5.番地Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TMC_郵便番号6Row : global::System.Data.DataRow {
            
            private TMC_郵便番号6DataTable tableTMC_郵便番号6;
        }
    }
}

#pragma warning restore 1591
