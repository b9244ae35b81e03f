namespace WindowsFormsApplication1
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.label1 = new System.Windows.Forms.Label();
            this.Cue1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Cue9 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.Cue17 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.Cue25 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.Cue2 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.Cue10 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.Cue18 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.Cue26 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.Cue3 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.Cue11 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.Cue19 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.Cue27 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.Cue4 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.Cue12 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.Cue20 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.Cue28 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.Cue32 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.Cue24 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.Cue16 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.Cue8 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.Cue31 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.Cue23 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.Cue15 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.Cue7 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.Cue30 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.Cue22 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.Cue14 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.Cue6 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.Cue29 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.Cue21 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.Cue13 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.Cue5 = new System.Windows.Forms.NumericUpDown();
            this.ChooseSongButton = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.Cue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // Cue1
            // 
            this.Cue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue1.Location = new System.Drawing.Point(16, 24);
            this.Cue1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue1.Name = "Cue1";
            this.Cue1.Size = new System.Drawing.Size(42, 20);
            this.Cue1.TabIndex = 35;
            this.Cue1.ValueChanged += new System.EventHandler(this.Cue1_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Cue 1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Cue 9";
            // 
            // Cue9
            // 
            this.Cue9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue9.Location = new System.Drawing.Point(16, 89);
            this.Cue9.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue9.Name = "Cue9";
            this.Cue9.Size = new System.Drawing.Size(42, 20);
            this.Cue9.TabIndex = 37;
            this.Cue9.ValueChanged += new System.EventHandler(this.Cue9_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "Cue 17";
            // 
            // Cue17
            // 
            this.Cue17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue17.Location = new System.Drawing.Point(16, 159);
            this.Cue17.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue17.Name = "Cue17";
            this.Cue17.Size = new System.Drawing.Size(42, 20);
            this.Cue17.TabIndex = 39;
            this.Cue17.ValueChanged += new System.EventHandler(this.Cue17_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Cue 25";
            // 
            // Cue25
            // 
            this.Cue25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue25.Location = new System.Drawing.Point(16, 233);
            this.Cue25.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue25.Name = "Cue25";
            this.Cue25.Size = new System.Drawing.Size(42, 20);
            this.Cue25.TabIndex = 41;
            this.Cue25.ValueChanged += new System.EventHandler(this.Cue25_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(75, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 44;
            this.label6.Text = "Cue 2";
            // 
            // Cue2
            // 
            this.Cue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue2.Location = new System.Drawing.Point(78, 24);
            this.Cue2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue2.Name = "Cue2";
            this.Cue2.Size = new System.Drawing.Size(42, 20);
            this.Cue2.TabIndex = 43;
            this.Cue2.ValueChanged += new System.EventHandler(this.Cue2_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(75, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 13);
            this.label7.TabIndex = 46;
            this.label7.Text = "Cue 10";
            // 
            // Cue10
            // 
            this.Cue10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue10.Location = new System.Drawing.Point(78, 89);
            this.Cue10.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue10.Name = "Cue10";
            this.Cue10.Size = new System.Drawing.Size(42, 20);
            this.Cue10.TabIndex = 45;
            this.Cue10.ValueChanged += new System.EventHandler(this.Cue10_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(75, 143);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 48;
            this.label8.Text = "Cue 18";
            // 
            // Cue18
            // 
            this.Cue18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue18.Location = new System.Drawing.Point(78, 159);
            this.Cue18.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue18.Name = "Cue18";
            this.Cue18.Size = new System.Drawing.Size(42, 20);
            this.Cue18.TabIndex = 47;
            this.Cue18.ValueChanged += new System.EventHandler(this.Cue18_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(75, 217);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Cue 26";
            // 
            // Cue26
            // 
            this.Cue26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue26.Location = new System.Drawing.Point(78, 233);
            this.Cue26.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue26.Name = "Cue26";
            this.Cue26.Size = new System.Drawing.Size(42, 20);
            this.Cue26.TabIndex = 49;
            this.Cue26.ValueChanged += new System.EventHandler(this.Cue26_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(139, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 52;
            this.label10.Text = "Cue 3";
            // 
            // Cue3
            // 
            this.Cue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue3.Location = new System.Drawing.Point(142, 24);
            this.Cue3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue3.Name = "Cue3";
            this.Cue3.Size = new System.Drawing.Size(42, 20);
            this.Cue3.TabIndex = 51;
            this.Cue3.ValueChanged += new System.EventHandler(this.Cue3_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(139, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 54;
            this.label11.Text = "Cue 11";
            // 
            // Cue11
            // 
            this.Cue11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue11.Location = new System.Drawing.Point(142, 89);
            this.Cue11.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue11.Name = "Cue11";
            this.Cue11.Size = new System.Drawing.Size(42, 20);
            this.Cue11.TabIndex = 53;
            this.Cue11.ValueChanged += new System.EventHandler(this.Cue11_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(139, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 56;
            this.label12.Text = "Cue 19";
            // 
            // Cue19
            // 
            this.Cue19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue19.Location = new System.Drawing.Point(142, 159);
            this.Cue19.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue19.Name = "Cue19";
            this.Cue19.Size = new System.Drawing.Size(42, 20);
            this.Cue19.TabIndex = 55;
            this.Cue19.ValueChanged += new System.EventHandler(this.Cue19_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(139, 217);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 13);
            this.label13.TabIndex = 58;
            this.label13.Text = "Cue 27";
            // 
            // Cue27
            // 
            this.Cue27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue27.Location = new System.Drawing.Point(142, 233);
            this.Cue27.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue27.Name = "Cue27";
            this.Cue27.Size = new System.Drawing.Size(42, 20);
            this.Cue27.TabIndex = 57;
            this.Cue27.ValueChanged += new System.EventHandler(this.Cue27_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(202, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 13);
            this.label14.TabIndex = 60;
            this.label14.Text = "Cue 4";
            // 
            // Cue4
            // 
            this.Cue4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue4.Location = new System.Drawing.Point(205, 24);
            this.Cue4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue4.Name = "Cue4";
            this.Cue4.Size = new System.Drawing.Size(42, 20);
            this.Cue4.TabIndex = 59;
            this.Cue4.ValueChanged += new System.EventHandler(this.Cue4_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(202, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 62;
            this.label15.Text = "Cue 12";
            // 
            // Cue12
            // 
            this.Cue12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue12.Location = new System.Drawing.Point(205, 89);
            this.Cue12.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue12.Name = "Cue12";
            this.Cue12.Size = new System.Drawing.Size(42, 20);
            this.Cue12.TabIndex = 61;
            this.Cue12.ValueChanged += new System.EventHandler(this.Cue12_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(202, 143);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 64;
            this.label16.Text = "Cue 20";
            // 
            // Cue20
            // 
            this.Cue20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue20.Location = new System.Drawing.Point(205, 159);
            this.Cue20.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue20.Name = "Cue20";
            this.Cue20.Size = new System.Drawing.Size(42, 20);
            this.Cue20.TabIndex = 63;
            this.Cue20.ValueChanged += new System.EventHandler(this.Cue20_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(202, 217);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 13);
            this.label17.TabIndex = 66;
            this.label17.Text = "Cue 28";
            // 
            // Cue28
            // 
            this.Cue28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue28.Location = new System.Drawing.Point(205, 233);
            this.Cue28.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue28.Name = "Cue28";
            this.Cue28.Size = new System.Drawing.Size(42, 20);
            this.Cue28.TabIndex = 65;
            this.Cue28.ValueChanged += new System.EventHandler(this.Cue28_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(452, 217);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 13);
            this.label18.TabIndex = 98;
            this.label18.Text = "Cue 32";
            // 
            // Cue32
            // 
            this.Cue32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue32.Location = new System.Drawing.Point(455, 233);
            this.Cue32.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue32.Name = "Cue32";
            this.Cue32.Size = new System.Drawing.Size(42, 20);
            this.Cue32.TabIndex = 97;
            this.Cue32.ValueChanged += new System.EventHandler(this.Cue32_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(452, 143);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 96;
            this.label19.Text = "Cue 24";
            // 
            // Cue24
            // 
            this.Cue24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue24.Location = new System.Drawing.Point(455, 159);
            this.Cue24.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue24.Name = "Cue24";
            this.Cue24.Size = new System.Drawing.Size(42, 20);
            this.Cue24.TabIndex = 95;
            this.Cue24.ValueChanged += new System.EventHandler(this.Cue24_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(452, 73);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 13);
            this.label20.TabIndex = 94;
            this.label20.Text = "Cue 16";
            // 
            // Cue16
            // 
            this.Cue16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue16.Location = new System.Drawing.Point(455, 89);
            this.Cue16.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue16.Name = "Cue16";
            this.Cue16.Size = new System.Drawing.Size(42, 20);
            this.Cue16.TabIndex = 93;
            this.Cue16.ValueChanged += new System.EventHandler(this.Cue16_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(452, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 13);
            this.label21.TabIndex = 92;
            this.label21.Text = "Cue 8";
            // 
            // Cue8
            // 
            this.Cue8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue8.Location = new System.Drawing.Point(455, 24);
            this.Cue8.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue8.Name = "Cue8";
            this.Cue8.Size = new System.Drawing.Size(42, 20);
            this.Cue8.TabIndex = 91;
            this.Cue8.ValueChanged += new System.EventHandler(this.Cue8_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(389, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 13);
            this.label22.TabIndex = 90;
            this.label22.Text = "Cue 31";
            // 
            // Cue31
            // 
            this.Cue31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue31.Location = new System.Drawing.Point(392, 233);
            this.Cue31.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue31.Name = "Cue31";
            this.Cue31.Size = new System.Drawing.Size(42, 20);
            this.Cue31.TabIndex = 89;
            this.Cue31.ValueChanged += new System.EventHandler(this.Cue31_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(389, 143);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 13);
            this.label23.TabIndex = 88;
            this.label23.Text = "Cue 23";
            // 
            // Cue23
            // 
            this.Cue23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue23.Location = new System.Drawing.Point(392, 159);
            this.Cue23.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue23.Name = "Cue23";
            this.Cue23.Size = new System.Drawing.Size(42, 20);
            this.Cue23.TabIndex = 87;
            this.Cue23.ValueChanged += new System.EventHandler(this.Cue23_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(389, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 86;
            this.label24.Text = "Cue 15";
            // 
            // Cue15
            // 
            this.Cue15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue15.Location = new System.Drawing.Point(392, 89);
            this.Cue15.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue15.Name = "Cue15";
            this.Cue15.Size = new System.Drawing.Size(42, 20);
            this.Cue15.TabIndex = 85;
            this.Cue15.ValueChanged += new System.EventHandler(this.Cue15_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(389, 8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 84;
            this.label25.Text = "Cue 7";
            // 
            // Cue7
            // 
            this.Cue7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue7.Location = new System.Drawing.Point(392, 24);
            this.Cue7.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue7.Name = "Cue7";
            this.Cue7.Size = new System.Drawing.Size(42, 20);
            this.Cue7.TabIndex = 83;
            this.Cue7.ValueChanged += new System.EventHandler(this.Cue7_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(325, 217);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 13);
            this.label26.TabIndex = 82;
            this.label26.Text = "Cue 30";
            // 
            // Cue30
            // 
            this.Cue30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue30.Location = new System.Drawing.Point(328, 233);
            this.Cue30.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue30.Name = "Cue30";
            this.Cue30.Size = new System.Drawing.Size(42, 20);
            this.Cue30.TabIndex = 81;
            this.Cue30.ValueChanged += new System.EventHandler(this.Cue30_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(325, 143);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 13);
            this.label27.TabIndex = 80;
            this.label27.Text = "Cue 22";
            // 
            // Cue22
            // 
            this.Cue22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue22.Location = new System.Drawing.Point(328, 159);
            this.Cue22.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue22.Name = "Cue22";
            this.Cue22.Size = new System.Drawing.Size(42, 20);
            this.Cue22.TabIndex = 79;
            this.Cue22.ValueChanged += new System.EventHandler(this.Cue22_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(325, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 13);
            this.label28.TabIndex = 78;
            this.label28.Text = "Cue 14";
            // 
            // Cue14
            // 
            this.Cue14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue14.Location = new System.Drawing.Point(328, 89);
            this.Cue14.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue14.Name = "Cue14";
            this.Cue14.Size = new System.Drawing.Size(42, 20);
            this.Cue14.TabIndex = 77;
            this.Cue14.ValueChanged += new System.EventHandler(this.Cue14_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(325, 8);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 13);
            this.label29.TabIndex = 76;
            this.label29.Text = "Cue 6";
            // 
            // Cue6
            // 
            this.Cue6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue6.Location = new System.Drawing.Point(328, 24);
            this.Cue6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue6.Name = "Cue6";
            this.Cue6.Size = new System.Drawing.Size(42, 20);
            this.Cue6.TabIndex = 75;
            this.Cue6.ValueChanged += new System.EventHandler(this.Cue6_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(263, 217);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 13);
            this.label30.TabIndex = 74;
            this.label30.Text = "Cue 29";
            // 
            // Cue29
            // 
            this.Cue29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue29.Location = new System.Drawing.Point(266, 233);
            this.Cue29.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue29.Name = "Cue29";
            this.Cue29.Size = new System.Drawing.Size(42, 20);
            this.Cue29.TabIndex = 73;
            this.Cue29.ValueChanged += new System.EventHandler(this.Cue29_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(263, 143);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 13);
            this.label31.TabIndex = 72;
            this.label31.Text = "Cue 21";
            // 
            // Cue21
            // 
            this.Cue21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue21.Location = new System.Drawing.Point(266, 159);
            this.Cue21.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue21.Name = "Cue21";
            this.Cue21.Size = new System.Drawing.Size(42, 20);
            this.Cue21.TabIndex = 71;
            this.Cue21.ValueChanged += new System.EventHandler(this.Cue21_ValueChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(263, 73);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 13);
            this.label32.TabIndex = 70;
            this.label32.Text = "Cue 13";
            // 
            // Cue13
            // 
            this.Cue13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue13.Location = new System.Drawing.Point(266, 89);
            this.Cue13.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue13.Name = "Cue13";
            this.Cue13.Size = new System.Drawing.Size(42, 20);
            this.Cue13.TabIndex = 69;
            this.Cue13.ValueChanged += new System.EventHandler(this.Cue13_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(263, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 13);
            this.label33.TabIndex = 68;
            this.label33.Text = "Cue 5";
            // 
            // Cue5
            // 
            this.Cue5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cue5.Location = new System.Drawing.Point(266, 24);
            this.Cue5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Cue5.Name = "Cue5";
            this.Cue5.Size = new System.Drawing.Size(42, 20);
            this.Cue5.TabIndex = 67;
            this.Cue5.ValueChanged += new System.EventHandler(this.Cue5_ValueChanged);
            // 
            // ChooseSongButton
            // 
            this.ChooseSongButton.Location = new System.Drawing.Point(589, 118);
            this.ChooseSongButton.Name = "ChooseSongButton";
            this.ChooseSongButton.Size = new System.Drawing.Size(105, 23);
            this.ChooseSongButton.TabIndex = 169;
            this.ChooseSongButton.Text = "Import .wav file";
            this.ChooseSongButton.UseVisualStyleBackColor = true;
            this.ChooseSongButton.Click += new System.EventHandler(this.ChooseSongButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(574, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(148, 90);
            this.pictureBox1.TabIndex = 174;
            this.pictureBox1.TabStop = false;
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(364, 345);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(232, 30);
            this.button4.TabIndex = 176;
            this.button4.Text = "Save the Show";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(13, 295);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(456, 80);
            this.label34.TabIndex = 175;
            this.label34.Text = resources.GetString("label34.Text");
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(574, 217);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(139, 42);
            this.button2.TabIndex = 177;
            this.button2.Text = "Arm";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(558, 147);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(164, 20);
            this.textBox1.TabIndex = 178;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Wave files|*.wav";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Text files|*.txt";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 384);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ChooseSongButton);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.Cue32);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.Cue24);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Cue16);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.Cue8);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.Cue31);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.Cue23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.Cue15);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.Cue7);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.Cue30);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.Cue22);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.Cue14);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.Cue6);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.Cue29);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.Cue21);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.Cue13);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.Cue5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.Cue28);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.Cue20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.Cue12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Cue4);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Cue27);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Cue19);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Cue11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Cue3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Cue26);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Cue18);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Cue10);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Cue2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Cue25);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Cue17);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Cue9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Cue1);
            this.Controls.Add(this.label1);
            this.Name = "Form2";
            this.Text = "Cue Options";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Cue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cue5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown Cue1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown Cue9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown Cue17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown Cue25;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown Cue2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Cue10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Cue18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown Cue26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown Cue3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown Cue11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown Cue19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown Cue27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown Cue4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown Cue12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown Cue20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown Cue28;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown Cue32;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown Cue24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown Cue16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown Cue8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown Cue31;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown Cue23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown Cue15;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown Cue7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown Cue30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown Cue22;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown Cue14;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown Cue6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown Cue29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown Cue21;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown Cue13;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown Cue5;
        private System.Windows.Forms.Button ChooseSongButton;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
