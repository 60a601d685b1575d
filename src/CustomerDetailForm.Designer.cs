namespace RalviZa
{
    partial class CustomerDetailForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerDetailForm));
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Regist = new System.Windows.Forms.Button();
            this.textBox_Charge = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_Remarks = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_Keyword = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.button_Addr = new System.Windows.Forms.Button();
            this.maskedTextBox_PostalCode = new System.Windows.Forms.MaskedTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.textBox_Mail2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.maskedTextBox_Telephone2 = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.maskedTextBox_Telephone1 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_Birth = new System.Windows.Forms.MaskedTextBox();
            this.textBox_Mail1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Kana = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButton_Female = new System.Windows.Forms.RadioButton();
            this.radioButton_Male = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.maskedTextBox_RegistrationDate = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cdwstdDataSet = new RalviZa.cdwstdDataSet();
            this.customersbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customersTableAdapter = new RalviZa.cdwstdDataSetTableAdapters.CustomersTableAdapter();
            this.postnoDataSet = new RalviZa.POSTNODataSet();
            this.postno1bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno2bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno3bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno4bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno5bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno6bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno7bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno8bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postno9bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tmc_postno0TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号0TableAdapter();
            this.postno0bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tmc_postno1TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号1TableAdapter();
            this.tmc_postno2TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号2TableAdapter();
            this.tmc_postno3TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号3TableAdapter();
            this.tmc_postno4TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号4TableAdapter();
            this.tmc_postno5TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号5TableAdapter();
            this.tmc_postno6TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号6TableAdapter();
            this.tmc_postno7TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号7TableAdapter();
            this.tmc_postno8TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号8TableAdapter();
            this.tmc_postno9TableAdapter = new RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号9TableAdapter();
            this.dateTimePicker_RegistrationDate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_Birth = new System.Windows.Forms.DateTimePicker();
            this.textBox_Telephone1 = new System.Windows.Forms.TextBox();
            this.textBox_Telephone2 = new System.Windows.Forms.TextBox();
            this.button_Map = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.cdwstdDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postnoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno1bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno2bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno3bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno4bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno5bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno6bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno7bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno8bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno9bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno0bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(353, 405);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(90, 23);
            this.button_Cancel.TabIndex = 21;
            this.button_Cancel.Text = "キャンセル(&X)";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(257, 405);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(90, 23);
            this.button_Delete.TabIndex = 20;
            this.button_Delete.Text = "削除(&D)";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_Regist
            // 
            this.button_Regist.Location = new System.Drawing.Point(161, 405);
            this.button_Regist.Name = "button_Regist";
            this.button_Regist.Size = new System.Drawing.Size(90, 23);
            this.button_Regist.TabIndex = 19;
            this.button_Regist.Text = "登録(&R)";
            this.button_Regist.UseVisualStyleBackColor = true;
            this.button_Regist.Click += new System.EventHandler(this.button_Regist_Click);
            // 
            // textBox_Charge
            // 
            this.textBox_Charge.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBox_Charge.Location = new System.Drawing.Point(72, 380);
            this.textBox_Charge.MaxLength = 20;
            this.textBox_Charge.Name = "textBox_Charge";
            this.textBox_Charge.Size = new System.Drawing.Size(162, 19);
            this.textBox_Charge.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 383);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "担当者";
            // 
            // textBox_Remarks
            // 
            this.textBox_Remarks.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBox_Remarks.Location = new System.Drawing.Point(72, 317);
            this.textBox_Remarks.MaxLength = 50;
            this.textBox_Remarks.Multiline = true;
            this.textBox_Remarks.Name = "textBox_Remarks";
            this.textBox_Remarks.Size = new System.Drawing.Size(371, 57);
            this.textBox_Remarks.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 320);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "備考";
            // 
            // textBox_Keyword
            // 
            this.textBox_Keyword.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBox_Keyword.Location = new System.Drawing.Point(72, 253);
            this.textBox_Keyword.MaxLength = 20;
            this.textBox_Keyword.Multiline = true;
            this.textBox_Keyword.Name = "textBox_Keyword";
            this.textBox_Keyword.Size = new System.Drawing.Size(371, 38);
            this.textBox_Keyword.TabIndex = 16;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 256);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "キーワード";
            // 
            // textBox_Address
            // 
            this.textBox_Address.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBox_Address.Location = new System.Drawing.Point(72, 189);
            this.textBox_Address.MaxLength = 50;
            this.textBox_Address.Multiline = true;
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(371, 57);
            this.textBox_Address.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "住所";
            // 
            // button_Addr
            // 
            this.button_Addr.Location = new System.Drawing.Point(143, 161);
            this.button_Addr.Name = "button_Addr";
            this.button_Addr.Size = new System.Drawing.Size(80, 23);
            this.button_Addr.TabIndex = 13;
            this.button_Addr.Text = "住所検索(&S)";
            this.button_Addr.UseVisualStyleBackColor = true;
            this.button_Addr.Click += new System.EventHandler(this.button_Addr_Click);
            // 
            // maskedTextBox_PostalCode
            // 
            this.maskedTextBox_PostalCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.maskedTextBox_PostalCode.Location = new System.Drawing.Point(72, 163);
            this.maskedTextBox_PostalCode.Mask = "000-0000";
            this.maskedTextBox_PostalCode.Name = "maskedTextBox_PostalCode";
            this.maskedTextBox_PostalCode.Size = new System.Drawing.Size(65, 19);
            this.maskedTextBox_PostalCode.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "〒";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(376, 140);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(67, 16);
            this.checkBox2.TabIndex = 11;
            this.checkBox2.Text = "送信する";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // textBox_Mail2
            // 
            this.textBox_Mail2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Mail2.Location = new System.Drawing.Point(122, 138);
            this.textBox_Mail2.MaxLength = 255;
            this.textBox_Mail2.Name = "textBox_Mail2";
            this.textBox_Mail2.Size = new System.Drawing.Size(248, 19);
            this.textBox_Mail2.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "メールアドレス（ＰＣ）";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(376, 115);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(67, 16);
            this.checkBox1.TabIndex = 9;
            this.checkBox1.Text = "送信する";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "メールアドレス（携帯）";
            // 
            // maskedTextBox_Telephone2
            // 
            this.maskedTextBox_Telephone2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.maskedTextBox_Telephone2.Location = new System.Drawing.Point(239, 88);
            this.maskedTextBox_Telephone2.Mask = "9900-9990-0000";
            this.maskedTextBox_Telephone2.Name = "maskedTextBox_Telephone2";
            this.maskedTextBox_Telephone2.Size = new System.Drawing.Size(100, 19);
            this.maskedTextBox_Telephone2.TabIndex = 0;
            this.maskedTextBox_Telephone2.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(178, 91);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "連絡先(2)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "連絡先(1)";
            // 
            // maskedTextBox_Telephone1
            // 
            this.maskedTextBox_Telephone1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.maskedTextBox_Telephone1.Location = new System.Drawing.Point(72, 88);
            this.maskedTextBox_Telephone1.Mask = "9900-9990-0000";
            this.maskedTextBox_Telephone1.Name = "maskedTextBox_Telephone1";
            this.maskedTextBox_Telephone1.Size = new System.Drawing.Size(100, 19);
            this.maskedTextBox_Telephone1.TabIndex = 0;
            this.maskedTextBox_Telephone1.TabStop = false;
            // 
            // maskedTextBox_Birth
            // 
            this.maskedTextBox_Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.maskedTextBox_Birth.Location = new System.Drawing.Point(300, 63);
            this.maskedTextBox_Birth.Mask = "0000/00/00";
            this.maskedTextBox_Birth.Name = "maskedTextBox_Birth";
            this.maskedTextBox_Birth.Size = new System.Drawing.Size(100, 19);
            this.maskedTextBox_Birth.TabIndex = 5;
            this.maskedTextBox_Birth.ValidatingType = typeof(System.DateTime);
            // 
            // textBox_Mail1
            // 
            this.textBox_Mail1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Mail1.Location = new System.Drawing.Point(122, 113);
            this.textBox_Mail1.MaxLength = 255;
            this.textBox_Mail1.Name = "textBox_Mail1";
            this.textBox_Mail1.Size = new System.Drawing.Size(248, 19);
            this.textBox_Mail1.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(240, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "生年月日";
            // 
            // textBox_Kana
            // 
            this.textBox_Kana.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.textBox_Kana.Location = new System.Drawing.Point(72, 63);
            this.textBox_Kana.MaxLength = 20;
            this.textBox_Kana.Name = "textBox_Kana";
            this.textBox_Kana.Size = new System.Drawing.Size(162, 19);
            this.textBox_Kana.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "カナ";
            // 
            // radioButton_Female
            // 
            this.radioButton_Female.AutoSize = true;
            this.radioButton_Female.Location = new System.Drawing.Point(353, 38);
            this.radioButton_Female.Name = "radioButton_Female";
            this.radioButton_Female.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Female.TabIndex = 4;
            this.radioButton_Female.TabStop = true;
            this.radioButton_Female.Text = "女性";
            this.radioButton_Female.UseVisualStyleBackColor = true;
            // 
            // radioButton_Male
            // 
            this.radioButton_Male.AutoSize = true;
            this.radioButton_Male.Location = new System.Drawing.Point(300, 38);
            this.radioButton_Male.Name = "radioButton_Male";
            this.radioButton_Male.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Male.TabIndex = 3;
            this.radioButton_Male.TabStop = true;
            this.radioButton_Male.Text = "男性";
            this.radioButton_Male.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(241, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "性別";
            // 
            // textBox_Name
            // 
            this.textBox_Name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBox_Name.Location = new System.Drawing.Point(72, 37);
            this.textBox_Name.MaxLength = 20;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(162, 19);
            this.textBox_Name.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "氏名";
            // 
            // maskedTextBox_RegistrationDate
            // 
            this.maskedTextBox_RegistrationDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.maskedTextBox_RegistrationDate.Location = new System.Drawing.Point(300, 12);
            this.maskedTextBox_RegistrationDate.Mask = "0000/00/00";
            this.maskedTextBox_RegistrationDate.Name = "maskedTextBox_RegistrationDate";
            this.maskedTextBox_RegistrationDate.Size = new System.Drawing.Size(100, 19);
            this.maskedTextBox_RegistrationDate.TabIndex = 0;
            this.maskedTextBox_RegistrationDate.TabStop = false;
            this.maskedTextBox_RegistrationDate.ValidatingType = typeof(System.DateTime);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(241, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "登録日";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 19);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            this.textBox1.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // cdwstdDataSet
            // 
            this.cdwstdDataSet.DataSetName = "cdwstdDataSet";
            this.cdwstdDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // customersbindingSource
            // 
            this.customersbindingSource.DataMember = "Customers";
            this.customersbindingSource.DataSource = this.cdwstdDataSet;
            // 
            // customersTableAdapter
            // 
            this.customersTableAdapter.ClearBeforeFill = true;
            // 
            // postnoDataSet
            // 
            this.postnoDataSet.DataSetName = "POSTNODataSet";
            this.postnoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // postno1bindingSource
            // 
            this.postno1bindingSource.DataMember = "TMC_郵便番号1";
            this.postno1bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno2bindingSource
            // 
            this.postno2bindingSource.DataMember = "TMC_郵便番号2";
            this.postno2bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno3bindingSource
            // 
            this.postno3bindingSource.DataMember = "TMC_郵便番号3";
            this.postno3bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno4bindingSource
            // 
            this.postno4bindingSource.DataMember = "TMC_郵便番号4";
            this.postno4bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno5bindingSource
            // 
            this.postno5bindingSource.DataMember = "TMC_郵便番号5";
            this.postno5bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno6bindingSource
            // 
            this.postno6bindingSource.DataMember = "TMC_郵便番号6";
            this.postno6bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno7bindingSource
            // 
            this.postno7bindingSource.DataMember = "TMC_郵便番号7";
            this.postno7bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno8bindingSource
            // 
            this.postno8bindingSource.DataMember = "TMC_郵便番号8";
            this.postno8bindingSource.DataSource = this.postnoDataSet;
            // 
            // postno9bindingSource
            // 
            this.postno9bindingSource.DataMember = "TMC_郵便番号9";
            this.postno9bindingSource.DataSource = this.postnoDataSet;
            // 
            // tmc_postno0TableAdapter
            // 
            this.tmc_postno0TableAdapter.ClearBeforeFill = true;
            // 
            // postno0bindingSource
            // 
            this.postno0bindingSource.DataMember = "TMC_郵便番号0";
            this.postno0bindingSource.DataSource = this.postnoDataSet;
            // 
            // tmc_postno1TableAdapter
            // 
            this.tmc_postno1TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno2TableAdapter
            // 
            this.tmc_postno2TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno3TableAdapter
            // 
            this.tmc_postno3TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno4TableAdapter
            // 
            this.tmc_postno4TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno5TableAdapter
            // 
            this.tmc_postno5TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno6TableAdapter
            // 
            this.tmc_postno6TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno7TableAdapter
            // 
            this.tmc_postno7TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno8TableAdapter
            // 
            this.tmc_postno8TableAdapter.ClearBeforeFill = true;
            // 
            // tmc_postno9TableAdapter
            // 
            this.tmc_postno9TableAdapter.ClearBeforeFill = true;
            // 
            // dateTimePicker_RegistrationDate
            // 
            this.dateTimePicker_RegistrationDate.CustomFormat = "";
            this.dateTimePicker_RegistrationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_RegistrationDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dateTimePicker_RegistrationDate.Location = new System.Drawing.Point(300, 12);
            this.dateTimePicker_RegistrationDate.Name = "dateTimePicker_RegistrationDate";
            this.dateTimePicker_RegistrationDate.Size = new System.Drawing.Size(118, 19);
            this.dateTimePicker_RegistrationDate.TabIndex = 22;
            // 
            // dateTimePicker_Birth
            // 
            this.dateTimePicker_Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dateTimePicker_Birth.Location = new System.Drawing.Point(300, 63);
            this.dateTimePicker_Birth.Name = "dateTimePicker_Birth";
            this.dateTimePicker_Birth.Size = new System.Drawing.Size(118, 19);
            this.dateTimePicker_Birth.TabIndex = 0;
            this.dateTimePicker_Birth.TabStop = false;
            this.dateTimePicker_Birth.Visible = false;
            // 
            // textBox_Telephone1
            // 
            this.textBox_Telephone1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Telephone1.Location = new System.Drawing.Point(72, 88);
            this.textBox_Telephone1.MaxLength = 14;
            this.textBox_Telephone1.Name = "textBox_Telephone1";
            this.textBox_Telephone1.Size = new System.Drawing.Size(100, 19);
            this.textBox_Telephone1.TabIndex = 6;
            // 
            // textBox_Telephone2
            // 
            this.textBox_Telephone2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Telephone2.Location = new System.Drawing.Point(239, 88);
            this.textBox_Telephone2.MaxLength = 14;
            this.textBox_Telephone2.Name = "textBox_Telephone2";
            this.textBox_Telephone2.Size = new System.Drawing.Size(100, 19);
            this.textBox_Telephone2.TabIndex = 7;
            // 
            // button_Map
            // 
            this.button_Map.Location = new System.Drawing.Point(389, 161);
            this.button_Map.Name = "button_Map";
            this.button_Map.Size = new System.Drawing.Size(55, 23);
            this.button_Map.TabIndex = 15;
            this.button_Map.Text = "地図(&M)";
            this.button_Map.UseVisualStyleBackColor = true;
            this.button_Map.Click += new System.EventHandler(this.button_Map_Click);
            // 
            // CustomerDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 436);
            this.Controls.Add(this.button_Map);
            this.Controls.Add(this.textBox_Telephone2);
            this.Controls.Add(this.textBox_Telephone1);
            this.Controls.Add(this.dateTimePicker_RegistrationDate);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Delete);
            this.Controls.Add(this.button_Regist);
            this.Controls.Add(this.textBox_Charge);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBox_Remarks);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBox_Keyword);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_Address);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.button_Addr);
            this.Controls.Add(this.maskedTextBox_PostalCode);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.textBox_Mail2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.maskedTextBox_Telephone2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.maskedTextBox_Telephone1);
            this.Controls.Add(this.maskedTextBox_Birth);
            this.Controls.Add(this.textBox_Mail1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox_Kana);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.radioButton_Female);
            this.Controls.Add(this.radioButton_Male);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.maskedTextBox_RegistrationDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePicker_Birth);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomerDetailForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CustomerDetailForm";
            this.Load += new System.EventHandler(this.CustomerDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdwstdDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postnoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno1bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno2bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno3bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno4bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno5bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno6bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno7bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno8bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno9bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postno0bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_Regist;
        private System.Windows.Forms.TextBox textBox_Charge;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_Remarks;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_Keyword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button_Addr;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_PostalCode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.TextBox textBox_Mail2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Telephone2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Telephone1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Birth;
        private System.Windows.Forms.TextBox textBox_Mail1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_Kana;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton_Female;
        private System.Windows.Forms.RadioButton radioButton_Male;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_RegistrationDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private cdwstdDataSet cdwstdDataSet;
        private System.Windows.Forms.BindingSource customersbindingSource;
        private RalviZa.cdwstdDataSetTableAdapters.CustomersTableAdapter customersTableAdapter;
        private POSTNODataSet postnoDataSet;
        private System.Windows.Forms.BindingSource postno1bindingSource;
        private System.Windows.Forms.BindingSource postno2bindingSource;
        private System.Windows.Forms.BindingSource postno3bindingSource;
        private System.Windows.Forms.BindingSource postno4bindingSource;
        private System.Windows.Forms.BindingSource postno5bindingSource;
        private System.Windows.Forms.BindingSource postno6bindingSource;
        private System.Windows.Forms.BindingSource postno7bindingSource;
        private System.Windows.Forms.BindingSource postno8bindingSource;
        private System.Windows.Forms.BindingSource postno9bindingSource;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号0TableAdapter tmc_postno0TableAdapter;
        private System.Windows.Forms.BindingSource postno0bindingSource;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号1TableAdapter tmc_postno1TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号2TableAdapter tmc_postno2TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号3TableAdapter tmc_postno3TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号4TableAdapter tmc_postno4TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号5TableAdapter tmc_postno5TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号6TableAdapter tmc_postno6TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号7TableAdapter tmc_postno7TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号8TableAdapter tmc_postno8TableAdapter;
        private RalviZa.POSTNODataSetTableAdapters.TMC_郵便番号9TableAdapter tmc_postno9TableAdapter;
        private System.Windows.Forms.DateTimePicker dateTimePicker_RegistrationDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Birth;
        private System.Windows.Forms.TextBox textBox_Telephone1;
        private System.Windows.Forms.TextBox textBox_Telephone2;
        private System.Windows.Forms.Button button_Map;
    }
}
