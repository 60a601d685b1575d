using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace RalviZa
{
    public partial class POSTNODataSet
    {
        private TMC_郵便番号0DataTable tableTMC_郵便番号0;
        private TMC_郵便番号1DataTable tableTMC_郵便番号1;
        private TMC_郵便番号2DataTable tableTMC_郵便番号2;
        private TMC_郵便番号3DataTable tableTMC_郵便番号3;
        private TMC_郵便番号4DataTable tableTMC_郵便番号4;
        private TMC_郵便番号5DataTable tableTMC_郵便番号5;
        private TMC_郵便番号6DataTable tableTMC_郵便番号6;
        private TMC_郵便番号7DataTable tableTMC_郵便番号7;
        private TMC_郵便番号8DataTable tableTMC_郵便番号8;
        private TMC_郵便番号9DataTable tableTMC_郵便番号9;

        [System.Diagnostics.DebuggerNonUserCode]
        public POSTNODataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号0DataTable TMC_郵便番号0
        {
            get { return this.tableTMC_郵便番号0; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号1DataTable TMC_郵便番号1
        {
            get { return this.tableTMC_郵便番号1; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号2DataTable TMC_郵便番号2
        {
            get { return this.tableTMC_郵便番号2; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号3DataTable TMC_郵便番号3
        {
            get { return this.tableTMC_郵便番号3; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号4DataTable TMC_郵便番号4
        {
            get { return this.tableTMC_郵便番号4; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号5DataTable TMC_郵便番号5
        {
            get { return this.tableTMC_郵便番号5; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号6DataTable TMC_郵便番号6
        {
            get { return this.tableTMC_郵便番号6; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号7DataTable TMC_郵便番号7
        {
            get { return this.tableTMC_郵便番号7; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号8DataTable TMC_郵便番号8
        {
            get { return this.tableTMC_郵便番号8; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TMC_郵便番号9DataTable TMC_郵便番号9
        {
            get { return this.tableTMC_郵便番号9; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "POSTNODataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/POSTNODataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTMC_郵便番号0 = new TMC_郵便番号0DataTable();
            base.Tables.Add(this.tableTMC_郵便番号0);
            this.tableTMC_郵便番号1 = new TMC_郵便番号1DataTable();
            base.Tables.Add(this.tableTMC_郵便番号1);
            this.tableTMC_郵便番号2 = new TMC_郵便番号2DataTable();
            base.Tables.Add(this.tableTMC_郵便番号2);
            this.tableTMC_郵便番号3 = new TMC_郵便番号3DataTable();
            base.Tables.Add(this.tableTMC_郵便番号3);
            this.tableTMC_郵便番号4 = new TMC_郵便番号4DataTable();
            base.Tables.Add(this.tableTMC_郵便番号4);
            this.tableTMC_郵便番号5 = new TMC_郵便番号5DataTable();
            base.Tables.Add(this.tableTMC_郵便番号5);
            this.tableTMC_郵便番号6 = new TMC_郵便番号6DataTable();
            base.Tables.Add(this.tableTMC_郵便番号6);
            this.tableTMC_郵便番号7 = new TMC_郵便番号7DataTable();
            base.Tables.Add(this.tableTMC_郵便番号7);
            this.tableTMC_郵便番号8 = new TMC_郵便番号8DataTable();
            base.Tables.Add(this.tableTMC_郵便番号8);
            this.tableTMC_郵便番号9 = new TMC_郵便番号9DataTable();
            base.Tables.Add(this.tableTMC_郵便番号9);
        }

        public delegate void TMC_郵便番号8RowChangeEventHandler(object sender, TMC_郵便番号8RowChangeEvent e);

        public delegate void TMC_郵便番号9RowChangeEventHandler(object sender, TMC_郵便番号9RowChangeEvent e);

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public abstract class TMC_郵便番号DataTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            private DataColumn column郵便番号;
            private DataColumn column都道府県カナ;
            private DataColumn column市区町村カナ;
            private DataColumn column番地カナ;
            private DataColumn column都道府県;
            private DataColumn column市区町村;
            private DataColumn column番地;

            [System.Diagnostics.DebuggerNonUserCode]
            protected TMC_郵便番号DataTable(string tableName)
            {
                this.TableName = tableName;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 郵便番号Column
            {
                get { return this.column郵便番号; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県カナColumn
            {
                get { return this.column都道府県カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村カナColumn
            {
                get { return this.column市区町村カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地カナColumn
            {
                get { return this.column番地カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県Column
            {
                get { return this.column都道府県; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村Column
            {
                get { return this.column市区町村; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地Column
            {
                get { return this.column番地; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TRow this[int index]
            {
                get { return (TRow)this.Rows[index]; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.column郵便番号 = new DataColumn("郵便番号", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column郵便番号);
                this.column都道府県カナ = new DataColumn("都道府県カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県カナ);
                this.column市区町村カナ = new DataColumn("市区町村カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村カナ);
                this.column番地カナ = new DataColumn("番地カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地カナ);
                this.column都道府県 = new DataColumn("都道府県", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県);
                this.column市区町村 = new DataColumn("市区町村", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村);
                this.column番地 = new DataColumn("番地", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地);
                this.column郵便番号.MaxLength = 255;
                this.column都道府県カナ.MaxLength = 255;
                this.column市区町村カナ.MaxLength = 255;
                this.column番地カナ.MaxLength = 255;
                this.column都道府県.MaxLength = 255;
                this.column市区町村.MaxLength = 255;
                this.column番地.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号0DataTable : TMC_郵便番号DataTable<TMC_郵便番号0Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号0DataTable()
                : base("TMC_郵便番号0")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号0Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号1DataTable : TMC_郵便番号DataTable<TMC_郵便番号1Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号1DataTable()
                : base("TMC_郵便番号1")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号1Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号2DataTable : TMC_郵便番号DataTable<TMC_郵便番号2Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号2DataTable()
                : base("TMC_郵便番号2")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号2Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号3DataTable : TMC_郵便番号DataTable<TMC_郵便番号3Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号3DataTable()
                : base("TMC_郵便番号3")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号3Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号4DataTable : TMC_郵便番号DataTable<TMC_郵便番号4Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号4DataTable()
                : base("TMC_郵便番号4")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号4Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号5DataTable : TMC_郵便番号DataTable<TMC_郵便番号5Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号5DataTable()
                : base("TMC_郵便番号5")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号5Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号6DataTable : TMC_郵便番号DataTable<TMC_郵便番号6Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号6DataTable()
                : base("TMC_郵便番号6")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号6Row(builder);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号7DataTable : TMC_郵便番号DataTable<TMC_郵便番号7Row>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号7DataTable()
                : base("TMC_郵便番号7")
            {
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号7Row(builder);
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TMC_郵便番号8DataTable : TypedTableBase<TMC_郵便番号8Row>
        {
            private DataColumn column郵便番号;
            private DataColumn column都道府県カナ;
            private DataColumn column市区町村カナ;
            private DataColumn column番地カナ;
            private DataColumn column都道府県;
            private DataColumn column市区町村;
            private DataColumn column番地;

            public event TMC_郵便番号8RowChangeEventHandler ce;

            public event TMC_郵便番号8RowChangeEventHandler cd;

            public event TMC_郵便番号8RowChangeEventHandler cf;

            public event TMC_郵便番号8RowChangeEventHandler cg;

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号8DataTable()
            {
                this.TableName = "TMC_郵便番号8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 郵便番号Column
            {
                get { return this.column郵便番号; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県カナColumn
            {
                get { return this.column都道府県カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村カナColumn
            {
                get { return this.column市区町村カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地カナColumn
            {
                get { return this.column番地カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県Column
            {
                get { return this.column都道府県; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村Column
            {
                get { return this.column市区町村; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地Column
            {
                get { return this.column番地; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号8Row this[int index]
            {
                get { return (TMC_郵便番号8Row)this.Rows[index]; }
            }
        }

        public partial class TMC_郵便番号8DataTable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.column郵便番号 = new DataColumn("郵便番号", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column郵便番号);
                this.column都道府県カナ = new DataColumn("都道府県カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県カナ);
                this.column市区町村カナ = new DataColumn("市区町村カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村カナ);
                this.column番地カナ = new DataColumn("番地カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地カナ);
                this.column都道府県 = new DataColumn("都道府県", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県);
                this.column市区町村 = new DataColumn("市区町村", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村);
                this.column番地 = new DataColumn("番地", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地);
                this.column郵便番号.MaxLength = 255;
                this.column都道府県カナ.MaxLength = 255;
                this.column市区町村カナ.MaxLength = 255;
                this.column番地カナ.MaxLength = 255;
                this.column都道府県.MaxLength = 255;
                this.column市区町村.MaxLength = 255;
                this.column番地.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号8Row NewTMC_郵便番号8Row()
            {
                return (TMC_郵便番号8Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号8Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(TMC_郵便番号8Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.ce != null)
                {
                    this.ce(this, new TMC_郵便番号8RowChangeEvent((TMC_郵便番号8Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.cd != null)
                {
                    this.cd(this, new TMC_郵便番号8RowChangeEvent((TMC_郵便番号8Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.cg != null)
                {
                    this.cg(this, new TMC_郵便番号8RowChangeEvent((TMC_郵便番号8Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.cf != null)
                {
                    this.cf(this, new TMC_郵便番号8RowChangeEvent((TMC_郵便番号8Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveTMC_郵便番号8Row(TMC_郵便番号8Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TMC_郵便番号8DataTable");
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class TMC_郵便番号9DataTable : TypedTableBase<TMC_郵便番号9Row>
        {
            private DataColumn column郵便番号;
            private DataColumn column都道府県カナ;
            private DataColumn column市区町村カナ;
            private DataColumn column番地カナ;
            private DataColumn column都道府県;
            private DataColumn column市区町村;
            private DataColumn column番地;

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9DataTable()
            {
                this.TableName = "TMC_郵便番号9";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号9DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected TMC_郵便番号9DataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 郵便番号Column
            {
                get { return this.column郵便番号; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県カナColumn
            {
                get { return this.column都道府県カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村カナColumn
            {
                get { return this.column市区町村カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地カナColumn
            {
                get { return this.column番地カナ; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 都道府県Column
            {
                get { return this.column都道府県; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 市区町村Column
            {
                get { return this.column市区町村; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn 番地Column
            {
                get { return this.column番地; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9Row this[int index]
            {
                get { return (TMC_郵便番号9Row)this.Rows[index]; }
            }

            public event TMC_郵便番号9RowChangeEventHandler TMC_郵便番号9RowChanging;

            public event TMC_郵便番号9RowChangeEventHandler TMC_郵便番号9RowChanged;

            public event TMC_郵便番号9RowChangeEventHandler TMC_郵便番号9RowDeleting;

            public event TMC_郵便番号9RowChangeEventHandler TMC_郵便番号9RowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddTMC_郵便番号9Row(TMC_郵便番号9Row row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9Row AddTMC_郵便番号9Row(string 郵便番号, string 都道府県カナ, string 市区町村カナ, string 番地カナ, string 都道府県, string 市区町村, string 番地)
            {
                TMC_郵便番号9Row rowTMC_郵便番号9Row = (TMC_郵便番号9Row)this.NewRow();
                object[] columnValuesArray = new object[] {
                        郵便番号,
                        都道府県カナ,
                        市区町村カナ,
                        番地カナ,
                        都道府県,
                        市区町村,
                        番地};
                rowTMC_郵便番号9Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTMC_郵便番号9Row);
                return rowTMC_郵便番号9Row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                TMC_郵便番号9DataTable cln = (TMC_郵便番号9DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new TMC_郵便番号9DataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.column郵便番号 = this.Columns["郵便番号"];
                this.column都道府県カナ = this.Columns["都道府県カナ"];
                this.column市区町村カナ = this.Columns["市区町村カナ"];
                this.column番地カナ = this.Columns["番地カナ"];
                this.column都道府県 = this.Columns["都道府県"];
                this.column市区町村 = this.Columns["市区町村"];
                this.column番地 = this.Columns["番地"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.column郵便番号 = new DataColumn("郵便番号", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column郵便番号);
                this.column都道府県カナ = new DataColumn("都道府県カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県カナ);
                this.column市区町村カナ = new DataColumn("市区町村カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村カナ);
                this.column番地カナ = new DataColumn("番地カナ", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地カナ);
                this.column都道府県 = new DataColumn("都道府県", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column都道府県);
                this.column市区町村 = new DataColumn("市区町村", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column市区町村);
                this.column番地 = new DataColumn("番地", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.column番地);
                this.column郵便番号.MaxLength = 255;
                this.column都道府県カナ.MaxLength = 255;
                this.column市区町村カナ.MaxLength = 255;
                this.column番地カナ.MaxLength = 255;
                this.column都道府県.MaxLength = 255;
                this.column市区町村.MaxLength = 255;
                this.column番地.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9Row NewTMC_郵便番号9Row()
            {
                return (TMC_郵便番号9Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TMC_郵便番号9Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(TMC_郵便番号9Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.TMC_郵便番号9RowChanged != null)
                {
                    this.TMC_郵便番号9RowChanged(this, new TMC_郵便番号9RowChangeEvent((TMC_郵便番号9Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.TMC_郵便番号9RowChanging != null)
                {
                    this.TMC_郵便番号9RowChanging(this, new TMC_郵便番号9RowChangeEvent((TMC_郵便番号9Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.TMC_郵便番号9RowDeleted != null)
                {
                    this.TMC_郵便番号9RowDeleted(this, new TMC_郵便番号9RowChangeEvent((TMC_郵便番号9Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.TMC_郵便番号9RowDeleting != null)
                {
                    this.TMC_郵便番号9RowDeleting(this, new TMC_郵便番号9RowChangeEvent((TMC_郵便番号9Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveTMC_郵便番号9Row(TMC_郵便番号9Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TMC_郵便番号9DataTable");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private static XmlSchemaComplexType BuildTableSchema(XmlSchemaSet xs, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            POSTNODataSet ds = new POSTNODataSet();

            XmlSchemaAny any1 = new XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = 0m;
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);

            XmlSchemaAny any2 = new XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = 1m;
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);

            XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);

            XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);

            type.Particle = sequence;

            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    dsSchema.Write(s1);
                    foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                    {
                        s2.SetLength(0);
                        schema.Write(s2);
                        if (s1.Length == s2.Length)
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                            {
                            }
                            if (s1.Position == s1.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    s1.Close();
                    s2.Close();
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号0Row : DataRow
        {
            private TMC_郵便番号0DataTable tableTMC_郵便番号0;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号0Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号0 = (TMC_郵便番号0DataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 郵便番号
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.郵便番号Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '郵便番号' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.郵便番号Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 都道府県カナ
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.都道府県カナColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '都道府県カナ' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.都道府県カナColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 市区町村カナ
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.市区町村カナColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '市区町村カナ' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.市区町村カナColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 番地カナ
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.番地カナColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '番地カナ' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.番地カナColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 都道府県
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.都道府県Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '都道府県' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.都道府県Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 市区町村
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.市区町村Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '市区町村' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.市区町村Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 番地
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号0.番地Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号0' にある列 '番地' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号0.番地Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is郵便番号Null()
            {
                return this.IsNull(this.tableTMC_郵便番号0.郵便番号Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set郵便番号Null()
            {
                this[this.tableTMC_郵便番号0.郵便番号Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is都道府県カナNull()
            {
                return this.IsNull(this.tableTMC_郵便番号0.都道府県カナColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set都道府県カナNull()
            {
                this[this.tableTMC_郵便番号0.都道府県カナColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is市区町村カナNull()
            {
                return this.IsNull(this.tableTMC_郵便番号0.市区町村カナColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set市区町村カナNull()
            {
                this[this.tableTMC_郵便番号0.市区町村カナColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is番地カナNull()
            {
                return this.IsNull(this.tableTMC_郵便番号0.番地カナColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set番地カナNull()
            {
                this[this.tableTMC_郵便番号0.番地カナColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is都道府県Null()
            {
                return this.IsNull(this.tableTMC_郵便番号0.都道府県Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set都道府県Null()
            {
                this[this.tableTMC_郵便番号0.都道府県Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is市区町村Null()
            {
                return this.IsNull(this.tableTMC_郵便番号0.市区町村Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set市区町村Null()
            {
                this[this.tableTMC_郵便番号0.市区町村Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool Is番地Null()
            {
                return this.IsNull(this.tableTMC_郵便番号0.番地Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void Set番地Null()
            {
                this[this.tableTMC_郵便番号0.番地Column] = Convert.DBNull;
            }
        }

        public partial class TMC_郵便番号1Row : DataRow
        {
            private TMC_郵便番号1DataTable tableTMC_郵便番号1;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号1Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号1 = (TMC_郵便番号1DataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 郵便番号
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号1.郵便番号Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号1' にある列 '郵便番号' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号1.郵便番号Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 都道府県カナ
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号1.都道府県カナColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号1' にある列 '都道府県カナ' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号1.都道府県カナColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string 市区町村カナ
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableTMC_郵便番号1.市区町村カナColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'TMC_郵便番号1' にある列 '市区町村カナ' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableTMC_郵便番号1.市区町村カナColumn] = value; }
            }
        }

        public partial class TMC_郵便番号6Row : DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号6Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号6 = (TMC_郵便番号6DataTable)this.Table;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号7Row : DataRow
        {
            private TMC_郵便番号7DataTable tableTMC_郵便番号7;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号7Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号7 = (TMC_郵便番号7DataTable)this.Table;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号8Row : DataRow
        {
            private TMC_郵便番号8DataTable tableTMC_郵便番号8;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号8Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号8 = (TMC_郵便番号8DataTable)this.Table;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号9Row : DataRow
        {
            private TMC_郵便番号9DataTable tableTMC_郵便番号9;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TMC_郵便番号9Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTMC_郵便番号9 = (TMC_郵便番号9DataTable)this.Table;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号8RowChangeEvent : EventArgs
        {
            private TMC_郵便番号8Row eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号8RowChangeEvent(TMC_郵便番号8Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号8Row Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMC_郵便番号9RowChangeEvent : EventArgs
        {
            private TMC_郵便番号9Row eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9RowChangeEvent(TMC_郵便番号9Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TMC_郵便番号9Row Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
