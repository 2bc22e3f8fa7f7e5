namespace FCStoBeaconAdapter
{
    partial class frmReadTypeMapping
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtRT01 = new System.Windows.Forms.TextBox();
            this.labReadType = new System.Windows.Forms.Label();
            this.txtDescription01 = new System.Windows.Forms.TextBox();
            this.labDescription = new System.Windows.Forms.Label();
            this.labManufacturer = new System.Windows.Forms.Label();
            this.txtManufacturer01 = new System.Windows.Forms.TextBox();
            this.labRegisterResolution = new System.Windows.Forms.Label();
            this.labMeterSize = new System.Windows.Forms.Label();
            this.txtRegisterResolution01 = new System.Windows.Forms.TextBox();
            this.txtMeterSize01 = new System.Windows.Forms.TextBox();
            this.labRegisterUOM = new System.Windows.Forms.Label();
            this.txtRegisterUOM01 = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtRegisterUOM02 = new System.Windows.Forms.TextBox();
            this.txtMeterSize02 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution02 = new System.Windows.Forms.TextBox();
            this.txtManufacturer02 = new System.Windows.Forms.TextBox();
            this.txtDescription02 = new System.Windows.Forms.TextBox();
            this.txtRT02 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM03 = new System.Windows.Forms.TextBox();
            this.txtMeterSize03 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution03 = new System.Windows.Forms.TextBox();
            this.txtManufacturer03 = new System.Windows.Forms.TextBox();
            this.txtDescription03 = new System.Windows.Forms.TextBox();
            this.txtRT03 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM04 = new System.Windows.Forms.TextBox();
            this.txtMeterSize04 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution04 = new System.Windows.Forms.TextBox();
            this.txtManufacturer04 = new System.Windows.Forms.TextBox();
            this.txtDescription04 = new System.Windows.Forms.TextBox();
            this.txtRT04 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM05 = new System.Windows.Forms.TextBox();
            this.txtMeterSize05 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution05 = new System.Windows.Forms.TextBox();
            this.txtManufacturer05 = new System.Windows.Forms.TextBox();
            this.txtDescription05 = new System.Windows.Forms.TextBox();
            this.txtRT05 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM06 = new System.Windows.Forms.TextBox();
            this.txtMeterSize06 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution06 = new System.Windows.Forms.TextBox();
            this.txtManufacturer06 = new System.Windows.Forms.TextBox();
            this.txtDescription06 = new System.Windows.Forms.TextBox();
            this.txtRT06 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM07 = new System.Windows.Forms.TextBox();
            this.txtMeterSize07 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution07 = new System.Windows.Forms.TextBox();
            this.txtManufacturer07 = new System.Windows.Forms.TextBox();
            this.txtDescription07 = new System.Windows.Forms.TextBox();
            this.txtRT07 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM08 = new System.Windows.Forms.TextBox();
            this.txtMeterSize08 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution08 = new System.Windows.Forms.TextBox();
            this.txtManufacturer08 = new System.Windows.Forms.TextBox();
            this.txtDescription08 = new System.Windows.Forms.TextBox();
            this.txtRT08 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM09 = new System.Windows.Forms.TextBox();
            this.txtMeterSize09 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution09 = new System.Windows.Forms.TextBox();
            this.txtManufacturer09 = new System.Windows.Forms.TextBox();
            this.txtDescription09 = new System.Windows.Forms.TextBox();
            this.txtRT09 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM10 = new System.Windows.Forms.TextBox();
            this.txtMeterSize10 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution10 = new System.Windows.Forms.TextBox();
            this.txtManufacturer10 = new System.Windows.Forms.TextBox();
            this.txtDescription10 = new System.Windows.Forms.TextBox();
            this.txtRT10 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM11 = new System.Windows.Forms.TextBox();
            this.txtMeterSize11 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution11 = new System.Windows.Forms.TextBox();
            this.txtManufacturer11 = new System.Windows.Forms.TextBox();
            this.txtDescription11 = new System.Windows.Forms.TextBox();
            this.txtRT11 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM12 = new System.Windows.Forms.TextBox();
            this.txtMeterSize12 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution12 = new System.Windows.Forms.TextBox();
            this.txtManufacturer12 = new System.Windows.Forms.TextBox();
            this.txtDescription12 = new System.Windows.Forms.TextBox();
            this.txtRT12 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM13 = new System.Windows.Forms.TextBox();
            this.txtMeterSize13 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution13 = new System.Windows.Forms.TextBox();
            this.txtManufacturer13 = new System.Windows.Forms.TextBox();
            this.txtDescription13 = new System.Windows.Forms.TextBox();
            this.txtRT13 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM14 = new System.Windows.Forms.TextBox();
            this.txtMeterSize14 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution14 = new System.Windows.Forms.TextBox();
            this.txtManufacturer14 = new System.Windows.Forms.TextBox();
            this.txtDescription14 = new System.Windows.Forms.TextBox();
            this.txtRT14 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM15 = new System.Windows.Forms.TextBox();
            this.txtMeterSize15 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution15 = new System.Windows.Forms.TextBox();
            this.txtManufacturer15 = new System.Windows.Forms.TextBox();
            this.txtDescription15 = new System.Windows.Forms.TextBox();
            this.txtRT15 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM17 = new System.Windows.Forms.TextBox();
            this.txtMeterSize17 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution17 = new System.Windows.Forms.TextBox();
            this.txtManufacturer17 = new System.Windows.Forms.TextBox();
            this.txtDescription17 = new System.Windows.Forms.TextBox();
            this.txtRT17 = new System.Windows.Forms.TextBox();
            this.txtRegisterUOM16 = new System.Windows.Forms.TextBox();
            this.txtMeterSize16 = new System.Windows.Forms.TextBox();
            this.txtRegisterResolution16 = new System.Windows.Forms.TextBox();
            this.txtManufacturer16 = new System.Windows.Forms.TextBox();
            this.txtDescription16 = new System.Windows.Forms.TextBox();
            this.txtRT16 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtRT01
            // 
            this.txtRT01.Location = new System.Drawing.Point(37, 52);
            this.txtRT01.MaxLength = 2;
            this.txtRT01.Name = "txtRT01";
            this.txtRT01.Size = new System.Drawing.Size(26, 20);
            this.txtRT01.TabIndex = 0;
            // 
            // labReadType
            // 
            this.labReadType.AutoSize = true;
            this.labReadType.Location = new System.Drawing.Point(34, 27);
            this.labReadType.Name = "labReadType";
            this.labReadType.Size = new System.Drawing.Size(60, 13);
            this.labReadType.TabIndex = 1;
            this.labReadType.Text = "Read Type";
            // 
            // txtDescription01
            // 
            this.txtDescription01.Location = new System.Drawing.Point(111, 52);
            this.txtDescription01.MaxLength = 30;
            this.txtDescription01.Name = "txtDescription01";
            this.txtDescription01.Size = new System.Drawing.Size(294, 20);
            this.txtDescription01.TabIndex = 1;
            // 
            // labDescription
            // 
            this.labDescription.AutoSize = true;
            this.labDescription.Location = new System.Drawing.Point(108, 27);
            this.labDescription.Name = "labDescription";
            this.labDescription.Size = new System.Drawing.Size(60, 13);
            this.labDescription.TabIndex = 3;
            this.labDescription.Text = "Description";
            // 
            // labManufacturer
            // 
            this.labManufacturer.AutoSize = true;
            this.labManufacturer.Location = new System.Drawing.Point(411, 27);
            this.labManufacturer.Name = "labManufacturer";
            this.labManufacturer.Size = new System.Drawing.Size(70, 13);
            this.labManufacturer.TabIndex = 4;
            this.labManufacturer.Text = "Manufacturer";
            // 
            // txtManufacturer01
            // 
            this.txtManufacturer01.Location = new System.Drawing.Point(414, 52);
            this.txtManufacturer01.MaxLength = 10;
            this.txtManufacturer01.Name = "txtManufacturer01";
            this.txtManufacturer01.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer01.TabIndex = 2;
            // 
            // labRegisterResolution
            // 
            this.labRegisterResolution.Location = new System.Drawing.Point(487, 19);
            this.labRegisterResolution.Name = "labRegisterResolution";
            this.labRegisterResolution.Size = new System.Drawing.Size(70, 29);
            this.labRegisterResolution.TabIndex = 6;
            this.labRegisterResolution.Text = "Register Resolution";
            this.labRegisterResolution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labRegisterResolution.Click += new System.EventHandler(this.labRegisterResolution_Click);
            // 
            // labMeterSize
            // 
            this.labMeterSize.Location = new System.Drawing.Point(659, 19);
            this.labMeterSize.Name = "labMeterSize";
            this.labMeterSize.Size = new System.Drawing.Size(70, 29);
            this.labMeterSize.TabIndex = 7;
            this.labMeterSize.Text = "Meter Size";
            this.labMeterSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRegisterResolution01
            // 
            this.txtRegisterResolution01.Location = new System.Drawing.Point(490, 52);
            this.txtRegisterResolution01.MaxLength = 5;
            this.txtRegisterResolution01.Name = "txtRegisterResolution01";
            this.txtRegisterResolution01.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution01.TabIndex = 3;
            // 
            // txtMeterSize01
            // 
            this.txtMeterSize01.Location = new System.Drawing.Point(662, 52);
            this.txtMeterSize01.MaxLength = 5;
            this.txtMeterSize01.Name = "txtMeterSize01";
            this.txtMeterSize01.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize01.TabIndex = 5;
            // 
            // labRegisterUOM
            // 
            this.labRegisterUOM.Location = new System.Drawing.Point(573, 19);
            this.labRegisterUOM.Name = "labRegisterUOM";
            this.labRegisterUOM.Size = new System.Drawing.Size(70, 29);
            this.labRegisterUOM.TabIndex = 10;
            this.labRegisterUOM.Text = "Register UOM";
            this.labRegisterUOM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRegisterUOM01
            // 
            this.txtRegisterUOM01.Location = new System.Drawing.Point(576, 52);
            this.txtRegisterUOM01.MaxLength = 3;
            this.txtRegisterUOM01.Name = "txtRegisterUOM01";
            this.txtRegisterUOM01.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM01.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(750, 388);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(750, 414);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtRegisterUOM02
            // 
            this.txtRegisterUOM02.Location = new System.Drawing.Point(576, 78);
            this.txtRegisterUOM02.MaxLength = 3;
            this.txtRegisterUOM02.Name = "txtRegisterUOM02";
            this.txtRegisterUOM02.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM02.TabIndex = 10;
            // 
            // txtMeterSize02
            // 
            this.txtMeterSize02.Location = new System.Drawing.Point(662, 78);
            this.txtMeterSize02.MaxLength = 5;
            this.txtMeterSize02.Name = "txtMeterSize02";
            this.txtMeterSize02.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize02.TabIndex = 11;
            // 
            // txtRegisterResolution02
            // 
            this.txtRegisterResolution02.Location = new System.Drawing.Point(490, 78);
            this.txtRegisterResolution02.MaxLength = 5;
            this.txtRegisterResolution02.Name = "txtRegisterResolution02";
            this.txtRegisterResolution02.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution02.TabIndex = 9;
            // 
            // txtManufacturer02
            // 
            this.txtManufacturer02.Location = new System.Drawing.Point(414, 78);
            this.txtManufacturer02.MaxLength = 10;
            this.txtManufacturer02.Name = "txtManufacturer02";
            this.txtManufacturer02.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer02.TabIndex = 8;
            // 
            // txtDescription02
            // 
            this.txtDescription02.Location = new System.Drawing.Point(111, 78);
            this.txtDescription02.MaxLength = 30;
            this.txtDescription02.Name = "txtDescription02";
            this.txtDescription02.Size = new System.Drawing.Size(294, 20);
            this.txtDescription02.TabIndex = 7;
            // 
            // txtRT02
            // 
            this.txtRT02.Location = new System.Drawing.Point(37, 78);
            this.txtRT02.MaxLength = 2;
            this.txtRT02.Name = "txtRT02";
            this.txtRT02.Size = new System.Drawing.Size(26, 20);
            this.txtRT02.TabIndex = 6;
            // 
            // txtRegisterUOM03
            // 
            this.txtRegisterUOM03.Location = new System.Drawing.Point(576, 104);
            this.txtRegisterUOM03.MaxLength = 3;
            this.txtRegisterUOM03.Name = "txtRegisterUOM03";
            this.txtRegisterUOM03.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM03.TabIndex = 16;
            // 
            // txtMeterSize03
            // 
            this.txtMeterSize03.Location = new System.Drawing.Point(662, 104);
            this.txtMeterSize03.MaxLength = 5;
            this.txtMeterSize03.Name = "txtMeterSize03";
            this.txtMeterSize03.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize03.TabIndex = 17;
            // 
            // txtRegisterResolution03
            // 
            this.txtRegisterResolution03.Location = new System.Drawing.Point(490, 104);
            this.txtRegisterResolution03.MaxLength = 5;
            this.txtRegisterResolution03.Name = "txtRegisterResolution03";
            this.txtRegisterResolution03.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution03.TabIndex = 15;
            // 
            // txtManufacturer03
            // 
            this.txtManufacturer03.Location = new System.Drawing.Point(414, 104);
            this.txtManufacturer03.MaxLength = 10;
            this.txtManufacturer03.Name = "txtManufacturer03";
            this.txtManufacturer03.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer03.TabIndex = 14;
            // 
            // txtDescription03
            // 
            this.txtDescription03.Location = new System.Drawing.Point(111, 104);
            this.txtDescription03.MaxLength = 30;
            this.txtDescription03.Name = "txtDescription03";
            this.txtDescription03.Size = new System.Drawing.Size(294, 20);
            this.txtDescription03.TabIndex = 13;
            // 
            // txtRT03
            // 
            this.txtRT03.Location = new System.Drawing.Point(37, 104);
            this.txtRT03.MaxLength = 2;
            this.txtRT03.Name = "txtRT03";
            this.txtRT03.Size = new System.Drawing.Size(26, 20);
            this.txtRT03.TabIndex = 12;
            // 
            // txtRegisterUOM04
            // 
            this.txtRegisterUOM04.Location = new System.Drawing.Point(576, 130);
            this.txtRegisterUOM04.MaxLength = 3;
            this.txtRegisterUOM04.Name = "txtRegisterUOM04";
            this.txtRegisterUOM04.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM04.TabIndex = 22;
            // 
            // txtMeterSize04
            // 
            this.txtMeterSize04.Location = new System.Drawing.Point(662, 130);
            this.txtMeterSize04.MaxLength = 5;
            this.txtMeterSize04.Name = "txtMeterSize04";
            this.txtMeterSize04.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize04.TabIndex = 23;
            // 
            // txtRegisterResolution04
            // 
            this.txtRegisterResolution04.Location = new System.Drawing.Point(490, 130);
            this.txtRegisterResolution04.MaxLength = 5;
            this.txtRegisterResolution04.Name = "txtRegisterResolution04";
            this.txtRegisterResolution04.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution04.TabIndex = 21;
            // 
            // txtManufacturer04
            // 
            this.txtManufacturer04.Location = new System.Drawing.Point(414, 130);
            this.txtManufacturer04.MaxLength = 10;
            this.txtManufacturer04.Name = "txtManufacturer04";
            this.txtManufacturer04.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer04.TabIndex = 20;
            // 
            // txtDescription04
            // 
            this.txtDescription04.Location = new System.Drawing.Point(111, 130);
            this.txtDescription04.MaxLength = 30;
            this.txtDescription04.Name = "txtDescription04";
            this.txtDescription04.Size = new System.Drawing.Size(294, 20);
            this.txtDescription04.TabIndex = 19;
            // 
            // txtRT04
            // 
            this.txtRT04.Location = new System.Drawing.Point(37, 130);
            this.txtRT04.MaxLength = 2;
            this.txtRT04.Name = "txtRT04";
            this.txtRT04.Size = new System.Drawing.Size(26, 20);
            this.txtRT04.TabIndex = 18;
            // 
            // txtRegisterUOM05
            // 
            this.txtRegisterUOM05.Location = new System.Drawing.Point(576, 156);
            this.txtRegisterUOM05.MaxLength = 3;
            this.txtRegisterUOM05.Name = "txtRegisterUOM05";
            this.txtRegisterUOM05.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM05.TabIndex = 28;
            // 
            // txtMeterSize05
            // 
            this.txtMeterSize05.Location = new System.Drawing.Point(662, 156);
            this.txtMeterSize05.MaxLength = 5;
            this.txtMeterSize05.Name = "txtMeterSize05";
            this.txtMeterSize05.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize05.TabIndex = 29;
            // 
            // txtRegisterResolution05
            // 
            this.txtRegisterResolution05.Location = new System.Drawing.Point(490, 156);
            this.txtRegisterResolution05.MaxLength = 5;
            this.txtRegisterResolution05.Name = "txtRegisterResolution05";
            this.txtRegisterResolution05.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution05.TabIndex = 27;
            // 
            // txtManufacturer05
            // 
            this.txtManufacturer05.Location = new System.Drawing.Point(414, 156);
            this.txtManufacturer05.MaxLength = 10;
            this.txtManufacturer05.Name = "txtManufacturer05";
            this.txtManufacturer05.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer05.TabIndex = 26;
            // 
            // txtDescription05
            // 
            this.txtDescription05.Location = new System.Drawing.Point(111, 156);
            this.txtDescription05.MaxLength = 30;
            this.txtDescription05.Name = "txtDescription05";
            this.txtDescription05.Size = new System.Drawing.Size(294, 20);
            this.txtDescription05.TabIndex = 25;
            // 
            // txtRT05
            // 
            this.txtRT05.Location = new System.Drawing.Point(37, 156);
            this.txtRT05.MaxLength = 2;
            this.txtRT05.Name = "txtRT05";
            this.txtRT05.Size = new System.Drawing.Size(26, 20);
            this.txtRT05.TabIndex = 24;
            // 
            // txtRegisterUOM06
            // 
            this.txtRegisterUOM06.Location = new System.Drawing.Point(576, 182);
            this.txtRegisterUOM06.MaxLength = 3;
            this.txtRegisterUOM06.Name = "txtRegisterUOM06";
            this.txtRegisterUOM06.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM06.TabIndex = 34;
            // 
            // txtMeterSize06
            // 
            this.txtMeterSize06.Location = new System.Drawing.Point(662, 182);
            this.txtMeterSize06.MaxLength = 5;
            this.txtMeterSize06.Name = "txtMeterSize06";
            this.txtMeterSize06.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize06.TabIndex = 35;
            // 
            // txtRegisterResolution06
            // 
            this.txtRegisterResolution06.Location = new System.Drawing.Point(490, 182);
            this.txtRegisterResolution06.MaxLength = 5;
            this.txtRegisterResolution06.Name = "txtRegisterResolution06";
            this.txtRegisterResolution06.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution06.TabIndex = 33;
            // 
            // txtManufacturer06
            // 
            this.txtManufacturer06.Location = new System.Drawing.Point(414, 182);
            this.txtManufacturer06.MaxLength = 10;
            this.txtManufacturer06.Name = "txtManufacturer06";
            this.txtManufacturer06.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer06.TabIndex = 32;
            // 
            // txtDescription06
            // 
            this.txtDescription06.Location = new System.Drawing.Point(111, 182);
            this.txtDescription06.MaxLength = 30;
            this.txtDescription06.Name = "txtDescription06";
            this.txtDescription06.Size = new System.Drawing.Size(294, 20);
            this.txtDescription06.TabIndex = 31;
            // 
            // txtRT06
            // 
            this.txtRT06.Location = new System.Drawing.Point(37, 182);
            this.txtRT06.MaxLength = 2;
            this.txtRT06.Name = "txtRT06";
            this.txtRT06.Size = new System.Drawing.Size(26, 20);
            this.txtRT06.TabIndex = 30;
            // 
            // txtRegisterUOM07
            // 
            this.txtRegisterUOM07.Location = new System.Drawing.Point(576, 208);
            this.txtRegisterUOM07.MaxLength = 3;
            this.txtRegisterUOM07.Name = "txtRegisterUOM07";
            this.txtRegisterUOM07.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM07.TabIndex = 40;
            // 
            // txtMeterSize07
            // 
            this.txtMeterSize07.Location = new System.Drawing.Point(662, 208);
            this.txtMeterSize07.MaxLength = 5;
            this.txtMeterSize07.Name = "txtMeterSize07";
            this.txtMeterSize07.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize07.TabIndex = 41;
            // 
            // txtRegisterResolution07
            // 
            this.txtRegisterResolution07.Location = new System.Drawing.Point(490, 208);
            this.txtRegisterResolution07.MaxLength = 5;
            this.txtRegisterResolution07.Name = "txtRegisterResolution07";
            this.txtRegisterResolution07.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution07.TabIndex = 39;
            // 
            // txtManufacturer07
            // 
            this.txtManufacturer07.Location = new System.Drawing.Point(414, 208);
            this.txtManufacturer07.MaxLength = 10;
            this.txtManufacturer07.Name = "txtManufacturer07";
            this.txtManufacturer07.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer07.TabIndex = 38;
            // 
            // txtDescription07
            // 
            this.txtDescription07.Location = new System.Drawing.Point(111, 208);
            this.txtDescription07.MaxLength = 30;
            this.txtDescription07.Name = "txtDescription07";
            this.txtDescription07.Size = new System.Drawing.Size(294, 20);
            this.txtDescription07.TabIndex = 37;
            // 
            // txtRT07
            // 
            this.txtRT07.Location = new System.Drawing.Point(37, 208);
            this.txtRT07.MaxLength = 2;
            this.txtRT07.Name = "txtRT07";
            this.txtRT07.Size = new System.Drawing.Size(26, 20);
            this.txtRT07.TabIndex = 36;
            // 
            // txtRegisterUOM08
            // 
            this.txtRegisterUOM08.Location = new System.Drawing.Point(576, 234);
            this.txtRegisterUOM08.MaxLength = 3;
            this.txtRegisterUOM08.Name = "txtRegisterUOM08";
            this.txtRegisterUOM08.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM08.TabIndex = 46;
            // 
            // txtMeterSize08
            // 
            this.txtMeterSize08.Location = new System.Drawing.Point(662, 234);
            this.txtMeterSize08.MaxLength = 5;
            this.txtMeterSize08.Name = "txtMeterSize08";
            this.txtMeterSize08.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize08.TabIndex = 47;
            // 
            // txtRegisterResolution08
            // 
            this.txtRegisterResolution08.Location = new System.Drawing.Point(490, 234);
            this.txtRegisterResolution08.MaxLength = 5;
            this.txtRegisterResolution08.Name = "txtRegisterResolution08";
            this.txtRegisterResolution08.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution08.TabIndex = 45;
            // 
            // txtManufacturer08
            // 
            this.txtManufacturer08.Location = new System.Drawing.Point(414, 234);
            this.txtManufacturer08.MaxLength = 10;
            this.txtManufacturer08.Name = "txtManufacturer08";
            this.txtManufacturer08.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer08.TabIndex = 44;
            // 
            // txtDescription08
            // 
            this.txtDescription08.Location = new System.Drawing.Point(111, 234);
            this.txtDescription08.MaxLength = 30;
            this.txtDescription08.Name = "txtDescription08";
            this.txtDescription08.Size = new System.Drawing.Size(294, 20);
            this.txtDescription08.TabIndex = 43;
            // 
            // txtRT08
            // 
            this.txtRT08.Location = new System.Drawing.Point(37, 234);
            this.txtRT08.MaxLength = 2;
            this.txtRT08.Name = "txtRT08";
            this.txtRT08.Size = new System.Drawing.Size(26, 20);
            this.txtRT08.TabIndex = 42;
            // 
            // txtRegisterUOM09
            // 
            this.txtRegisterUOM09.Location = new System.Drawing.Point(576, 260);
            this.txtRegisterUOM09.MaxLength = 3;
            this.txtRegisterUOM09.Name = "txtRegisterUOM09";
            this.txtRegisterUOM09.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM09.TabIndex = 52;
            // 
            // txtMeterSize09
            // 
            this.txtMeterSize09.Location = new System.Drawing.Point(662, 260);
            this.txtMeterSize09.MaxLength = 5;
            this.txtMeterSize09.Name = "txtMeterSize09";
            this.txtMeterSize09.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize09.TabIndex = 53;
            // 
            // txtRegisterResolution09
            // 
            this.txtRegisterResolution09.Location = new System.Drawing.Point(490, 260);
            this.txtRegisterResolution09.MaxLength = 5;
            this.txtRegisterResolution09.Name = "txtRegisterResolution09";
            this.txtRegisterResolution09.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution09.TabIndex = 51;
            // 
            // txtManufacturer09
            // 
            this.txtManufacturer09.Location = new System.Drawing.Point(414, 260);
            this.txtManufacturer09.MaxLength = 10;
            this.txtManufacturer09.Name = "txtManufacturer09";
            this.txtManufacturer09.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer09.TabIndex = 50;
            // 
            // txtDescription09
            // 
            this.txtDescription09.Location = new System.Drawing.Point(111, 260);
            this.txtDescription09.MaxLength = 30;
            this.txtDescription09.Name = "txtDescription09";
            this.txtDescription09.Size = new System.Drawing.Size(294, 20);
            this.txtDescription09.TabIndex = 49;
            // 
            // txtRT09
            // 
            this.txtRT09.Location = new System.Drawing.Point(37, 260);
            this.txtRT09.MaxLength = 2;
            this.txtRT09.Name = "txtRT09";
            this.txtRT09.Size = new System.Drawing.Size(26, 20);
            this.txtRT09.TabIndex = 48;
            // 
            // txtRegisterUOM10
            // 
            this.txtRegisterUOM10.Location = new System.Drawing.Point(576, 286);
            this.txtRegisterUOM10.MaxLength = 3;
            this.txtRegisterUOM10.Name = "txtRegisterUOM10";
            this.txtRegisterUOM10.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM10.TabIndex = 58;
            // 
            // txtMeterSize10
            // 
            this.txtMeterSize10.Location = new System.Drawing.Point(662, 286);
            this.txtMeterSize10.MaxLength = 5;
            this.txtMeterSize10.Name = "txtMeterSize10";
            this.txtMeterSize10.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize10.TabIndex = 59;
            // 
            // txtRegisterResolution10
            // 
            this.txtRegisterResolution10.Location = new System.Drawing.Point(490, 286);
            this.txtRegisterResolution10.MaxLength = 5;
            this.txtRegisterResolution10.Name = "txtRegisterResolution10";
            this.txtRegisterResolution10.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution10.TabIndex = 57;
            // 
            // txtManufacturer10
            // 
            this.txtManufacturer10.Location = new System.Drawing.Point(414, 286);
            this.txtManufacturer10.MaxLength = 10;
            this.txtManufacturer10.Name = "txtManufacturer10";
            this.txtManufacturer10.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer10.TabIndex = 56;
            // 
            // txtDescription10
            // 
            this.txtDescription10.Location = new System.Drawing.Point(111, 286);
            this.txtDescription10.MaxLength = 30;
            this.txtDescription10.Name = "txtDescription10";
            this.txtDescription10.Size = new System.Drawing.Size(294, 20);
            this.txtDescription10.TabIndex = 55;
            // 
            // txtRT10
            // 
            this.txtRT10.Location = new System.Drawing.Point(37, 286);
            this.txtRT10.MaxLength = 2;
            this.txtRT10.Name = "txtRT10";
            this.txtRT10.Size = new System.Drawing.Size(26, 20);
            this.txtRT10.TabIndex = 54;
            // 
            // txtRegisterUOM11
            // 
            this.txtRegisterUOM11.Location = new System.Drawing.Point(576, 312);
            this.txtRegisterUOM11.MaxLength = 3;
            this.txtRegisterUOM11.Name = "txtRegisterUOM11";
            this.txtRegisterUOM11.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM11.TabIndex = 64;
            // 
            // txtMeterSize11
            // 
            this.txtMeterSize11.Location = new System.Drawing.Point(662, 312);
            this.txtMeterSize11.MaxLength = 5;
            this.txtMeterSize11.Name = "txtMeterSize11";
            this.txtMeterSize11.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize11.TabIndex = 65;
            // 
            // txtRegisterResolution11
            // 
            this.txtRegisterResolution11.Location = new System.Drawing.Point(490, 312);
            this.txtRegisterResolution11.MaxLength = 5;
            this.txtRegisterResolution11.Name = "txtRegisterResolution11";
            this.txtRegisterResolution11.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution11.TabIndex = 63;
            // 
            // txtManufacturer11
            // 
            this.txtManufacturer11.Location = new System.Drawing.Point(414, 312);
            this.txtManufacturer11.MaxLength = 10;
            this.txtManufacturer11.Name = "txtManufacturer11";
            this.txtManufacturer11.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer11.TabIndex = 62;
            // 
            // txtDescription11
            // 
            this.txtDescription11.Location = new System.Drawing.Point(111, 312);
            this.txtDescription11.MaxLength = 30;
            this.txtDescription11.Name = "txtDescription11";
            this.txtDescription11.Size = new System.Drawing.Size(294, 20);
            this.txtDescription11.TabIndex = 61;
            // 
            // txtRT11
            // 
            this.txtRT11.Location = new System.Drawing.Point(37, 312);
            this.txtRT11.MaxLength = 2;
            this.txtRT11.Name = "txtRT11";
            this.txtRT11.Size = new System.Drawing.Size(26, 20);
            this.txtRT11.TabIndex = 60;
            // 
            // txtRegisterUOM12
            // 
            this.txtRegisterUOM12.Location = new System.Drawing.Point(576, 338);
            this.txtRegisterUOM12.MaxLength = 3;
            this.txtRegisterUOM12.Name = "txtRegisterUOM12";
            this.txtRegisterUOM12.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM12.TabIndex = 70;
            // 
            // txtMeterSize12
            // 
            this.txtMeterSize12.Location = new System.Drawing.Point(662, 338);
            this.txtMeterSize12.MaxLength = 5;
            this.txtMeterSize12.Name = "txtMeterSize12";
            this.txtMeterSize12.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize12.TabIndex = 71;
            // 
            // txtRegisterResolution12
            // 
            this.txtRegisterResolution12.Location = new System.Drawing.Point(490, 338);
            this.txtRegisterResolution12.MaxLength = 5;
            this.txtRegisterResolution12.Name = "txtRegisterResolution12";
            this.txtRegisterResolution12.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution12.TabIndex = 69;
            // 
            // txtManufacturer12
            // 
            this.txtManufacturer12.Location = new System.Drawing.Point(414, 338);
            this.txtManufacturer12.MaxLength = 10;
            this.txtManufacturer12.Name = "txtManufacturer12";
            this.txtManufacturer12.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer12.TabIndex = 68;
            // 
            // txtDescription12
            // 
            this.txtDescription12.Location = new System.Drawing.Point(111, 338);
            this.txtDescription12.MaxLength = 30;
            this.txtDescription12.Name = "txtDescription12";
            this.txtDescription12.Size = new System.Drawing.Size(294, 20);
            this.txtDescription12.TabIndex = 67;
            // 
            // txtRT12
            // 
            this.txtRT12.Location = new System.Drawing.Point(37, 338);
            this.txtRT12.MaxLength = 2;
            this.txtRT12.Name = "txtRT12";
            this.txtRT12.Size = new System.Drawing.Size(26, 20);
            this.txtRT12.TabIndex = 66;
            // 
            // txtRegisterUOM13
            // 
            this.txtRegisterUOM13.Location = new System.Drawing.Point(576, 364);
            this.txtRegisterUOM13.MaxLength = 3;
            this.txtRegisterUOM13.Name = "txtRegisterUOM13";
            this.txtRegisterUOM13.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM13.TabIndex = 76;
            // 
            // txtMeterSize13
            // 
            this.txtMeterSize13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtMeterSize13.Location = new System.Drawing.Point(662, 364);
            this.txtMeterSize13.MaxLength = 5;
            this.txtMeterSize13.Name = "txtMeterSize13";
            this.txtMeterSize13.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize13.TabIndex = 77;
            // 
            // txtRegisterResolution13
            // 
            this.txtRegisterResolution13.Location = new System.Drawing.Point(490, 364);
            this.txtRegisterResolution13.MaxLength = 5;
            this.txtRegisterResolution13.Name = "txtRegisterResolution13";
            this.txtRegisterResolution13.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution13.TabIndex = 75;
            // 
            // txtManufacturer13
            // 
            this.txtManufacturer13.Location = new System.Drawing.Point(414, 364);
            this.txtManufacturer13.MaxLength = 10;
            this.txtManufacturer13.Name = "txtManufacturer13";
            this.txtManufacturer13.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer13.TabIndex = 74;
            // 
            // txtDescription13
            // 
            this.txtDescription13.Location = new System.Drawing.Point(111, 364);
            this.txtDescription13.MaxLength = 30;
            this.txtDescription13.Name = "txtDescription13";
            this.txtDescription13.Size = new System.Drawing.Size(294, 20);
            this.txtDescription13.TabIndex = 73;
            // 
            // txtRT13
            // 
            this.txtRT13.Location = new System.Drawing.Point(37, 364);
            this.txtRT13.MaxLength = 2;
            this.txtRT13.Name = "txtRT13";
            this.txtRT13.Size = new System.Drawing.Size(26, 20);
            this.txtRT13.TabIndex = 72;
            // 
            // txtRegisterUOM14
            // 
            this.txtRegisterUOM14.Location = new System.Drawing.Point(576, 390);
            this.txtRegisterUOM14.MaxLength = 3;
            this.txtRegisterUOM14.Name = "txtRegisterUOM14";
            this.txtRegisterUOM14.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM14.TabIndex = 82;
            // 
            // txtMeterSize14
            // 
            this.txtMeterSize14.Location = new System.Drawing.Point(662, 390);
            this.txtMeterSize14.MaxLength = 5;
            this.txtMeterSize14.Name = "txtMeterSize14";
            this.txtMeterSize14.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize14.TabIndex = 83;
            // 
            // txtRegisterResolution14
            // 
            this.txtRegisterResolution14.Location = new System.Drawing.Point(490, 390);
            this.txtRegisterResolution14.MaxLength = 5;
            this.txtRegisterResolution14.Name = "txtRegisterResolution14";
            this.txtRegisterResolution14.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution14.TabIndex = 81;
            // 
            // txtManufacturer14
            // 
            this.txtManufacturer14.Location = new System.Drawing.Point(414, 390);
            this.txtManufacturer14.MaxLength = 10;
            this.txtManufacturer14.Name = "txtManufacturer14";
            this.txtManufacturer14.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer14.TabIndex = 80;
            // 
            // txtDescription14
            // 
            this.txtDescription14.Location = new System.Drawing.Point(111, 390);
            this.txtDescription14.MaxLength = 30;
            this.txtDescription14.Name = "txtDescription14";
            this.txtDescription14.Size = new System.Drawing.Size(294, 20);
            this.txtDescription14.TabIndex = 79;
            // 
            // txtRT14
            // 
            this.txtRT14.Location = new System.Drawing.Point(37, 390);
            this.txtRT14.MaxLength = 2;
            this.txtRT14.Name = "txtRT14";
            this.txtRT14.Size = new System.Drawing.Size(26, 20);
            this.txtRT14.TabIndex = 78;
            // 
            // txtRegisterUOM15
            // 
            this.txtRegisterUOM15.Location = new System.Drawing.Point(576, 416);
            this.txtRegisterUOM15.MaxLength = 3;
            this.txtRegisterUOM15.Name = "txtRegisterUOM15";
            this.txtRegisterUOM15.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM15.TabIndex = 88;
            // 
            // txtMeterSize15
            // 
            this.txtMeterSize15.Location = new System.Drawing.Point(662, 416);
            this.txtMeterSize15.MaxLength = 5;
            this.txtMeterSize15.Name = "txtMeterSize15";
            this.txtMeterSize15.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize15.TabIndex = 89;
            // 
            // txtRegisterResolution15
            // 
            this.txtRegisterResolution15.Location = new System.Drawing.Point(490, 416);
            this.txtRegisterResolution15.MaxLength = 5;
            this.txtRegisterResolution15.Name = "txtRegisterResolution15";
            this.txtRegisterResolution15.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution15.TabIndex = 87;
            // 
            // txtManufacturer15
            // 
            this.txtManufacturer15.Location = new System.Drawing.Point(414, 416);
            this.txtManufacturer15.MaxLength = 10;
            this.txtManufacturer15.Name = "txtManufacturer15";
            this.txtManufacturer15.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer15.TabIndex = 86;
            // 
            // txtDescription15
            // 
            this.txtDescription15.Location = new System.Drawing.Point(111, 416);
            this.txtDescription15.MaxLength = 30;
            this.txtDescription15.Name = "txtDescription15";
            this.txtDescription15.Size = new System.Drawing.Size(294, 20);
            this.txtDescription15.TabIndex = 85;
            // 
            // txtRT15
            // 
            this.txtRT15.Location = new System.Drawing.Point(37, 416);
            this.txtRT15.MaxLength = 2;
            this.txtRT15.Name = "txtRT15";
            this.txtRT15.Size = new System.Drawing.Size(26, 20);
            this.txtRT15.TabIndex = 84;
            // 
            // txtRegisterUOM17
            // 
            this.txtRegisterUOM17.Location = new System.Drawing.Point(576, 468);
            this.txtRegisterUOM17.MaxLength = 3;
            this.txtRegisterUOM17.Name = "txtRegisterUOM17";
            this.txtRegisterUOM17.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM17.TabIndex = 100;
            // 
            // txtMeterSize17
            // 
            this.txtMeterSize17.Location = new System.Drawing.Point(662, 468);
            this.txtMeterSize17.MaxLength = 5;
            this.txtMeterSize17.Name = "txtMeterSize17";
            this.txtMeterSize17.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize17.TabIndex = 101;
            // 
            // txtRegisterResolution17
            // 
            this.txtRegisterResolution17.Location = new System.Drawing.Point(490, 468);
            this.txtRegisterResolution17.MaxLength = 5;
            this.txtRegisterResolution17.Name = "txtRegisterResolution17";
            this.txtRegisterResolution17.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution17.TabIndex = 99;
            // 
            // txtManufacturer17
            // 
            this.txtManufacturer17.Location = new System.Drawing.Point(414, 468);
            this.txtManufacturer17.MaxLength = 10;
            this.txtManufacturer17.Name = "txtManufacturer17";
            this.txtManufacturer17.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer17.TabIndex = 98;
            // 
            // txtDescription17
            // 
            this.txtDescription17.Location = new System.Drawing.Point(111, 468);
            this.txtDescription17.MaxLength = 30;
            this.txtDescription17.Name = "txtDescription17";
            this.txtDescription17.Size = new System.Drawing.Size(294, 20);
            this.txtDescription17.TabIndex = 97;
            // 
            // txtRT17
            // 
            this.txtRT17.Location = new System.Drawing.Point(37, 468);
            this.txtRT17.MaxLength = 2;
            this.txtRT17.Name = "txtRT17";
            this.txtRT17.Size = new System.Drawing.Size(26, 20);
            this.txtRT17.TabIndex = 96;
            // 
            // txtRegisterUOM16
            // 
            this.txtRegisterUOM16.Location = new System.Drawing.Point(576, 442);
            this.txtRegisterUOM16.MaxLength = 3;
            this.txtRegisterUOM16.Name = "txtRegisterUOM16";
            this.txtRegisterUOM16.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterUOM16.TabIndex = 94;
            // 
            // txtMeterSize16
            // 
            this.txtMeterSize16.Location = new System.Drawing.Point(662, 442);
            this.txtMeterSize16.MaxLength = 5;
            this.txtMeterSize16.Name = "txtMeterSize16";
            this.txtMeterSize16.Size = new System.Drawing.Size(67, 20);
            this.txtMeterSize16.TabIndex = 95;
            // 
            // txtRegisterResolution16
            // 
            this.txtRegisterResolution16.Location = new System.Drawing.Point(490, 442);
            this.txtRegisterResolution16.MaxLength = 5;
            this.txtRegisterResolution16.Name = "txtRegisterResolution16";
            this.txtRegisterResolution16.Size = new System.Drawing.Size(67, 20);
            this.txtRegisterResolution16.TabIndex = 93;
            // 
            // txtManufacturer16
            // 
            this.txtManufacturer16.Location = new System.Drawing.Point(414, 442);
            this.txtManufacturer16.MaxLength = 10;
            this.txtManufacturer16.Name = "txtManufacturer16";
            this.txtManufacturer16.Size = new System.Drawing.Size(67, 20);
            this.txtManufacturer16.TabIndex = 92;
            // 
            // txtDescription16
            // 
            this.txtDescription16.Location = new System.Drawing.Point(111, 442);
            this.txtDescription16.MaxLength = 30;
            this.txtDescription16.Name = "txtDescription16";
            this.txtDescription16.Size = new System.Drawing.Size(294, 20);
            this.txtDescription16.TabIndex = 91;
            // 
            // txtRT16
            // 
            this.txtRT16.Location = new System.Drawing.Point(37, 442);
            this.txtRT16.MaxLength = 2;
            this.txtRT16.Name = "txtRT16";
            this.txtRT16.Size = new System.Drawing.Size(26, 20);
            this.txtRT16.TabIndex = 90;
            // 
            // frmReadTypeMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 508);
            this.Controls.Add(this.txtRegisterUOM17);
            this.Controls.Add(this.txtMeterSize17);
            this.Controls.Add(this.txtRegisterResolution17);
            this.Controls.Add(this.txtManufacturer17);
            this.Controls.Add(this.txtDescription17);
            this.Controls.Add(this.txtRT17);
            this.Controls.Add(this.txtRegisterUOM16);
            this.Controls.Add(this.txtMeterSize16);
            this.Controls.Add(this.txtRegisterResolution16);
            this.Controls.Add(this.txtManufacturer16);
            this.Controls.Add(this.txtDescription16);
            this.Controls.Add(this.txtRT16);
            this.Controls.Add(this.txtRegisterUOM15);
            this.Controls.Add(this.txtMeterSize15);
            this.Controls.Add(this.txtRegisterResolution15);
            this.Controls.Add(this.txtManufacturer15);
            this.Controls.Add(this.txtDescription15);
            this.Controls.Add(this.txtRT15);
            this.Controls.Add(this.txtRegisterUOM14);
            this.Controls.Add(this.txtMeterSize14);
            this.Controls.Add(this.txtRegisterResolution14);
            this.Controls.Add(this.txtManufacturer14);
            this.Controls.Add(this.txtDescription14);
            this.Controls.Add(this.txtRT14);
            this.Controls.Add(this.txtRegisterUOM13);
            this.Controls.Add(this.txtMeterSize13);
            this.Controls.Add(this.txtRegisterResolution13);
            this.Controls.Add(this.txtManufacturer13);
            this.Controls.Add(this.txtDescription13);
            this.Controls.Add(this.txtRT13);
            this.Controls.Add(this.txtRegisterUOM12);
            this.Controls.Add(this.txtMeterSize12);
            this.Controls.Add(this.txtRegisterResolution12);
            this.Controls.Add(this.txtManufacturer12);
            this.Controls.Add(this.txtDescription12);
            this.Controls.Add(this.txtRT12);
            this.Controls.Add(this.txtRegisterUOM11);
            this.Controls.Add(this.txtMeterSize11);
            this.Controls.Add(this.txtRegisterResolution11);
            this.Controls.Add(this.txtManufacturer11);
            this.Controls.Add(this.txtDescription11);
            this.Controls.Add(this.txtRT11);
            this.Controls.Add(this.txtRegisterUOM10);
            this.Controls.Add(this.txtMeterSize10);
            this.Controls.Add(this.txtRegisterResolution10);
            this.Controls.Add(this.txtManufacturer10);
            this.Controls.Add(this.txtDescription10);
            this.Controls.Add(this.txtRT10);
            this.Controls.Add(this.txtRegisterUOM09);
            this.Controls.Add(this.txtMeterSize09);
            this.Controls.Add(this.txtRegisterResolution09);
            this.Controls.Add(this.txtManufacturer09);
            this.Controls.Add(this.txtDescription09);
            this.Controls.Add(this.txtRT09);
            this.Controls.Add(this.txtRegisterUOM08);
            this.Controls.Add(this.txtMeterSize08);
            this.Controls.Add(this.txtRegisterResolution08);
            this.Controls.Add(this.txtManufacturer08);
            this.Controls.Add(this.txtDescription08);
            this.Controls.Add(this.txtRT08);
            this.Controls.Add(this.txtRegisterUOM07);
            this.Controls.Add(this.txtMeterSize07);
            this.Controls.Add(this.txtRegisterResolution07);
            this.Controls.Add(this.txtManufacturer07);
            this.Controls.Add(this.txtDescription07);
            this.Controls.Add(this.txtRT07);
            this.Controls.Add(this.txtRegisterUOM06);
            this.Controls.Add(this.txtMeterSize06);
            this.Controls.Add(this.txtRegisterResolution06);
            this.Controls.Add(this.txtManufacturer06);
            this.Controls.Add(this.txtDescription06);
            this.Controls.Add(this.txtRT06);
            this.Controls.Add(this.txtRegisterUOM05);
            this.Controls.Add(this.txtMeterSize05);
            this.Controls.Add(this.txtRegisterResolution05);
            this.Controls.Add(this.txtManufacturer05);
            this.Controls.Add(this.txtDescription05);
            this.Controls.Add(this.txtRT05);
            this.Controls.Add(this.txtRegisterUOM04);
            this.Controls.Add(this.txtMeterSize04);
            this.Controls.Add(this.txtRegisterResolution04);
            this.Controls.Add(this.txtManufacturer04);
            this.Controls.Add(this.txtDescription04);
            this.Controls.Add(this.txtRT04);
            this.Controls.Add(this.txtRegisterUOM03);
            this.Controls.Add(this.txtMeterSize03);
            this.Controls.Add(this.txtRegisterResolution03);
            this.Controls.Add(this.txtManufacturer03);
            this.Controls.Add(this.txtDescription03);
            this.Controls.Add(this.txtRT03);
            this.Controls.Add(this.txtRegisterUOM02);
            this.Controls.Add(this.txtMeterSize02);
            this.Controls.Add(this.txtRegisterResolution02);
            this.Controls.Add(this.txtManufacturer02);
            this.Controls.Add(this.txtDescription02);
            this.Controls.Add(this.txtRT02);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtRegisterUOM01);
            this.Controls.Add(this.labRegisterUOM);
            this.Controls.Add(this.txtMeterSize01);
            this.Controls.Add(this.txtRegisterResolution01);
            this.Controls.Add(this.labMeterSize);
            this.Controls.Add(this.labRegisterResolution);
            this.Controls.Add(this.txtManufacturer01);
            this.Controls.Add(this.labManufacturer);
            this.Controls.Add(this.labDescription);
            this.Controls.Add(this.txtDescription01);
            this.Controls.Add(this.labReadType);
            this.Controls.Add(this.txtRT01);
            this.Name = "frmReadTypeMapping";
            this.Text = "Read Type Mapping";
            this.Load += new System.EventHandler(this.frmReadTypeMapping_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtRT01;
        private System.Windows.Forms.Label labReadType;
        private System.Windows.Forms.TextBox txtDescription01;
        private System.Windows.Forms.Label labDescription;
        private System.Windows.Forms.Label labManufacturer;
        private System.Windows.Forms.TextBox txtManufacturer01;
        private System.Windows.Forms.Label labRegisterResolution;
        private System.Windows.Forms.Label labMeterSize;
        private System.Windows.Forms.TextBox txtRegisterResolution01;
        private System.Windows.Forms.TextBox txtMeterSize01;
        private System.Windows.Forms.Label labRegisterUOM;
        private System.Windows.Forms.TextBox txtRegisterUOM01;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtRegisterUOM02;
        private System.Windows.Forms.TextBox txtMeterSize02;
        private System.Windows.Forms.TextBox txtRegisterResolution02;
        private System.Windows.Forms.TextBox txtManufacturer02;
        private System.Windows.Forms.TextBox txtDescription02;
        private System.Windows.Forms.TextBox txtRT02;
        private System.Windows.Forms.TextBox txtRegisterUOM03;
        private System.Windows.Forms.TextBox txtMeterSize03;
        private System.Windows.Forms.TextBox txtRegisterResolution03;
        private System.Windows.Forms.TextBox txtManufacturer03;
        private System.Windows.Forms.TextBox txtDescription03;
        private System.Windows.Forms.TextBox txtRT03;
        private System.Windows.Forms.TextBox txtRegisterUOM04;
        private System.Windows.Forms.TextBox txtMeterSize04;
        private System.Windows.Forms.TextBox txtRegisterResolution04;
        private System.Windows.Forms.TextBox txtManufacturer04;
        private System.Windows.Forms.TextBox txtDescription04;
        private System.Windows.Forms.TextBox txtRT04;
        private System.Windows.Forms.TextBox txtRegisterUOM05;
        private System.Windows.Forms.TextBox txtMeterSize05;
        private System.Windows.Forms.TextBox txtRegisterResolution05;
        private System.Windows.Forms.TextBox txtManufacturer05;
        private System.Windows.Forms.TextBox txtDescription05;
        private System.Windows.Forms.TextBox txtRT05;
        private System.Windows.Forms.TextBox txtRegisterUOM06;
        private System.Windows.Forms.TextBox txtMeterSize06;
        private System.Windows.Forms.TextBox txtRegisterResolution06;
        private System.Windows.Forms.TextBox txtManufacturer06;
        private System.Windows.Forms.TextBox txtDescription06;
        private System.Windows.Forms.TextBox txtRT06;
        private System.Windows.Forms.TextBox txtRegisterUOM07;
        private System.Windows.Forms.TextBox txtMeterSize07;
        private System.Windows.Forms.TextBox txtRegisterResolution07;
        private System.Windows.Forms.TextBox txtManufacturer07;
        private System.Windows.Forms.TextBox txtDescription07;
        private System.Windows.Forms.TextBox txtRT07;
        private System.Windows.Forms.TextBox txtRegisterUOM08;
        private System.Windows.Forms.TextBox txtMeterSize08;
        private System.Windows.Forms.TextBox txtRegisterResolution08;
        private System.Windows.Forms.TextBox txtManufacturer08;
        private System.Windows.Forms.TextBox txtDescription08;
        private System.Windows.Forms.TextBox txtRT08;
        private System.Windows.Forms.TextBox txtRegisterUOM09;
        private System.Windows.Forms.TextBox txtMeterSize09;
        private System.Windows.Forms.TextBox txtRegisterResolution09;
        private System.Windows.Forms.TextBox txtManufacturer09;
        private System.Windows.Forms.TextBox txtDescription09;
        private System.Windows.Forms.TextBox txtRT09;
        private System.Windows.Forms.TextBox txtRegisterUOM10;
        private System.Windows.Forms.TextBox txtMeterSize10;
        private System.Windows.Forms.TextBox txtRegisterResolution10;
        private System.Windows.Forms.TextBox txtManufacturer10;
        private System.Windows.Forms.TextBox txtDescription10;
        private System.Windows.Forms.TextBox txtRT10;
        private System.Windows.Forms.TextBox txtRegisterUOM11;
        private System.Windows.Forms.TextBox txtMeterSize11;
        private System.Windows.Forms.TextBox txtRegisterResolution11;
        private System.Windows.Forms.TextBox txtManufacturer11;
        private System.Windows.Forms.TextBox txtDescription11;
        private System.Windows.Forms.TextBox txtRT11;
        private System.Windows.Forms.TextBox txtRegisterUOM12;
        private System.Windows.Forms.TextBox txtMeterSize12;
        private System.Windows.Forms.TextBox txtRegisterResolution12;
        private System.Windows.Forms.TextBox txtManufacturer12;
        private System.Windows.Forms.TextBox txtDescription12;
        private System.Windows.Forms.TextBox txtRT12;
        private System.Windows.Forms.TextBox txtRegisterUOM13;
        private System.Windows.Forms.TextBox txtMeterSize13;
        private System.Windows.Forms.TextBox txtRegisterResolution13;
        private System.Windows.Forms.TextBox txtManufacturer13;
        private System.Windows.Forms.TextBox txtDescription13;
        private System.Windows.Forms.TextBox txtRT13;
        private System.Windows.Forms.TextBox txtRegisterUOM14;
        private System.Windows.Forms.TextBox txtMeterSize14;
        private System.Windows.Forms.TextBox txtRegisterResolution14;
        private System.Windows.Forms.TextBox txtManufacturer14;
        private System.Windows.Forms.TextBox txtDescription14;
        private System.Windows.Forms.TextBox txtRT14;
        private System.Windows.Forms.TextBox txtRegisterUOM15;
        private System.Windows.Forms.TextBox txtMeterSize15;
        private System.Windows.Forms.TextBox txtRegisterResolution15;
        private System.Windows.Forms.TextBox txtManufacturer15;
        private System.Windows.Forms.TextBox txtDescription15;
        private System.Windows.Forms.TextBox txtRT15;
        private System.Windows.Forms.TextBox txtRegisterUOM17;
        private System.Windows.Forms.TextBox txtMeterSize17;
        private System.Windows.Forms.TextBox txtRegisterResolution17;
        private System.Windows.Forms.TextBox txtManufacturer17;
        private System.Windows.Forms.TextBox txtDescription17;
        private System.Windows.Forms.TextBox txtRT17;
        private System.Windows.Forms.TextBox txtRegisterUOM16;
        private System.Windows.Forms.TextBox txtMeterSize16;
        private System.Windows.Forms.TextBox txtRegisterResolution16;
        private System.Windows.Forms.TextBox txtManufacturer16;
        private System.Windows.Forms.TextBox txtDescription16;
        private System.Windows.Forms.TextBox txtRT16;
    }
}
