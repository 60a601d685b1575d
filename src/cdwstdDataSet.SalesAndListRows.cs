/*
 * Gives typed access to the rows of six tables in cdwstdDataSet, on top of the untyped DataRow
 * indexer. Each property reads or writes one column through a column object held by the row's
 * owning table, and unboxes the stored value to that column's CLR type. Each row caches its owning
 * table in a field that the internal constructor sets once from a DataRowBuilder. Code outside the
 * assembly therefore cannot construct these rows directly. Most columns come with an
 * Is...Null/Set...Null pair, and their getters turn a failed cast on DBNull into a
 * StrongTypingException that names the table and column. Sales rows also reach a parent customer
 * row and child purchase-detail rows through relations looked up by name.
 */
namespace RalviZa {
    public partial class cdwstdDataSet : global::System.Data.DataSet {
        public partial class PurchaseDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether TotalAmount on this purchase-detail row holds DBNull in the row's
            /// default version. Call it before reading the column's typed value, so that a missing
            /// amount is found by a test rather than by an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                // Goes through the table reference the row keeps, so the column is found by object
                // and not by a string lookup on every call.
                return this.IsNull(this.tablePurchaseDetails.TotalAmountColumn);
            }
            
            /// <summary>
            /// Marks TotalAmount as missing by storing Convert.DBNull, which is DBNull.Value. Like
            /// any indexer write, this still goes through the column's own rules, so a read-only
            /// column or one that disallows nulls can reject it with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.tablePurchaseDetails.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for opt1, the same as the TotalAmount test: true only when the cell holds
            /// DBNull, not when it holds an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt1Null() {
                return this.IsNull(this.tablePurchaseDetails.opt1Column);
            }
            
            /// <summary>
            /// Clears opt1 to DBNull. Afterwards Isopt1Null returns true until a value is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt1Null() {
                this[this.tablePurchaseDetails.opt1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for opt2. An empty string stored here still counts as a value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt2Null() {
                return this.IsNull(this.tablePurchaseDetails.opt2Column);
            }
            
            /// <summary>
            /// Clears opt2 to DBNull. Assigning "" instead would leave Isopt2Null returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt2Null() {
                this[this.tablePurchaseDetails.opt2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast once at construction. Every accessor below reaches IDColumn,
            /// salesdateColumn and the rest through this field.
            /// </summary>
            private SalesDataTable tableSales;
            
            /// <summary>
            /// Reachable only inside the assembly, with the builder supplied when a row is built
            /// for a table. The cast of Table to SalesDataTable throws InvalidCastException if the
            /// builder belongs to a table of any other type, so a SalesRow only ever sits in a
            /// SalesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSales = ((SalesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read with a bare unboxing cast: there is no try/catch and no IsIDNull helper.
            /// If the cell ever held DBNull, the caller would get a plain InvalidCastException, not
            /// the StrongTypingException the other columns raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxing needs the boxed value to be exactly an int. A boxed long 5, for
                    // instance, would not unbox here even though its value fits.
                    return ((int)(this[this.tableSales.IDColumn]));
                }
                set {
                    this[this.tableSales.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerId follows the same plain-cast pattern as ID and has no null helpers. A
            /// DBNull here also fails as an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    return ((int)(this[this.tableSales.CustomerIdColumn]));
                }
                set {
                    this[this.tableSales.CustomerIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable columns in this class follow one pattern. The getter unboxes the value, and
            /// a failed cast is caught and rethrown as StrongTypingException, with the original
            /// exception kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime salesdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSales.salesdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException ends up here whatever its cause. The message
                        // names table Sales and column salesdate.
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'salesdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The DateTime is stored boxed. Because the property type cannot carry null,
                    // clearing the date needs SetsalesdateNull.
                    this[this.tableSales.salesdateColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as short. Arithmetic on two marks in C# yields int (for example, mark + 1), so
            /// the result must be cast back to short before it is assigned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tableSales.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.PurchaseMarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as decimal, so base-10 amounts stay exact: 0.1m + 0.2m is exactly 0.3m, where
            /// double would drift.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSales.subtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'subtotal\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.subtotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in this row ties total to subtotal, unitprice or withnum. Each is stored
            /// exactly as written, and any consistency between them is left to the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableSales.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'total\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.totalColumn] = value;
                }
            }
            
            /// <summary>
            /// pointback is an int that may be DBNull. Reading it on an unset row throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pointback {
                get {
                    try {
                        return ((int)(this[this.tableSales.pointbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'pointback\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.pointbackColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, not DateTime. No date parsing or validation happens on read or
            /// write, and any text is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cleardate {
                get {
                    try {
                        return ((string)(this[this.tableSales.cleardateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'cleardate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.cleardateColumn] = value;
                }
            }
            
            /// <summary>
            /// keybarcode is plain text. The row does no format or length checking of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keybarcode {
                get {
                    try {
                        return ((string)(this[this.tableSales.keybarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'keybarcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.keybarcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// withnum uses the same wrapped-cast pattern with int. An unset cell throws rather
            /// than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int withnum {
                get {
                    try {
                        return ((int)(this[this.tableSales.withnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'withnum\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.withnumColumn] = value;
                }
            }
            
            /// <summary>
            /// unitprice is a decimal that may be DBNull. Test IsunitpriceNull before using it in
            /// any calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unitprice {
                get {
                    try {
                        return ((decimal)(this[this.tableSales.unitpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'unitprice\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.unitpriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Memo is free text and may be DBNull. An empty string and DBNull are separate states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableSales.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'Memo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.MemoColumn] = value;
                }
            }
            
            /// <summary>
            /// opt1 is a string column with the same DBNull handling as Memo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt1 {
                get {
                    try {
                        return ((string)(this[this.tableSales.opt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'opt1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.opt1Column] = value;
                }
            }
            
            /// <summary>
            /// opt2 mirrors opt1: a wrapped cast on read and a direct store on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt2 {
                get {
                    try {
                        return ((string)(this[this.tableSales.opt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Sales\' にある列 \'opt2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSales.opt2Column] = value;
                }
            }
            
            /// <summary>
            /// Reaches the parent customer through the relation named CustomersSALES. The getter
            /// returns null when no parent row matches this row's key values. The cast to
            /// CustomersRow depends on the parent table producing that row type. The setter makes
            /// the given row the parent by copying its key values into this row's related columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersRow CustomersRow {
                get {
                    // ParentRelations is searched by name on each access. Renaming the relation in
                    // the dataset breaks this lookup.
                    return ((CustomersRow)(this.GetParentRow(this.Table.ParentRelations["CustomersSALES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CustomersSALES"]);
                }
            }
            
            /// <summary>
            /// The only way to learn that salesdate is missing without catching
            /// StrongTypingException. Call it before reading salesdate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesdateNull() {
                return this.IsNull(this.tableSales.salesdateColumn);
            }
            
            /// <summary>
            /// Use this rather than assigning default(DateTime). That would store a real date value
            /// and leave IssalesdateNull returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesdateNull() {
                this[this.tableSales.salesdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PurchaseMark for DBNull. Reading the short property while this returns true
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tableSales.PurchaseMarkColumn);
            }
            
            /// <summary>
            /// Clears PurchaseMark. Storing 0 instead would count as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tableSales.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null subtotal is distinct from zero. After subtotal = 0m this still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubtotalNull() {
                return this.IsNull(this.tableSales.subtotalColumn);
            }
            
            /// <summary>
            /// Sets subtotal to DBNull, making the subtotal getter throw until a new decimal is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubtotalNull() {
                this[this.tableSales.subtotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests total for DBNull on the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tableSales.totalColumn);
            }
            
            /// <summary>
            /// Clears total. This does not touch subtotal or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tableSales.totalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests pointback for DBNull. An unset pointback cannot be read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspointbackNull() {
                return this.IsNull(this.tableSales.pointbackColumn);
            }
            
            /// <summary>
            /// Clears pointback to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpointbackNull() {
                this[this.tableSales.pointbackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. An empty cleardate string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscleardateNull() {
                return this.IsNull(this.tableSales.cleardateColumn);
            }
            
            /// <summary>
            /// Clears cleardate to DBNull rather than to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcleardateNull() {
                this[this.tableSales.cleardateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests keybarcode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskeybarcodeNull() {
                return this.IsNull(this.tableSales.keybarcodeColumn);
            }
            
            /// <summary>
            /// Clears keybarcode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkeybarcodeNull() {
                this[this.tableSales.keybarcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests withnum for DBNull. Check it before multiplying withnum by unitprice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswithnumNull() {
                return this.IsNull(this.tableSales.withnumColumn);
            }
            
            /// <summary>
            /// Clears withnum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwithnumNull() {
                this[this.tableSales.withnumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests unitprice for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitpriceNull() {
                return this.IsNull(this.tableSales.unitpriceColumn);
            }
            
            /// <summary>
            /// Clears unitprice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitpriceNull() {
                this[this.tableSales.unitpriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Memo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableSales.MemoColumn);
            }
            
            /// <summary>
            /// Clears Memo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableSales.MemoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests opt1 on the Sales table. It reads tableSales, not the purchase-detail table
            /// behind the method of the same name above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt1Null() {
                return this.IsNull(this.tableSales.opt1Column);
            }
            
            /// <summary>
            /// Clears opt1 on the Sales row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt1Null() {
                this[this.tableSales.opt1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests opt2 on the Sales table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt2Null() {
                return this.IsNull(this.tableSales.opt2Column);
            }
            
            /// <summary>
            /// Clears opt2 on the Sales row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt2Null() {
                this[this.tableSales.opt2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the purchase-detail rows linked to this sale through the relation named
            /// SALESPurchaseDetails. When the dataset has no relation by that name, the indexer
            /// gives null and a zero-length array comes back instead of an exception, so callers
            /// can always iterate the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseDetailsRow[] GetPurchaseDetailsRows() {
                // The relation is looked up by name on every call. A relation removed at run time
                // therefore falls into this branch rather than failing.
                if ((this.Table.ChildRelations["SALESPurchaseDetails"] == null)) {
                    // Each call builds a new empty array, so results cannot be compared by
                    // reference.
                    return new PurchaseDetailsRow[0];
                }
                else {
                    // GetChildRows gives the children in their default version, and an empty array
                    // when this sale has none. The cast to PurchaseDetailsRow[] succeeds only if
                    // the returned array was created with that element type. Casting an array made
                    // as DataRow[] would throw InvalidCastException.
                    return ((PurchaseDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["SALESPurchaseDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomersListRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast once in the constructor and used by every column accessor below.
            /// </summary>
            private CustomersListDataTable tableCustomersList;
            
            /// <summary>
            /// Internal constructor. The cast fails with InvalidCastException unless the builder's
            /// table is a CustomersListDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomersListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomersList = ((CustomersListDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in SalesRow, ID has a plain cast with no DBNull wrapping and no null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCustomersList.IDColumn]));
                }
                set {
                    this[this.tableCustomersList.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// name may be DBNull. Reading it unset raises StrongTypingException naming
            /// CustomersList and name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// kana uses the same wrapped string cast as name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'kana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.kanaColumn] = value;
                }
            }
            
            /// <summary>
            /// gender is kept as free text. No set of allowed values is enforced in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.genderColumn] = value;
                }
            }
            
            /// <summary>
            /// birth is a DateTime that may be DBNull. Test IsbirthNull first, because no default
            /// date is returned for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomersList.birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'birth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.birthColumn] = value;
                }
            }
            
            /// <summary>
            /// address is a string that may be DBNull, read with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'address\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.addressColumn] = value;
                }
            }
            
            /// <summary>
            /// Keyword follows the same DBNull pattern as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keyword {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.KeywordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'Keyword\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.KeywordColumn] = value;
                }
            }
            
            /// <summary>
            /// charge is read as string, so no numeric conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string charge {
                get {
                    try {
                        return ((string)(this[this.tableCustomersList.chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CustomersList\' にある列 \'charge\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomersList.chargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests name for DBNull. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableCustomersList.nameColumn);
            }
            
            /// <summary>
            /// Clears name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableCustomersList.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests kana for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tableCustomersList.kanaColumn);
            }
            
            /// <summary>
            /// Clears kana.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tableCustomersList.kanaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gender for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableCustomersList.genderColumn);
            }
            
            /// <summary>
            /// Clears gender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableCustomersList.genderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests birth for DBNull. This is the safe way to find a missing date before reading
            /// birth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthNull() {
                return this.IsNull(this.tableCustomersList.birthColumn);
            }
            
            /// <summary>
            /// Clears birth. The DateTime property cannot express this, since it has no null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthNull() {
                this[this.tableCustomersList.birthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests address for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableCustomersList.addressColumn);
            }
            
            /// <summary>
            /// Clears address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableCustomersList.addressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Keyword for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeywordNull() {
                return this.IsNull(this.tableCustomersList.KeywordColumn);
            }
            
            /// <summary>
            /// Clears Keyword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeywordNull() {
                this[this.tableCustomersList.KeywordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests charge for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschargeNull() {
                return this.IsNull(this.tableCustomersList.chargeColumn);
            }
            
            /// <summary>
            /// Clears charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchargeNull() {
                this[this.tableCustomersList.chargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MailListRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table for MailList rows, set once in the constructor.
            /// </summary>
            private MailListDataTable tableMailList;
            
            /// <summary>
            /// Internal constructor. The cast requires the builder's table to be a
            /// MailListDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MailListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMailList = ((MailListDataTable)(this.Table));
            }
            
            /// <summary>
            /// MailList exposes no ID. Every column here has the wrapped getter and an Is/Set null
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableMailList.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tableMailList.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'kana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableMailList.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.genderColumn] = value;
                }
            }
            
            /// <summary>
            /// pc_mail is stored as plain text. No address format is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_mail {
                get {
                    try {
                        return ((string)(this[this.tableMailList.pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.pc_mailColumn] = value;
                }
            }
            
            /// <summary>
            /// cellular_mail is handled exactly like pc_mail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellular_mail {
                get {
                    try {
                        return ((string)(this[this.tableMailList.cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.cellular_mailColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull flag is a third state beside true and false. Reading it throws, so use
            /// Isflag_pc_mailNull to tell an unset flag from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_pc_mail {
                get {
                    try {
                        return ((bool)(this[this.tableMailList.flag_pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'flag_pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.flag_pc_mailColumn] = value;
                }
            }
            
            /// <summary>
            /// flag_cellular_mail has the same three states as flag_pc_mail: true, false or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_cellular_mail {
                get {
                    try {
                        return ((bool)(this[this.tableMailList.flag_cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MailList\' にある列 \'flag_cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMailList.flag_cellular_mailColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests name for DBNull on MailList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableMailList.nameColumn);
            }
            
            /// <summary>
            /// Clears name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableMailList.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests kana.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tableMailList.kanaColumn);
            }
            
            /// <summary>
            /// Clears kana.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tableMailList.kanaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableMailList.genderColumn);
            }
            
            /// <summary>
            /// Clears gender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableMailList.genderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests pc_mail for DBNull. A stored empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_mailNull() {
                return this.IsNull(this.tableMailList.pc_mailColumn);
            }
            
            /// <summary>
            /// Clears pc_mail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_mailNull() {
                this[this.tableMailList.pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests cellular_mail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscellular_mailNull() {
                return this.IsNull(this.tableMailList.cellular_mailColumn);
            }
            
            /// <summary>
            /// Clears cellular_mail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcellular_mailNull() {
                this[this.tableMailList.cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests flag_pc_mail. Call it before reading the bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_pc_mailNull() {
                return this.IsNull(this.tableMailList.flag_pc_mailColumn);
            }
            
            /// <summary>
            /// Clears flag_pc_mail to DBNull, which is different from setting it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_pc_mailNull() {
                this[this.tableMailList.flag_pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests flag_cellular_mail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_cellular_mailNull() {
                return this.IsNull(this.tableMailList.flag_cellular_mailColumn);
            }
            
            /// <summary>
            /// Clears flag_cellular_mail to DBNull, which is different from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_cellular_mailNull() {
                this[this.tableMailList.flag_cellular_mailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseListRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table for PurchaseList rows, set once in the constructor.
            /// </summary>
            private PurchaseListDataTable tablePurchaseList;
            
            /// <summary>
            /// Internal constructor. The cast requires a PurchaseListDataTable behind the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseList = ((PurchaseListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike SalesRow.ID and CustomersListRow.ID, this ID is read inside try/catch and has
            /// IsIDNull/SetIDNull. A missing ID here surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods is a string that may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseList.GoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'Goods\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList.GoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// The property and column-object names start with an underscore and use underscores
            /// throughout. The message shows the column's own name as User_Definition-0, with a
            /// hyphen, so any lookup by string must use that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _User_Definition_0 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseList._User_Definition_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'User_Definition-0\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList._User_Definition_0Column] = value;
                }
            }
            
            /// <summary>
            /// Same naming as _User_Definition_0: the column itself is User_Definition-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _User_Definition_1 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseList._User_Definition_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'User_Definition-1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList._User_Definition_1Column] = value;
                }
            }
            
            /// <summary>
            /// PurchaseMark is read as short here too, so sums of marks computed in C# come out as
            /// int and need a cast back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseList.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList.PurchaseMarkColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalAmount is a decimal that may be DBNull. This row does not compute it from other
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseList.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseList\' にある列 \'TotalAmount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseList.TotalAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests ID for DBNull. On this table that is a valid state to check before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePurchaseList.IDColumn);
            }
            
            /// <summary>
            /// Clears ID to DBNull. It goes through the column rules like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePurchaseList.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNull() {
                return this.IsNull(this.tablePurchaseList.GoodsColumn);
            }
            
            /// <summary>
            /// Clears Goods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNull() {
                this[this.tablePurchaseList.GoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the User_Definition-0 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_User_Definition_0Null() {
                return this.IsNull(this.tablePurchaseList._User_Definition_0Column);
            }
            
            /// <summary>
            /// Clears the User_Definition-0 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_User_Definition_0Null() {
                this[this.tablePurchaseList._User_Definition_0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the User_Definition-1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_User_Definition_1Null() {
                return this.IsNull(this.tablePurchaseList._User_Definition_1Column);
            }
            
            /// <summary>
            /// Clears the User_Definition-1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_User_Definition_1Null() {
                this[this.tablePurchaseList._User_Definition_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PurchaseMark on PurchaseList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tablePurchaseList.PurchaseMarkColumn);
            }
            
            /// <summary>
            /// Clears PurchaseMark on PurchaseList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tablePurchaseList.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalAmount on PurchaseList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tablePurchaseList.TotalAmountColumn);
            }
            
            /// <summary>
            /// Clears TotalAmount on PurchaseList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.tablePurchaseList.TotalAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseListTotalRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table for the single-column PurchaseListTotal rows.
            /// </summary>
            private PurchaseListTotalDataTable tablePurchaseListTotal;
            
            /// <summary>
            /// Internal constructor. The cast requires a PurchaseListTotalDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseListTotalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseListTotal = ((PurchaseListTotalDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes the table's only column as double, although PurchaseMark reads as short in
            /// other rows. This row has no IsNull helper, so before reading, test DataRow.IsNull
            /// with the table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PurchaseMark_の_合計 {
                get {
                    try {
                        return ((double)(this[this.tablePurchaseListTotal.PurchaseMark_の_合計Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message gives the column's own name with spaces; the property name
                        // replaces each space with an underscore.
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseListTotal\' にある列 \'PurchaseMark の 合計\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseListTotal.PurchaseMark_の_合計Column] = value;
                }
            }
        }
    }
}
