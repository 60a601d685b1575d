#pragma warning disable 1591

namespace RalviZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class cdwstdDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseListTotalRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmount_の_合計 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseListTotal.TotalAmount_の_合計Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseListTotal\' にある列 \'TotalAmount の 合計\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseListTotal.TotalAmount_の_合計Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMark_の_合計Null() {
                return this.IsNull(this.tablePurchaseListTotal.PurchaseMark_の_合計Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMark_の_合計Null() {
                this[this.tablePurchaseListTotal.PurchaseMark_の_合計Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmount_の_合計Null() {
                return this.IsNull(this.tablePurchaseListTotal.TotalAmount_の_合計Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmount_の_合計Null() {
                this[this.tablePurchaseListTotal.TotalAmount_の_合計Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportRow : global::System.Data.DataRow {
            
            private ReportDataTable tableReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport = ((ReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime salesdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport.salesdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'salesdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.salesdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableReport.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableReport.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tableReport.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.PurchaseMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableReport.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'total\' の値は DBNull です。", 
e);
                    }
                }
                set {
                    this[this.tableReport.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tableReport.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'kana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesdateNull() {
                return this.IsNull(this.tableReport.salesdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesdateNull() {
                this[this.tableReport.salesdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableReport.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableReport.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableReport.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableReport.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tableReport.PurchaseMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tableReport.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tableReport.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tableReport.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tableReport.kanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tableReport.kanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesListRow : global::System.Data.DataRow {
            
            private SalesListDataTable tableSalesList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesList = ((SalesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime salesdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesList.salesdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'salesdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.salesdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tableSalesList.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.PurchaseMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesList.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'total\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableSalesList.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'Memo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesdateNull() {
                return this.IsNull(this.tableSalesList.salesdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesdateNull() {
                this[this.tableSalesList.salesdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tableSalesList.PurchaseMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tableSalesList.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tableSalesList.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tableSalesList.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableSalesList.MemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableSalesList.MemoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PromotionListRow : global::System.Data.DataRow {
            
            private PromotionListDataTable tablePromotionList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PromotionListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePromotionList = ((PromotionListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePromotionList.IDColumn]));
                }
                set {
                    this[this.tablePromotionList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastMailTransmittingDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.LastMailTransmittingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'LastMailTransmittingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.LastMailTransmittingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAddressPrintingDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.LastAddressPrintingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'LastAddressPrintingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.LastAddressPrintingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _checked {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'checked\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.checkedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'name\' の値は DBNull です。", 
e);
                    }
                }
                set {
                    this[this.tablePromotionList.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'kana\' の値は DBNull です。",
e);
                    }
                }
                set {
                    this[this.tablePromotionList.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'birth\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tablePromotionList.birthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postalcode {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.postalcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'postalcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.postalcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'address\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_mail {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellular_mail {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_pc_mail {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.flag_pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'flag_pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.flag_pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_cellular_mail {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.flag_cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'flag_cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.flag_cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keyword {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.KeywordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'Keyword\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.KeywordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string charge {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'charge\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short year {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'year\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short month {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'month\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short day {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'day\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tablePromotionList.dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastMailTransmittingDayNull() {
                return this.IsNull(this.tablePromotionList.LastMailTransmittingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastMailTransmittingDayNull() {
                this[this.tablePromotionList.LastMailTransmittingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAddressPrintingDayNull() {
                return this.IsNull(this.tablePromotionList.LastAddressPrintingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAddressPrintingDayNull() {
                this[this.tablePromotionList.LastAddressPrintingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_checkedNull() {
                return this.IsNull(this.tablePromotionList.checkedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_checkedNull() {
                this[this.tablePromotionList.checkedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablePromotionList.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablePromotionList.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tablePromotionList.kanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tablePromotionList.kanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tablePromotionList.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tablePromotionList.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthNull() {
                return this.IsNull(this.tablePromotionList.birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthNull() {
                this[this.tablePromotionList.birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostalcodeNull() {
                return this.IsNull(this.tablePromotionList.postalcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostalcodeNull() {
                this[this.tablePromotionList.postalcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablePromotionList.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablePromotionList.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_mailNull() {
                return this.IsNull(this.tablePromotionList.pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_mailNull() {
                this[this.tablePromotionList.pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscellular_mailNull() {
                return this.IsNull(this.tablePromotionList.cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcellular_mailNull() {
                this[this.tablePromotionList.cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_pc_mailNull() {
                return this.IsNull(this.tablePromotionList.flag_pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_pc_mailNull() {
                this[this.tablePromotionList.flag_pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_cellular_mailNull() {
                return this.IsNull(this.tablePromotionList.flag_cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_cellular_mailNull() {
                this[this.tablePromotionList.flag_cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeywordNull() {
                return this.IsNull(this.tablePromotionList.KeywordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeywordNull() {
                this[this.tablePromotionList.KeywordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschargeNull() {
                return this.IsNull(this.tablePromotionList.chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchargeNull() {
                this[this.tablePromotionList.chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearNull() {
                return this.IsNull(this.tablePromotionList.yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearNull() {
                this[this.tablePromotionList.yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonthNull() {
                return this.IsNull(this.tablePromotionList.monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonthNull() {
                this[this.tablePromotionList.monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayNull() {
                return this.IsNull(this.tablePromotionList.dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayNull() {
                this[this.tablePromotionList.dayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CommodityMasterRow : global::System.Data.DataRow {
            
            private CommodityMasterDataTable tableCommodityMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommodityMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommodityMaster = ((CommodityMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCommodityMaster.IDColumn]));
                }
                set {
                    this[this.tableCommodityMaster.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int code {
                get {
                    try {
                        return ((int)(this[this.tableCommodityMaster.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'code\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string brand_name {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster.brand_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'brand_name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.brand_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unit_price {
                get {
                    try {
                        return ((decimal)(this[this.tableCommodityMaster.unit_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'unit_price\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.unit_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string barcode {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster.barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'barcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_0 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-0\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_1 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_2 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_3 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_4 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_5 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-5\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
