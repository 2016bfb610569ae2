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

        OptionsForm2() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        internal static System.Windows.Forms.DialogResult ShowOptionsDialog(System.Windows.Forms.IWin32Window owner, ConfigStore store, FilePicker picker) {
            OptionsForm2 e = new OptionsForm2();
            try {
                InstanceHolder0903.Invoke(e.titleLabel, Util.Format(store.Identity));
                InstanceHolder70.Invoke(e.titleLabel, store);
                CheckedSetter.Invoke(e.settingCheckBox, Util.ReadState(SingletonHolder088.Get(), Holder124.Get()) == RecipientEnums.FeatureState.Enabled);
                SharedState.OptionEnabled = InstanceHolder0513.Invoke(e.settingCheckBox);

                System.Windows.Forms.DialogResult result = Holder096.Invoke(e, owner);
                if (result != System.Windows.Forms.DialogResult.OK) return result;

                if (RadioCheckedGetter.Invoke(e.radioButton1))
                    Bucket.Invoke(picker.Parameters, Router.Get()).Value = InstanceHolder120.Invoke(e.label7);
                if (RadioCheckedGetter.Invoke(e.radioButton2)) {
                    Bucket.Invoke(picker.Parameters, Holder044.Get()).Value = SingletonHolder0712.Invoke(InstanceHolder120.Invoke(e.label5));
                    Bucket.Invoke(picker.Parameters, InstanceHolder0672.Get()).Value = InstanceHolder050.Invoke(e.textBox1);
                    Bucket.Invoke(picker.Parameters, InstanceHolder0182.Get()).Value = InstanceHolder0513.Invoke(e.checkBox5);
                }
                if (InstanceHolder0513.Invoke(e.dateCheckBox1))
                    Bucket.Invoke(picker.Parameters, InstanceHolder0112.Get()).Value = InstanceHolder147.Invoke(e.datePicker1);
                if (InstanceHolder0513.Invoke(e.dateCheckBox2))
                    Bucket.Invoke(picker.Parameters, InstanceHolder0812.Get()).Value = InstanceHolder147.Invoke(e.datePicker2);
                if (InstanceHolder0513.Invoke(e.numberCheckBox1))
                    Bucket.Invoke(picker.Parameters, SingletonHolder075.Get()).Value = NumericValueGetter.Invoke(e.numberUpDown1);
                if (InstanceHolder0513.Invoke(e.numberCheckBox2))
                    Bucket.Invoke(picker.Parameters, Holder148.Get()).Value = NumericValueGetter.Invoke(e.numberUpDown2);
                if (DefaultHolder033.Invoke(e.checkBox1))
                    Bucket.Invoke(picker.Parameters, Holder026.Get()).Value = InstanceHolder0513.Invoke(e.checkBox1);
                Bucket.Invoke(picker.Parameters, Slate.Get()).Value = InstanceHolder0513.Invoke(e.checkBox2);
                Bucket.Invoke(picker.Parameters, Archipelago.Get()).Value = InstanceHolder0513.Invoke(e.checkBox3);
                if (InstanceHolder0513.Invoke(e.checkBox6))
                    Bucket.Invoke(picker.Parameters, StringHolder01.Get()).Value = SingletonHolder0712.Invoke(InstanceHolder120.Invoke(e.label3));
                Bucket.Invoke(picker.Parameters, StringHolder02.Get()).Value = InstanceHolder0513.Invoke(e.checkBox4);

                if (InstanceHolder0513.Invoke(e.listCheckBox1))
                    Bucket.Invoke(picker.Parameters, SingletonHolder0252.Get()).Value = GetCheckedItems(e.listView1);
                if (InstanceHolder0513.Invoke(e.listCheckBox2))
                    Bucket.Invoke(picker.Parameters, Fjord.Get()).Value = GetCheckedItems(e.listView2);
                if (InstanceHolder0513.Invoke(e.listCheckBox3))
                    Bucket.Invoke(picker.Parameters, Holder002.Get()).Value = GetCheckedItems(e.listView3);
                if (InstanceHolder0513.Invoke(e.listCheckBox4))
                    Bucket.Invoke(picker.Parameters, InstanceHolder1162.Get()).Value = GetCheckedItems(e.listView4);
                if (InstanceHolder0513.Invoke(e.listCheckBox5))
                    Bucket.Invoke(picker.Parameters, SingletonHolder1152.Get()).Value = GetCheckedItems(e.listView5);
                if (InstanceHolder0513.Invoke(e.listCheckBox6))
                    Bucket.Invoke(picker.Parameters, SingletonHolder0822.Get()).Value = GetCheckedItems(e.listView6);

                return result;
            } finally {
                if (e != null)
                    Pyrochlore.Invoke(e);
            }
        }
    }
}
