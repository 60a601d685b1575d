/*
 * Typed row and schema helpers nested in cdwstdDataSet let callers read and write Customers and
 * PurchaseDetails rows through named, typed properties instead of raw column lookups, and they
 * supply an XML schema hook for the CommodityMaster table. Each row type stores its owning typed
 * table once in its constructor and reaches every column through that stored reference, so a row
 * only works inside its matching table. Most columns follow one pattern: the getter casts the
 * stored value and turns a failed cast into a StrongTypingException, while paired Is...Null and
 * Set...Null methods test for DBNull or store it. Rows move to related rows by relation name:
 * "CustomersSALES" leads from a customer down to its sales, and "SALESPurchaseDetails" leads from
 * a purchase detail up to its sale.
 */
namespace RalviZa {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class cdwstdDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommodityMasterDataTable : global::System.Data.TypedTableBase<CommodityMasterRow> {
            /// <summary>
            /// Builds the XML schema type that describes a serialized CommodityMaster table, and
            /// adds the whole data set's schema to xs unless a byte-identical copy is already
            /// there. Both branches return the same type; they differ only in whether xs gains a
            /// schema. Calling this twice with the same set adds the data set schema once, because
            /// the second call finds the identical copy and returns early.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh, empty data set supplies the namespace value and the serializable
                // schema. It never holds rows here.
                cdwstdDataSet ds = new cdwstdDataSet();
                // The first wildcard allows zero up to an unbounded number of elements from the
                // XML Schema namespace, so XSD content may appear any number of times or be left
                // out.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a declaration for it is
                // available and accepts the rest without error.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace. MinOccurs 1
                // together with the default MaxOccurs of 1 means exactly one such element is
                // required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes give the serialized form constant values for the data
                // set namespace and the table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CommodityMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is fetched before the check below, because both the
                // duplicate test and the final Add need it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is needed only when xs already holds a schema for the same
                // target namespace. Otherwise control falls through to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory so they can be compared as raw bytes
                    // rather than by object identity.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema registered under the namespace is tried in turn. The first
                        // byte-identical one ends the search and skips the Add below.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that one candidate's bytes are
                            // not appended after the previous candidate's.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            // For example, a 1200-byte dsSchema is never byte-compared against a
                            // 1180-byte candidate.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes left each one
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each ReadByte call advances both streams together. The loop
                                // stops when s1 is exhausted or when a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the schema already
                                // in xs is kept and dsSchema is not added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs holds no schema for the namespace, or when none of
                // those present compared equal. In either case xs gains the data set schema before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Customers table, set once in the constructor. Every
            /// property and null helper below reads its column objects from here instead of looking
            /// columns up by name.
            /// </summary>
            private CustomersDataTable tableCustomers;
            
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot create rows with
            /// new and gets them through the table instead. Casting Table throws
            /// InvalidCastException if the builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomers = ((CustomersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unlike most columns in this row, ID has no try/catch. A DBNull ID therefore
                    // surfaces as a plain InvalidCastException rather than a
                    // StrongTypingException.
                    return ((int)(this[this.tableCustomers.IDColumn]));
                }
                set {
                    // The DataRow indexer stores the value, converting it to the column's type and
                    // raising the table's column-change events.
                    this[this.tableCustomers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string barcode {
                get {
                    // Casting a stored DBNull to string fails. The catch turns that
                    // InvalidCastException into a StrongTypingException whose message names the
                    // table and column, and keeps the original as the inner exception. Call
                    // IsbarcodeNull first when the column may be empty.
                    try {
                        return ((string)(this[this.tableCustomers.barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'barcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string membersno {
                get {
                    try {
                        // This getter follows the same cast-and-wrap pattern as barcode. A stored
                        // DBNull makes it throw, so pair reads with IsmembersnoNull.
                        return ((string)(this[this.tableCustomers.membersnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'membersno\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.membersnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime registrationdate {
                // DateTime is a value type, so an empty cell cannot come back as null or as a
                // default date. Unboxing the DBNull fails and becomes a StrongTypingException, and
                // IsregistrationdateNull is how to tell an unset date from a real one.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomers.registrationdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'registrationdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning a DateTime stores it through the indexer. Clearing the date is
                    // done only through SetregistrationdateNull, since this setter takes a
                    // non-nullable value.
                    this[this.tableCustomers.registrationdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        // An empty name throws on read, not on write. The exception appears
                        // wherever the value is first read, which can be far from where the row
                        // was filled.
                        return ((string)(this[this.tableCustomers.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        // This getter reads its own column only and is not derived from name. Each
                        // of the two can be DBNull independently of the other.
                        return ((string)(this[this.tableCustomers.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'kana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        // The value is returned exactly as stored. No set of allowed values is
                        // checked on read or write here.
                        return ((string)(this[this.tableCustomers.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birth {
                get {
                    try {
                        // Like registrationdate, this getter cannot return a placeholder date for
                        // a missing birth value. A DBNull cell throws, so test IsbirthNull before
                        // any age or date arithmetic.
                        return ((global::System.DateTime)(this[this.tableCustomers.birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'birth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.birthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postalcode {
                get {
                    try {
                        // The postal code is held as a string, so leading zeros survive. No format
                        // check is applied on either side.
                        return ((string)(this[this.tableCustomers.postalcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'postalcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.postalcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        // This getter follows the same DBNull-to-StrongTypingException rule as the
                        // other string columns. It reads the address column only and is
                        // independent of postalcode.
                        return ((string)(this[this.tableCustomers.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'address\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel_1 {
                get {
                    try {
                        // tel_1 and tel_2 are separate columns. Setting or clearing one never
                        // touches the other, and each has its own null helpers.
                        return ((string)(this[this.tableCustomers.tel_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'tel_1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.tel_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel_2 {
                get {
                    try {
                        // This getter reads the second phone column. A row may have tel_2 set
                        // while tel_1 is DBNull, or the other way round.
                        return ((string)(this[this.tableCustomers.tel_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'tel_2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.tel_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_mail {
                get {
                    try {
                        // The address is stored as a plain string with no validation here. Its
                        // on/off setting lives in the separate flag_pc_mail column.
                        return ((string)(this[this.tableCustomers.pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellular_mail {
                get {
                    try {
                        // The value is independent of flag_cellular_mail. Clearing this column
                        // does not change the flag, and changing the flag does not clear this
                        // column.
                        return ((string)(this[this.tableCustomers.cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_pc_mail {
                get {
                    try {
                        // Unboxing to bool gives DBNull no meaning as true or false. The getter
                        // throws instead of defaulting to false, so check Isflag_pc_mailNull when
                        // the column may be empty.
                        return ((bool)(this[this.tableCustomers.flag_pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'flag_pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.flag_pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_cellular_mail {
                get {
                    try {
                        // This getter follows the same bool rule as flag_pc_mail. An unset flag is
                        // reported by exception, not read as false.
                        return ((bool)(this[this.tableCustomers.flag_cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'flag_cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.flag_cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keyword {
                get {
                    try {
                        // A DBNull keyword throws through the usual StrongTypingException wrapper.
                        // The stored string is returned unchanged, with no trimming or splitting.
                        return ((string)(this[this.tableCustomers.KeywordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'Keyword\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.KeywordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remarks {
                get {
                    try {
                        // Remarks go through the same cast-and-wrap path. Only IsremarksNull can
                        // tell an unset value from a stored empty string.
                        return ((string)(this[this.tableCustomers.remarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'remarks\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.remarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lastpoint {
                get {
                    try {
                        // Unboxing to int requires the stored object to be a boxed Int32. DBNull
                        // throws a StrongTypingException rather than reading as 0.
                        return ((int)(this[this.tableCustomers.lastpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'lastpoint\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.lastpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string charge {
                get {
                    try {
                        // This getter follows the string pattern. No arithmetic or formatting is
                        // applied on read or write.
                        return ((string)(this[this.tableCustomers.chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'charge\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastMailTransmittingDay {
                get {
                    try {
                        // Like the other date columns, an unset value throws on read.
                        // IsLastMailTransmittingDayNull tells a row with no recorded date apart
                        // from one that has a date.
                        return ((global::System.DateTime)(this[this.tableCustomers.LastMailTransmittingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'LastMailTransmittingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.LastMailTransmittingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAddressPrintingDay {
                get {
                    try {
                        // This getter follows the same DateTime unboxing rule. Code that compares
                        // this date against today must check IsLastAddressPrintingDayNull first or
                        // handle StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableCustomers.LastAddressPrintingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'LastAddressPrintingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.LastAddressPrintingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt1 {
                get {
                    try {
                        // opt1 and opt2 are independent string columns with identical behaviour.
                        // Each throws on a DBNull read.
                        return ((string)(this[this.tableCustomers.opt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'opt1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.opt1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt2 {
                get {
                    try {
                        // This getter mirrors opt1 but reads its own column. Clearing one leaves
                        // the other unchanged.
                        return ((string)(this[this.tableCustomers.opt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'opt2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.opt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _checked {
                get {
                    try {
                        // The getter reads the column exposed as checkedColumn, and the exception
                        // message names it 'checked'. As a bool, an empty cell throws rather than
                        // reading as false.
                        return ((bool)(this[this.tableCustomers.checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Customers\' にある列 \'checked\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCustomers.checkedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbarcodeNull() {
                // DataRow.IsNull reports whether the current value is DBNull. It lets callers test
                // before reading barcode, whose getter would throw.
                return this.IsNull(this.tableCustomers.barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbarcodeNull() {
                // Convert.DBNull is the DBNull value. After storing it, IsbarcodeNull returns true
                // and the barcode getter throws until a string is assigned again.
                this[this.tableCustomers.barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmembersnoNull() {
                return this.IsNull(this.tableCustomers.membersnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmembersnoNull() {
                this[this.tableCustomers.membersnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregistrationdateNull() {
                // Returns true for a row whose registration date was never set or was cleared. The
                // registrationdate getter is safe to call only when this returns false.
                return this.IsNull(this.tableCustomers.registrationdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregistrationdateNull() {
                // The typed setter cannot take null, since DateTime is a value type, so this is
                // the way to empty the date column.
                this[this.tableCustomers.registrationdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableCustomers.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableCustomers.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tableCustomers.kanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tableCustomers.kanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableCustomers.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableCustomers.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthNull() {
                // This check guards the birth getter, which throws on DBNull.
                return this.IsNull(this.tableCustomers.birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthNull() {
                this[this.tableCustomers.birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostalcodeNull() {
                return this.IsNull(this.tableCustomers.postalcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostalcodeNull() {
                this[this.tableCustomers.postalcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableCustomers.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableCustomers.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel_1Null() {
                return this.IsNull(this.tableCustomers.tel_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel_1Null() {
                this[this.tableCustomers.tel_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel_2Null() {
                return this.IsNull(this.tableCustomers.tel_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel_2Null() {
                this[this.tableCustomers.tel_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_mailNull() {
                return this.IsNull(this.tableCustomers.pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_mailNull() {
                this[this.tableCustomers.pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscellular_mailNull() {
                return this.IsNull(this.tableCustomers.cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcellular_mailNull() {
                this[this.tableCustomers.cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_pc_mailNull() {
                // Three states are possible for the flag: true, false, or DBNull. This method
                // detects the third, which the bool getter cannot represent.
                return this.IsNull(this.tableCustomers.flag_pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_pc_mailNull() {
                // After this call the flag is neither true nor false, and flag_pc_mail throws
                // until a bool is assigned.
                this[this.tableCustomers.flag_pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_cellular_mailNull() {
                return this.IsNull(this.tableCustomers.flag_cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_cellular_mailNull() {
                this[this.tableCustomers.flag_cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeywordNull() {
                return this.IsNull(this.tableCustomers.KeywordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeywordNull() {
                this[this.tableCustomers.KeywordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarksNull() {
                return this.IsNull(this.tableCustomers.remarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarksNull() {
                this[this.tableCustomers.remarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastpointNull() {
                // Use this before reading lastpoint, because an empty cell is not the same as zero
                // points and the getter throws on it.
                return this.IsNull(this.tableCustomers.lastpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastpointNull() {
                this[this.tableCustomers.lastpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschargeNull() {
                return this.IsNull(this.tableCustomers.chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchargeNull() {
                this[this.tableCustomers.chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastMailTransmittingDayNull() {
                // True means no transmission date is recorded, for example on a newly added row
                // before the date is set.
                return this.IsNull(this.tableCustomers.LastMailTransmittingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastMailTransmittingDayNull() {
                this[this.tableCustomers.LastMailTransmittingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAddressPrintingDayNull() {
                return this.IsNull(this.tableCustomers.LastAddressPrintingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAddressPrintingDayNull() {
                this[this.tableCustomers.LastAddressPrintingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt1Null() {
                return this.IsNull(this.tableCustomers.opt1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt1Null() {
                this[this.tableCustomers.opt1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopt2Null() {
                return this.IsNull(this.tableCustomers.opt2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopt2Null() {
                this[this.tableCustomers.opt2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_checkedNull() {
                // This tests the column exposed as checkedColumn, the same one the _checked
                // property uses.
                return this.IsNull(this.tableCustomers.checkedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_checkedNull() {
                // Clearing the column gives the _checked getter the same DBNull exception as the
                // other bool columns.
                this[this.tableCustomers.checkedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesRow[] GetSalesRows() {
                // The relation is looked up by name on every call. When the table has no relation
                // called CustomersSALES, an empty array is returned instead of null, so callers
                // can loop without a null check.
                if ((this.Table.ChildRelations["CustomersSALES"] == null)) {
                    return new SalesRow[0];
                }
                else {
                    // GetChildRows returns the child rows linked to this customer through the
                    // relation. The array cast succeeds only if the returned array's runtime type
                    // is SalesRow[], not merely an array whose elements are SalesRow.
                    return ((SalesRow[])(base.GetChildRows(this.Table.ChildRelations["CustomersSALES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning PurchaseDetails table, set once by the constructor and
            /// used by every accessor in this row.
            /// </summary>
            private PurchaseDetailsDataTable tablePurchaseDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table fails with InvalidCastException if the builder comes from a table
                // that is not a PurchaseDetailsDataTable.
                this.tablePurchaseDetails = ((PurchaseDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID, SalesId and CustomerId have no wrapper. A DBNull in any of them escapes
                    // as a raw InvalidCastException.
                    return ((int)(this[this.tablePurchaseDetails.IDColumn]));
                }
                set {
                    this[this.tablePurchaseDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesId {
                get {
                    // The value is read as a boxed Int32 with no conversion. Other integer widths
                    // in the cell would also fail the cast.
                    return ((int)(this[this.tablePurchaseDetails.SalesIdColumn]));
                }
                set {
                    this[this.tablePurchaseDetails.SalesIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    // The value is stored in this detail row itself. This getter does not follow
                    // SalesRowParent or any other relation.
                    return ((int)(this[this.tablePurchaseDetails.CustomerIdColumn]));
                }
                set {
                    this[this.tablePurchaseDetails.CustomerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods {
                get {
                    try {
                        // A DBNull Goods value throws StrongTypingException. IsGoodsNull and
                        // SetGoodsNull below test and clear this column.
                        return ((string)(this[this.tablePurchaseDetails.GoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'Goods\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.GoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _User_Definition_0 {
                get {
                    try {
                        // The exception message names the column 'User_Definition-0', the name it
                        // has in the table, while the property uses the underscore form.
                        return ((string)(this[this.tablePurchaseDetails._User_Definition_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'User_Definition-0\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails._User_Definition_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _User_Definition_1 {
                get {
                    try {
                        // This getter follows the same pattern as _User_Definition_0 for the
                        // column named 'User_Definition-1'. The two columns are set and cleared
                        // independently.
                        return ((string)(this[this.tablePurchaseDetails._User_Definition_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'User_Definition-1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails._User_Definition_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        // Unboxing requires a boxed decimal. An empty price throws rather than
                        // reading as zero, so check IsUnitPriceNull first.
                        return ((decimal)(this[this.tablePurchaseDetails.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'UnitPrice\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        // The cell must hold a boxed Int16 for this cast to succeed. DBNull is
                        // wrapped in StrongTypingException like the other columns.
                        return ((short)(this[this.tablePurchaseDetails.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.PurchaseMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmount {
                get {
                    try {
                        // The amount is read exactly as stored. Nothing here computes it from
                        // UnitPrice, so keeping the two consistent is up to the code that sets
                        // them.
                        return ((decimal)(this[this.tablePurchaseDetails.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'TotalAmount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt1 {
                get {
                    try {
                        // The string is read through the same wrapper as the other optional text
                        // columns. A DBNull value throws on read.
                        return ((string)(this[this.tablePurchaseDetails.opt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'opt1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.opt1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opt2 {
                get {
                    try {
                        // This column is independent of opt1 in this row, and of opt2 in
                        // Customers, which belongs to a different table.
                        return ((string)(this[this.tablePurchaseDetails.opt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseDetails\' にある列 \'opt2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseDetails.opt2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesRow SalesRowParent {
                get {
                    // Follows SALESPurchaseDetails from this detail row to the sale it belongs to.
                    // GetParentRow returns null when no parent row has matching key values.
                    return ((SalesRow)(this.GetParentRow(this.Table.ParentRelations["SALESPurchaseDetails"])));
                }
                set {
                    // SetParentRow links this row to the given sale through the relation by
                    // copying the parent's key values into this row's related columns.
                    this.SetParentRow(value, this.Table.ParentRelations["SALESPurchaseDetails"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNull() {
                // Guards the Goods getter, which throws on DBNull.
                return this.IsNull(this.tablePurchaseDetails.GoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNull() {
                this[this.tablePurchaseDetails.GoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_User_Definition_0Null() {
                // Tests the column that the exception message calls 'User_Definition-0'.
                return this.IsNull(this.tablePurchaseDetails._User_Definition_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_User_Definition_0Null() {
                this[this.tablePurchaseDetails._User_Definition_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_User_Definition_1Null() {
                return this.IsNull(this.tablePurchaseDetails._User_Definition_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_User_Definition_1Null() {
                this[this.tablePurchaseDetails._User_Definition_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                // True when no unit price is stored. Reading UnitPrice in that state throws.
                return this.IsNull(this.tablePurchaseDetails.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                // Clears the price to DBNull. UnitPrice then throws until a decimal is assigned
                // again.
                this[this.tablePurchaseDetails.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                // Reports whether PurchaseMark is DBNull, a state the short-typed getter cannot
                // return.
                return this.IsNull(this.tablePurchaseDetails.PurchaseMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                // After this call IsPurchaseMarkNull returns true and the PurchaseMark getter
                // throws StrongTypingException until a short is assigned.
                this[this.tablePurchaseDetails.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
