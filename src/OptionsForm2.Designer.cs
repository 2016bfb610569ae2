namespace Singletons {
    sealed partial class OptionsForm2 : System.Windows.Forms.Form {
        System.ComponentModel.IContainer components;
        System.Windows.Forms.TabControl tabControl;
        System.Windows.Forms.TabPage tabPage1;
        System.Windows.Forms.TabPage tabPage2;
        System.Windows.Forms.CheckBox settingCheckBox;
        System.Windows.Forms.Button button1;
        System.Windows.Forms.Button button2;
        System.Windows.Forms.Button button3;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.CheckBox checkBox2;
        System.Windows.Forms.CheckBox checkBox1;
        System.Windows.Forms.NumericUpDown numberUpDown2;
        System.Windows.Forms.CheckBox numberCheckBox2;
        System.Windows.Forms.NumericUpDown numberUpDown1;
        System.Windows.Forms.CheckBox numberCheckBox1;
        System.Windows.Forms.DateTimePicker datePicker2;
        System.Windows.Forms.DateTimePicker datePicker1;
        System.Windows.Forms.CheckBox dateCheckBox2;
        System.Windows.Forms.CheckBox dateCheckBox1;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.PictureBox pictureBox1;
        System.Windows.Forms.PictureBox pictureBox2;
        System.Windows.Forms.PictureBox pictureBox3;
        System.Windows.Forms.PictureBox pictureBox4;
        System.Windows.Forms.CheckBox checkBox4;
        System.Windows.Forms.Button button4;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.CheckBox checkBox6;
        System.Windows.Forms.CheckBox checkBox5;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.TextBox textBox1;
        System.Windows.Forms.Button button5;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.RadioButton radioButton2;
        System.Windows.Forms.Button button6;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.RadioButton radioButton1;
        System.Windows.Forms.CheckBox checkBox3;
        System.Windows.Forms.TabPage tabPage3;
        System.Windows.Forms.TabPage tabPage4;
        System.Windows.Forms.TabPage tabPage5;
        System.Windows.Forms.TabPage tabPage6;
        System.Windows.Forms.TabPage tabPage7;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.CheckBox listCheckBox1;
        System.Windows.Forms.PictureBox pictureBox5;
        System.Windows.Forms.Button button7;
        System.Windows.Forms.Button button8;
        System.Windows.Forms.ListView listView1;
        System.Windows.Forms.ColumnHeader columnHeader1;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.GroupBox groupBox3;
        System.Windows.Forms.CheckBox listCheckBox2;
        System.Windows.Forms.PictureBox pictureBox6;
        System.Windows.Forms.Button button9;
        System.Windows.Forms.Button button10;
        System.Windows.Forms.ListView listView2;
        System.Windows.Forms.ColumnHeader columnHeader2;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.ColumnHeader columnHeader3;
        System.Windows.Forms.GroupBox groupBox4;
        System.Windows.Forms.CheckBox listCheckBox3;
        System.Windows.Forms.PictureBox pictureBox7;
        System.Windows.Forms.Button button11;
        System.Windows.Forms.Button button12;
        System.Windows.Forms.ListView listView3;
        System.Windows.Forms.ColumnHeader columnHeader4;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.GroupBox groupBox5;
        System.Windows.Forms.CheckBox listCheckBox4;
        System.Windows.Forms.PictureBox pictureBox8;
        System.Windows.Forms.Button button13;
        System.Windows.Forms.Button button14;
        System.Windows.Forms.ListView listView4;
        System.Windows.Forms.ColumnHeader columnHeader5;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.GroupBox groupBox6;
        System.Windows.Forms.CheckBox listCheckBox5;
        System.Windows.Forms.PictureBox pictureBox9;
        System.Windows.Forms.Button button15;
        System.Windows.Forms.Button button16;
        System.Windows.Forms.ListView listView5;
        System.Windows.Forms.ColumnHeader columnHeader6;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.GroupBox groupBox7;
        System.Windows.Forms.CheckBox listCheckBox6;
        System.Windows.Forms.PictureBox pictureBox10;
        System.Windows.Forms.Button button17;
        System.Windows.Forms.Button button18;
        System.Windows.Forms.ListView listView6;
        System.Windows.Forms.ColumnHeader columnHeader7;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label titleLabel;
        System.Windows.Forms.Button button19;
        System.Windows.Forms.Button button20;
        System.Windows.Forms.Button button21;
        System.Windows.Forms.Button button22;
        System.Windows.Forms.Button button23;
        System.Windows.Forms.Button button24;
        System.Windows.Forms.SaveFileDialog saveFileDialog;
        System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        System.Windows.Forms.ImageList imageList;

        #region Windows Form Designer generated code

        void InitializeComponent() {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.titleLabel = new System.Windows.Forms.Label();
            this.settingCheckBox = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.dateCheckBox1 = new System.Windows.Forms.CheckBox();
            this.datePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateCheckBox2 = new System.Windows.Forms.CheckBox();
            this.datePicker2 = new System.Windows.Forms.DateTimePicker();
            this.numberCheckBox1 = new System.Windows.Forms.CheckBox();
            this.numberUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.numberCheckBox2 = new System.Windows.Forms.CheckBox();
            this.numberUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listCheckBox1 = new System.Windows.Forms.CheckBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.listCheckBox2 = new System.Windows.Forms.CheckBox();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listCheckBox3 = new System.Windows.Forms.CheckBox();
            this.listView3 = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listCheckBox4 = new System.Windows.Forms.CheckBox();
            this.listView4 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.listCheckBox5 = new System.Windows.Forms.CheckBox();
            this.listView5 = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.listCheckBox6 = new System.Windows.Forms.CheckBox();
            this.listView6 = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numberUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberUpDown2)).BeginInit();
            this.SuspendLayout();
            //
            // tabControl
            //
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Location = new System.Drawing.Point(8, 8);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(500, 360);
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.titleLabel);
            this.tabPage1.Controls.Add(this.settingCheckBox);
            this.tabPage1.Controls.Add(this.radioButton1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.button6);
            this.tabPage1.Controls.Add(this.radioButton2);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.button5);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.checkBox5);
            this.tabPage1.Controls.Add(this.checkBox6);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(492, 334);
            this.tabPage1.Text = "tabPage1";
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.dateCheckBox1);
            this.tabPage2.Controls.Add(this.datePicker1);
            this.tabPage2.Controls.Add(this.dateCheckBox2);
            this.tabPage2.Controls.Add(this.datePicker2);
            this.tabPage2.Controls.Add(this.numberCheckBox1);
            this.tabPage2.Controls.Add(this.numberUpDown1);
            this.tabPage2.Controls.Add(this.numberCheckBox2);
            this.tabPage2.Controls.Add(this.numberUpDown2);
            this.tabPage2.Controls.Add(this.checkBox1);
            this.tabPage2.Controls.Add(this.checkBox2);
            this.tabPage2.Controls.Add(this.checkBox3);
            this.tabPage2.Controls.Add(this.checkBox4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(492, 334);
            this.tabPage2.Text = "tabPage2";
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(492, 334);
            this.tabPage3.Text = "tabPage3";
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(492, 334);
            this.tabPage4.Text = "tabPage4";
            //
            // tabPage5
            //
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(492, 334);
            this.tabPage5.Text = "tabPage5";
            //
            // titleLabel
            //
            this.titleLabel.Location = new System.Drawing.Point(8, 8);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(470, 20);
            this.titleLabel.Text = "titleLabel";
            //
            // settingCheckBox
            //
            this.settingCheckBox.Location = new System.Drawing.Point(8, 32);
            this.settingCheckBox.Name = "settingCheckBox";
            this.settingCheckBox.Size = new System.Drawing.Size(470, 24);
            this.settingCheckBox.Text = "settingCheckBox";
            //
            // radioButton1
            //
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(8, 64);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(120, 24);
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "radioButton1";
            //
            // label7
            //
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Location = new System.Drawing.Point(136, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(250, 20);
            this.label7.Text = "";
            //
            // button6
            //
            this.button6.Location = new System.Drawing.Point(392, 64);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 24);
            this.button6.Text = "button6";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // radioButton2
            //
            this.radioButton2.Location = new System.Drawing.Point(8, 96);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(120, 24);
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "radioButton2";
            //
            // label5
            //
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new System.Drawing.Point(136, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 20);
            this.label5.Text = "";
            //
            // button5
            //
            this.button5.Location = new System.Drawing.Point(392, 96);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 24);
            this.button5.Text = "button5";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // textBox1
            //
            this.textBox1.Location = new System.Drawing.Point(136, 128);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(250, 20);
            this.textBox1.Text = "textBox1";
            //
            // checkBox5
            //
            this.checkBox5.Location = new System.Drawing.Point(136, 156);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(250, 24);
            this.checkBox5.Text = "checkBox5";
            //
            // checkBox6
            //
            this.checkBox6.Location = new System.Drawing.Point(8, 192);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(120, 24);
            this.checkBox6.Text = "checkBox6";
            //
            // label3
            //
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(136, 194);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(250, 20);
            this.label3.Text = "";
            //
            // button4
            //
            this.button4.Location = new System.Drawing.Point(392, 192);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 24);
            this.button4.Text = "button4";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // dateCheckBox1
            //
            this.dateCheckBox1.Location = new System.Drawing.Point(8, 8);
            this.dateCheckBox1.Name = "dateCheckBox1";
            this.dateCheckBox1.Size = new System.Drawing.Size(130, 24);
            this.dateCheckBox1.Text = "dateCheckBox1";
            //
            // datePicker1
            //
            this.datePicker1.Location = new System.Drawing.Point(144, 10);
            this.datePicker1.Name = "datePicker1";
            this.datePicker1.Size = new System.Drawing.Size(260, 20);
            //
            // dateCheckBox2
            //
            this.dateCheckBox2.Location = new System.Drawing.Point(8, 40);
            this.dateCheckBox2.Name = "dateCheckBox2";
            this.dateCheckBox2.Size = new System.Drawing.Size(130, 24);
            this.dateCheckBox2.Text = "dateCheckBox2";
            //
            // datePicker2
            //
            this.datePicker2.Location = new System.Drawing.Point(144, 42);
            this.datePicker2.Name = "datePicker2";
            this.datePicker2.Size = new System.Drawing.Size(260, 20);
            //
            // numberCheckBox1
            //
            this.numberCheckBox1.Location = new System.Drawing.Point(8, 72);
            this.numberCheckBox1.Name = "numberCheckBox1";
            this.numberCheckBox1.Size = new System.Drawing.Size(130, 24);
            this.numberCheckBox1.Text = "numberCheckBox1";
            //
            // numberUpDown1
            //
            this.numberUpDown1.Location = new System.Drawing.Point(144, 74);
            this.numberUpDown1.Name = "numberUpDown1";
            this.numberUpDown1.Size = new System.Drawing.Size(260, 20);
            //
            // numberCheckBox2
            //
            this.numberCheckBox2.Location = new System.Drawing.Point(8, 104);
            this.numberCheckBox2.Name = "numberCheckBox2";
            this.numberCheckBox2.Size = new System.Drawing.Size(130, 24);
            this.numberCheckBox2.Text = "numberCheckBox2";
            //
            // numberUpDown2
            //
            this.numberUpDown2.Location = new System.Drawing.Point(144, 106);
            this.numberUpDown2.Name = "numberUpDown2";
            this.numberUpDown2.Size = new System.Drawing.Size(260, 20);
            //
            // checkBox1
            //
            this.checkBox1.Location = new System.Drawing.Point(8, 144);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(200, 24);
            this.checkBox1.Text = "checkBox1";
            //
            // checkBox2
            //
            this.checkBox2.Location = new System.Drawing.Point(8, 172);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(200, 24);
            this.checkBox2.Text = "checkBox2";
            //
            // checkBox3
            //
            this.checkBox3.Location = new System.Drawing.Point(8, 200);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(200, 24);
            this.checkBox3.Text = "checkBox3";
            //
            // checkBox4
            //
            this.checkBox4.Location = new System.Drawing.Point(8, 228);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(200, 24);
            this.checkBox4.Text = "checkBox4";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.listCheckBox1);
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Controls.Add(this.button7);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 318);
            this.groupBox2.Text = "groupBox2";
            //
            // listCheckBox1
            //
            this.listCheckBox1.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox1.Name = "listCheckBox1";
            this.listCheckBox1.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox1.Text = "listCheckBox1";
            //
            // listView1
            //
            this.listView1.CheckBoxes = true;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listView1.LabelEdit = true;
            this.listView1.Location = new System.Drawing.Point(8, 48);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(220, 230);
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            //
            // columnHeader1
            //
            this.columnHeader1.Text = "columnHeader1";
            this.columnHeader1.Width = 200;
            //
            // button7
            //
            this.button7.Location = new System.Drawing.Point(8, 284);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(104, 24);
            this.button7.Text = "button7";
            this.button7.Click += new System.EventHandler(this.addButton_Click);
            //
            // button8
            //
            this.button8.Location = new System.Drawing.Point(124, 284);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(104, 24);
            this.button8.Text = "button8";
            this.button8.Click += new System.EventHandler(this.removeButton_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.listCheckBox2);
            this.groupBox3.Controls.Add(this.listView2);
            this.groupBox3.Controls.Add(this.button9);
            this.groupBox3.Controls.Add(this.button10);
            this.groupBox3.Location = new System.Drawing.Point(252, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(236, 318);
            this.groupBox3.Text = "groupBox3";
            //
            // listCheckBox2
            //
            this.listCheckBox2.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox2.Name = "listCheckBox2";
            this.listCheckBox2.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox2.Text = "listCheckBox2";
            //
            // listView2
            //
            this.listView2.CheckBoxes = true;
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listView2.LabelEdit = true;
            this.listView2.Location = new System.Drawing.Point(8, 48);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(220, 230);
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            //
            // columnHeader2
            //
            this.columnHeader2.Text = "columnHeader2";
            this.columnHeader2.Width = 200;
            //
            // button9
            //
            this.button9.Location = new System.Drawing.Point(8, 284);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(104, 24);
            this.button9.Text = "button9";
            this.button9.Click += new System.EventHandler(this.addButton_Click);
            //
            // button10
            //
            this.button10.Location = new System.Drawing.Point(124, 284);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(104, 24);
            this.button10.Text = "button10";
            this.button10.Click += new System.EventHandler(this.removeButton_Click);
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.listCheckBox3);
            this.groupBox4.Controls.Add(this.listView3);
            this.groupBox4.Controls.Add(this.button11);
            this.groupBox4.Controls.Add(this.button12);
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(236, 318);
            this.groupBox4.Text = "groupBox4";
            //
            // listCheckBox3
            //
            this.listCheckBox3.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox3.Name = "listCheckBox3";
            this.listCheckBox3.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox3.Text = "listCheckBox3";
            //
            // listView3
            //
            this.listView3.CheckBoxes = true;
            this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this.listView3.LabelEdit = true;
            this.listView3.Location = new System.Drawing.Point(8, 48);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(220, 230);
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.View = System.Windows.Forms.View.Details;
            //
            // columnHeader4
            //
            this.columnHeader4.Text = "columnHeader4";
            this.columnHeader4.Width = 200;
            //
            // button11
            //
            this.button11.Location = new System.Drawing.Point(8, 284);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(104, 24);
            this.button11.Text = "button11";
            this.button11.Click += new System.EventHandler(this.addButton_Click);
            //
            // button12
            //
            this.button12.Location = new System.Drawing.Point(124, 284);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(104, 24);
            this.button12.Text = "button12";
            this.button12.Click += new System.EventHandler(this.removeButton_Click);
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.listCheckBox4);
            this.groupBox5.Controls.Add(this.listView4);
            this.groupBox5.Controls.Add(this.button13);
            this.groupBox5.Controls.Add(this.button14);
            this.groupBox5.Location = new System.Drawing.Point(252, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(236, 318);
            this.groupBox5.Text = "groupBox5";
            //
            // listCheckBox4
            //
            this.listCheckBox4.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox4.Name = "listCheckBox4";
            this.listCheckBox4.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox4.Text = "listCheckBox4";
            //
            // listView4
            //
            this.listView4.CheckBoxes = true;
            this.listView4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5});
            this.listView4.LabelEdit = true;
            this.listView4.Location = new System.Drawing.Point(8, 48);
            this.listView4.Name = "listView4";
            this.listView4.Size = new System.Drawing.Size(220, 230);
            this.listView4.UseCompatibleStateImageBehavior = false;
            this.listView4.View = System.Windows.Forms.View.Details;
            //
            // columnHeader5
            //
            this.columnHeader5.Text = "columnHeader5";
            this.columnHeader5.Width = 200;
            //
            // button13
            //
            this.button13.Location = new System.Drawing.Point(8, 284);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(104, 24);
            this.button13.Text = "button13";
            this.button13.Click += new System.EventHandler(this.addButton_Click);
            //
            // button14
            //
            this.button14.Location = new System.Drawing.Point(124, 284);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(104, 24);
            this.button14.Text = "button14";
            this.button14.Click += new System.EventHandler(this.removeButton_Click);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.listCheckBox5);
            this.groupBox6.Controls.Add(this.listView5);
            this.groupBox6.Controls.Add(this.button15);
            this.groupBox6.Controls.Add(this.button16);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(236, 318);
            this.groupBox6.Text = "groupBox6";
            //
            // listCheckBox5
            //
            this.listCheckBox5.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox5.Name = "listCheckBox5";
            this.listCheckBox5.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox5.Text = "listCheckBox5";
            //
            // listView5
            //
            this.listView5.CheckBoxes = true;
            this.listView5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6});
            this.listView5.LabelEdit = true;
            this.listView5.Location = new System.Drawing.Point(8, 48);
            this.listView5.Name = "listView5";
            this.listView5.Size = new System.Drawing.Size(220, 230);
            this.listView5.UseCompatibleStateImageBehavior = false;
            this.listView5.View = System.Windows.Forms.View.Details;
            //
            // columnHeader6
            //
            this.columnHeader6.Text = "columnHeader6";
            this.columnHeader6.Width = 200;
            //
            // button15
            //
            this.button15.Location = new System.Drawing.Point(8, 284);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(104, 24);
            this.button15.Text = "button15";
            this.button15.Click += new System.EventHandler(this.addButton_Click);
            //
            // button16
            //
            this.button16.Location = new System.Drawing.Point(124, 284);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(104, 24);
            this.button16.Text = "button16";
            this.button16.Click += new System.EventHandler(this.removeButton_Click);
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.listCheckBox6);
            this.groupBox7.Controls.Add(this.listView6);
            this.groupBox7.Controls.Add(this.button17);
            this.groupBox7.Controls.Add(this.button18);
            this.groupBox7.Location = new System.Drawing.Point(252, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(236, 318);
            this.groupBox7.Text = "groupBox7";
            //
            // listCheckBox6
            //
            this.listCheckBox6.Location = new System.Drawing.Point(8, 20);
            this.listCheckBox6.Name = "listCheckBox6";
            this.listCheckBox6.Size = new System.Drawing.Size(220, 24);
            this.listCheckBox6.Text = "listCheckBox6";
            //
            // listView6
            //
            this.listView6.CheckBoxes = true;
            this.listView6.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7});
            this.listView6.LabelEdit = true;
            this.listView6.Location = new System.Drawing.Point(8, 48);
            this.listView6.Name = "listView6";
            this.listView6.Size = new System.Drawing.Size(220, 230);
            this.listView6.UseCompatibleStateImageBehavior = false;
            this.listView6.View = System.Windows.Forms.View.Details;
            //
            // columnHeader7
            //
            this.columnHeader7.Text = "columnHeader7";
            this.columnHeader7.Width = 200;
            //
            // button17
            //
            this.button17.Location = new System.Drawing.Point(8, 284);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(104, 24);
            this.button17.Text = "button17";
            this.button17.Click += new System.EventHandler(this.addButton_Click);
            //
            // button18
            //
            this.button18.Location = new System.Drawing.Point(124, 284);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(104, 24);
            this.button18.Text = "button18";
            this.button18.Click += new System.EventHandler(this.removeButton_Click);
            //
            // button1
            //
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(352, 376);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 24);
            this.button1.Text = "button1";
            //
            // button2
            //
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(433, 376);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 24);
            this.button2.Text = "button2";
            //
            // OptionsForm2
            //
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(516, 408);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsForm2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OptionsForm2";
            ((System.ComponentModel.ISupportInitialize)(this.numberUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberUpDown2)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        OptionsForm2() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        internal static System.Windows.Forms.DialogResult ShowOptionsDialog(System.Windows.Forms.IWin32Window owner, ConfigStore store, FilePicker picker) {
            OptionsForm2 form = new OptionsForm2();
            try {
                form.titleLabel.Text = Util.Format(store.Identity);
                form.titleLabel.Tag = store;
                form.settingCheckBox.Checked = Util.ReadState(SingletonHolder088.Get(), Holder124.Get()) == RecipientEnums.FeatureState.Enabled;
                SharedState.OptionEnabled = form.settingCheckBox.Checked;

                System.Windows.Forms.DialogResult result = form.ShowDialog(owner);
                if (result != System.Windows.Forms.DialogResult.OK) return result;

                if (form.radioButton1.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, Router.Get()).Value = form.label7.Text;
                if (form.radioButton2.Checked) {
                    ParameterList.GetOrAdd(picker.Parameters, Holder044.Get()).Value = form.label5.Text.Trim();
                    ParameterList.GetOrAdd(picker.Parameters, InstanceHolder0672.Get()).Value = form.textBox1.Text;
                    ParameterList.GetOrAdd(picker.Parameters, InstanceHolder0182.Get()).Value = form.checkBox5.Checked;
                }
                if (form.dateCheckBox1.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, InstanceHolder0112.Get()).Value = form.datePicker1.Value;
                if (form.dateCheckBox2.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, InstanceHolder0812.Get()).Value = form.datePicker2.Value;
                if (form.numberCheckBox1.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, SingletonHolder075.Get()).Value = form.numberUpDown1.Value;
                if (form.numberCheckBox2.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, Holder148.Get()).Value = form.numberUpDown2.Value;
                if (form.checkBox1.Enabled)
                    ParameterList.GetOrAdd(picker.Parameters, Holder026.Get()).Value = form.checkBox1.Checked;
                ParameterList.GetOrAdd(picker.Parameters, Slate.Get()).Value = form.checkBox2.Checked;
                ParameterList.GetOrAdd(picker.Parameters, Archipelago.Get()).Value = form.checkBox3.Checked;
                if (form.checkBox6.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, StringHolder01.Get()).Value = form.label3.Text.Trim();
                ParameterList.GetOrAdd(picker.Parameters, StringHolder02.Get()).Value = form.checkBox4.Checked;

                if (form.listCheckBox1.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, SingletonHolder0252.Get()).Value = GetCheckedItems(form.listView1);
                if (form.listCheckBox2.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, Fjord.Get()).Value = GetCheckedItems(form.listView2);
                if (form.listCheckBox3.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, Holder002.Get()).Value = GetCheckedItems(form.listView3);
                if (form.listCheckBox4.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, InstanceHolder1162.Get()).Value = GetCheckedItems(form.listView4);
                if (form.listCheckBox5.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, SingletonHolder1152.Get()).Value = GetCheckedItems(form.listView5);
                if (form.listCheckBox6.Checked)
                    ParameterList.GetOrAdd(picker.Parameters, SingletonHolder0822.Get()).Value = GetCheckedItems(form.listView6);

                return result;
            } finally {
                if (form != null)
                    form.Dispose();
            }
        }
    }
}
