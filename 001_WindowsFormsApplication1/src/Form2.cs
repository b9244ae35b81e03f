/*
 * Collects thirty-two cue delay values and a sound file path and hands them to the Form5 instance
 * held in f3. Each spinner's ValueChanged handler writes its value straight into the matching cueN
 * field on f3. Accepting the file dialog writes the chosen path into both the read-only text box
 * and f3.soundName. So f3 fills in piece by piece as the user edits. Pressing Arm only checks that
 * a path is present, then shows f3 and hides this form, while closing this form exits the
 * application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class Form2 : Form
    {
        private Label label1;
        private NumericUpDown Cue1;
        private Label label2;
        private Label label3;
        private NumericUpDown Cue9;
        private Label label4;
        private NumericUpDown Cue17;
        private Label label5;
        private NumericUpDown Cue25;
        private Label label6;
        private NumericUpDown Cue2;
        private Label label7;
        private NumericUpDown Cue10;
        private Label label8;
        private NumericUpDown Cue18;
        private Label label9;
        private NumericUpDown Cue26;
        private Label label10;
        private NumericUpDown Cue3;
        private Label label11;
        private NumericUpDown Cue11;
        private Label label12;
        private NumericUpDown Cue19;
        private Label label13;
        private NumericUpDown Cue27;
        private Label label14;
        private NumericUpDown Cue4;
        private Label label15;
        private NumericUpDown Cue12;
        private Label label16;
        private NumericUpDown Cue20;
        private Label label17;
        private NumericUpDown Cue28;
        private Label label18;
        private NumericUpDown Cue32;
        private Label label19;
        private NumericUpDown Cue24;
        private Label label20;
        private NumericUpDown Cue16;
        private Label label21;
        private NumericUpDown Cue8;
        private Label label22;
        private NumericUpDown Cue31;
        private Label label23;
        private NumericUpDown Cue23;
        private Label label24;
        private NumericUpDown Cue15;
        private Label label25;
        private NumericUpDown Cue7;
        private Label label26;
        private NumericUpDown Cue30;
        private Label label27;
        private NumericUpDown Cue22;
        private Label label28;
        private NumericUpDown Cue14;
        private Label label29;
        private NumericUpDown Cue6;
        private Label label30;
        private NumericUpDown Cue29;
        private Label label31;
        private NumericUpDown Cue21;
        private Label label32;
        private NumericUpDown Cue13;
        private Label label33;
        private NumericUpDown Cue5;
        /// <summary>
        /// Created together with this form and kept for its whole life. Every handler below writes
        /// into this one instance, so all values set before Arm are already in place when it is
        /// shown.
        /// </summary>
        private Form5 f3 = new Form5();
        private Button ChooseSongButton;
        private PictureBox pictureBox1;
        private Button button2;
        private TextBox textBox1;
        private OpenFileDialog openFileDialog1;
        private Label label34;
        private IContainer components = null;


        public Form2()
        {
            InitializeComponent();
            // These settings run after InitializeComponent because openFileDialog1 does not exist
            // before it. Running them later also replaces the designer's FileName of
            // "openFileDialog1", which would otherwise appear as the suggested file name.
            this.openFileDialog1.RestoreDirectory = true;
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.DefaultExt = "wav";
            this.openFileDialog1.AddExtension = true;
            // Descriptions and patterns alternate around '|', so the dialog offers two choices:
            // wav, mp3 and wma files together, or any file.
            this.openFileDialog1.Filter = "Sound files|*.wav;*.mp3;*.wma|All files|*.*";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only emptiness is tested. textBox1 is disabled, so its text changes only through
            // openFileDialog1_FileOk. Any file the dialog accepts, whatever its extension, lets
            // Arm proceed.
            if (this.textBox1.Text == "")
            {
                MessageBox.Show("You need to select a .wav file", ".wav file needed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // This form is hidden rather than closed, because closing it runs Form2_FormClosed
                // and ends the whole application, f3 included.
                this.f3.Visible = true;
                this.Visible = false;
            }
        }

        /// <summary>
        /// Each of the thirty-two handlers copies one spinner into the field of the same number on
        /// f3; for example, setting Cue8 to 250 stores 250 in f3.cue8. Spinners run from 0 to
        /// 10000, so the conversion to int cannot overflow. A spinner that is never changed raises
        /// no ValueChanged, so this form never writes its field.
        /// </summary>
        private void Cue8_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue8 = Convert.ToInt32(this.Cue8.Value);
        }

        private void Cue7_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue7 = Convert.ToInt32(this.Cue7.Value);
        }

        private void Cue6_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue6 = Convert.ToInt32(this.Cue6.Value);
        }

        private void Cue5_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue5 = Convert.ToInt32(this.Cue5.Value);
        }

        private void Cue4_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue4 = Convert.ToInt32(this.Cue4.Value);
        }

        private void Cue3_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue3 = Convert.ToInt32(this.Cue3.Value);
        }

        private void Cue2_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue2 = Convert.ToInt32(this.Cue2.Value);
        }

        public void Cue1_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue1 = Convert.ToInt32(this.Cue1.Value);
        }

        private void Cue16_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue16 = Convert.ToInt32(this.Cue16.Value);
        }

        private void Cue15_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue15 = Convert.ToInt32(this.Cue15.Value);
        }

        private void Cue14_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue14 = Convert.ToInt32(this.Cue14.Value);
        }

        private void Cue13_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue13 = Convert.ToInt32(this.Cue13.Value);
        }

        private void Cue12_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue12 = Convert.ToInt32(this.Cue12.Value);
        }

        private void Cue11_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue11 = Convert.ToInt32(this.Cue11.Value);
        }

        private void Cue10_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue10 = Convert.ToInt32(this.Cue10.Value);
        }

        private void Cue9_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue9 = Convert.ToInt32(this.Cue9.Value);
        }

        private void Cue24_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue24 = Convert.ToInt32(this.Cue24.Value);
        }

        private void Cue23_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue23 = Convert.ToInt32(this.Cue23.Value);
        }

        private void Cue22_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue22 = Convert.ToInt32(this.Cue22.Value);
        }

        private void Cue21_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue21 = Convert.ToInt32(this.Cue21.Value);
        }

        private void Cue20_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue20 = Convert.ToInt32(this.Cue20.Value);
        }

        private void Cue19_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue19 = Convert.ToInt32(this.Cue19.Value);
        }

        private void Cue18_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue18 = Convert.ToInt32(this.Cue18.Value);
        }

        private void Cue17_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue17 = Convert.ToInt32(this.Cue17.Value);
        }

        private void Cue32_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue32 = Convert.ToInt32(this.Cue32.Value);
        }

        private void Cue31_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue31 = Convert.ToInt32(this.Cue31.Value);
        }

        private void Cue30_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue30 = Convert.ToInt32(this.Cue30.Value);
        }

        private void Cue29_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue29 = Convert.ToInt32(this.Cue29.Value);
        }

        private void Cue28_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue28 = Convert.ToInt32(this.Cue28.Value);
        }

        private void Cue27_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue27 = Convert.ToInt32(this.Cue27.Value);
        }

        private void Cue26_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue26 = Convert.ToInt32(this.Cue26.Value);
        }

        private void Cue25_ValueChanged(object sender, EventArgs e)
        {
            this.f3.cue25 = Convert.ToInt32(this.Cue25.Value);
        }

        /// <summary>
        /// Application.Exit closes every open form, including f3 whether or not it is visible at
        /// the time.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void ChooseSongButton_Click(object sender, EventArgs e)
        {
            // The dialog's result is ignored here. The path is stored by the FileOk handler, which
            // runs only when the user confirms a file, so cancelling keeps the previous path and
            // text.
            this.openFileDialog1.ShowDialog();
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // The text box and f3.soundName are set from the same value together, so the Arm check
            // and the path f3 receives stay in step.
            this.textBox1.Text = this.openFileDialog1.FileName;
            this.f3.soundName = this.openFileDialog1.FileName;
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null when no container-owned parts were created; the base call
            // still runs in every case so the form itself and its controls are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, wrapping setup in BeginInit/EndInit on each spinner and
        /// SuspendLayout/ResumeLayout on the form so property changes apply as one batch. The
        /// spinners form an 8-by-4 grid: Cue n sits in column (n-1) mod 8 at x 10, 72, 136, 199,
        /// 260, 322, 386 or 449. Its row is (n-1)/8 at y 104, 169, 239 or 313, so Cue13 lands in
        /// column 4, row 1, at (260, 169). Each Maximum is built from a decimal bit array whose low
        /// word is 10000.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.label1 = new Label();
            this.Cue1 = new NumericUpDown();
            this.label2 = new Label();
            this.label3 = new Label();
            this.Cue9 = new NumericUpDown();
            this.label4 = new Label();
            this.Cue17 = new NumericUpDown();
            this.label5 = new Label();
            this.Cue25 = new NumericUpDown();
            this.label6 = new Label();
            this.Cue2 = new NumericUpDown();
            this.label7 = new Label();
            this.Cue10 = new NumericUpDown();
            this.label8 = new Label();
            this.Cue18 = new NumericUpDown();
            this.label9 = new Label();
            this.Cue26 = new NumericUpDown();
            this.label10 = new Label();
            this.Cue3 = new NumericUpDown();
            this.label11 = new Label();
            this.Cue11 = new NumericUpDown();
            this.label12 = new Label();
            this.Cue19 = new NumericUpDown();
            this.label13 = new Label();
            this.Cue27 = new NumericUpDown();
            this.label14 = new Label();
            this.Cue4 = new NumericUpDown();
            this.label15 = new Label();
            this.Cue12 = new NumericUpDown();
            this.label16 = new Label();
            this.Cue20 = new NumericUpDown();
            this.label17 = new Label();
            this.Cue28 = new NumericUpDown();
            this.label18 = new Label();
            this.Cue32 = new NumericUpDown();
            this.label19 = new Label();
            this.Cue24 = new NumericUpDown();
            this.label20 = new Label();
            this.Cue16 = new NumericUpDown();
            this.label21 = new Label();
            this.Cue8 = new NumericUpDown();
            this.label22 = new Label();
            this.Cue31 = new NumericUpDown();
            this.label23 = new Label();
            this.Cue23 = new NumericUpDown();
            this.label24 = new Label();
            this.Cue15 = new NumericUpDown();
            this.label25 = new Label();
            this.Cue7 = new NumericUpDown();
            this.label26 = new Label();
            this.Cue30 = new NumericUpDown();
            this.label27 = new Label();
            this.Cue22 = new NumericUpDown();
            this.label28 = new Label();
            this.Cue14 = new NumericUpDown();
            this.label29 = new Label();
            this.Cue6 = new NumericUpDown();
            this.label30 = new Label();
            this.Cue29 = new NumericUpDown();
            this.label31 = new Label();
            this.Cue21 = new NumericUpDown();
            this.label32 = new Label();
            this.Cue13 = new NumericUpDown();
            this.label33 = new Label();
            this.Cue5 = new NumericUpDown();
            this.ChooseSongButton = new Button();
            this.pictureBox1 = new PictureBox();
            this.button2 = new Button();
            this.textBox1 = new TextBox();
            this.openFileDialog1 = new OpenFileDialog();
            this.label34 = new Label();
            this.Cue1.BeginInit();
            this.Cue9.BeginInit();
            this.Cue17.BeginInit();
            this.Cue25.BeginInit();
            this.Cue2.BeginInit();
            this.Cue10.BeginInit();
            this.Cue18.BeginInit();
            this.Cue26.BeginInit();
            this.Cue3.BeginInit();
            this.Cue11.BeginInit();
            this.Cue19.BeginInit();
            this.Cue27.BeginInit();
            this.Cue4.BeginInit();
            this.Cue12.BeginInit();
            this.Cue20.BeginInit();
            this.Cue28.BeginInit();
            this.Cue32.BeginInit();
            this.Cue24.BeginInit();
            this.Cue16.BeginInit();
            this.Cue8.BeginInit();
            this.Cue31.BeginInit();
            this.Cue23.BeginInit();
            this.Cue15.BeginInit();
            this.Cue7.BeginInit();
            this.Cue30.BeginInit();
            this.Cue22.BeginInit();
            this.Cue14.BeginInit();
            this.Cue6.BeginInit();
            this.Cue29.BeginInit();
            this.Cue21.BeginInit();
            this.Cue13.BeginInit();
            this.Cue5.BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
           
            this.label1.AutoSize = true;
            this.label1.Location = new Point(7, 93);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0, 13);
            this.label1.TabIndex = 0;
 
            this.Cue1.BorderStyle = BorderStyle.FixedSingle;
            this.Cue1.Location = new Point(10, 104);
            this.Cue1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue1.Name = "Cue1";
            this.Cue1.Size = new Size(42, 20);
            this.Cue1.TabIndex = 35;
            this.Cue1.ValueChanged += new EventHandler(this.Cue1_ValueChanged);
          
            this.label2.AutoSize = true;
            this.label2.Location = new Point(7, 88);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Cue 1";
           
            this.label3.AutoSize = true;
            this.label3.Location = new Point(7, 153);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Cue 9";
           
            this.Cue9.BorderStyle = BorderStyle.FixedSingle;
            this.Cue9.Location = new Point(10, 169);
            this.Cue9.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue9.Name = "Cue9";
            this.Cue9.Size = new Size(42, 20);
            this.Cue9.TabIndex = 37;
            this.Cue9.ValueChanged += new EventHandler(this.Cue9_ValueChanged);
            
            this.label4.AutoSize = true;
            this.label4.Location = new Point(7, 223);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "Cue 17";
            
            this.Cue17.BorderStyle = BorderStyle.FixedSingle;
            this.Cue17.Location = new Point(10, 239);
            this.Cue17.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue17.Name = "Cue17";
            this.Cue17.Size = new Size(42, 20);
            this.Cue17.TabIndex = 39;
            this.Cue17.ValueChanged += new EventHandler(this.Cue17_ValueChanged);
            
            this.label5.AutoSize = true;
            this.label5.Location = new Point(7, 297);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Cue 25";
           
            this.Cue25.BorderStyle = BorderStyle.FixedSingle;
            this.Cue25.Location = new Point(10, 313);
            this.Cue25.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue25.Name = "Cue25";
            this.Cue25.Size = new Size(42, 20);
            this.Cue25.TabIndex = 41;
            this.Cue25.ValueChanged += new EventHandler(this.Cue25_ValueChanged);
            
            this.label6.AutoSize = true;
            this.label6.Location = new Point(69, 88);
            this.label6.Name = "label6";
            this.label6.Size = new Size(35, 13);
            this.label6.TabIndex = 44;
            this.label6.Text = "Cue 2";
           
            this.Cue2.BorderStyle = BorderStyle.FixedSingle;
            this.Cue2.Location = new Point(72, 104);
            this.Cue2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue2.Name = "Cue2";
            this.Cue2.Size = new Size(42, 20);
            this.Cue2.TabIndex = 43;
            this.Cue2.ValueChanged += new EventHandler(this.Cue2_ValueChanged);
            
            this.label7.AutoSize = true;
            this.label7.Location = new Point(69, 153);
            this.label7.Name = "label7";
            this.label7.Size = new Size(41, 13);
            this.label7.TabIndex = 46;
            this.label7.Text = "Cue 10";
            
            this.Cue10.BorderStyle = BorderStyle.FixedSingle;
            this.Cue10.Location = new Point(72, 169);
            this.Cue10.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue10.Name = "Cue10";
            this.Cue10.Size = new Size(42, 20);
            this.Cue10.TabIndex = 45;
            this.Cue10.ValueChanged += new EventHandler(this.Cue10_ValueChanged);
            
            this.label8.AutoSize = true;
            this.label8.Location = new Point(69, 223);
            this.label8.Name = "label8";
            this.label8.Size = new Size(41, 13);
            this.label8.TabIndex = 48;
            this.label8.Text = "Cue 18";
           
            this.Cue18.BorderStyle = BorderStyle.FixedSingle;
            this.Cue18.Location = new Point(72, 239);
            this.Cue18.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue18.Name = "Cue18";
            this.Cue18.Size = new Size(42, 20);
            this.Cue18.TabIndex = 47;
            this.Cue18.ValueChanged += new EventHandler(this.Cue18_ValueChanged);
            
            this.label9.AutoSize = true;
            this.label9.Location = new Point(69, 297);
            this.label9.Name = "label9";
            this.label9.Size = new Size(41, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Cue 26";
            
            this.Cue26.BorderStyle = BorderStyle.FixedSingle;
            this.Cue26.Location = new Point(72, 313);
            this.Cue26.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue26.Name = "Cue26";
            this.Cue26.Size = new Size(42, 20);
            this.Cue26.TabIndex = 49;
            this.Cue26.ValueChanged += new EventHandler(this.Cue26_ValueChanged);
           
            this.label10.AutoSize = true;
            this.label10.Location = new Point(133, 88);
            this.label10.Name = "label10";
            this.label10.Size = new Size(35, 13);
            this.label10.TabIndex = 52;
            this.label10.Text = "Cue 3";
            
            this.Cue3.BorderStyle = BorderStyle.FixedSingle;
            this.Cue3.Location = new Point(136, 104);
            this.Cue3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue3.Name = "Cue3";
            this.Cue3.Size = new Size(42, 20);
            this.Cue3.TabIndex = 51;
            this.Cue3.ValueChanged += new EventHandler(this.Cue3_ValueChanged);
            
            this.label11.AutoSize = true;
            this.label11.Location = new Point(133, 153);
            this.label11.Name = "label11";
            this.label11.Size = new Size(41, 13);
            this.label11.TabIndex = 54;
            this.label11.Text = "Cue 11";
           
            this.Cue11.BorderStyle = BorderStyle.FixedSingle;
            this.Cue11.Location = new Point(136, 169);
            this.Cue11.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue11.Name = "Cue11";
            this.Cue11.Size = new Size(42, 20);
            this.Cue11.TabIndex = 53;
            this.Cue11.ValueChanged += new EventHandler(this.Cue11_ValueChanged);
            
            this.label12.AutoSize = true;
            this.label12.Location = new Point(133, 223);
            this.label12.Name = "label12";
            this.label12.Size = new Size(41, 13);
            this.label12.TabIndex = 56;
            this.label12.Text = "Cue 19";
           
            this.Cue19.BorderStyle = BorderStyle.FixedSingle;
            this.Cue19.Location = new Point(136, 239);
            this.Cue19.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue19.Name = "Cue19";
            this.Cue19.Size = new Size(42, 20);
            this.Cue19.TabIndex = 55;
            this.Cue19.ValueChanged += new EventHandler(this.Cue19_ValueChanged);
            
            this.label13.AutoSize = true;
            this.label13.Location = new Point(133, 297);
            this.label13.Name = "label13";
            this.label13.Size = new Size(41, 13);
            this.label13.TabIndex = 58;
            this.label13.Text = "Cue 27";
            
            this.Cue27.BorderStyle = BorderStyle.FixedSingle;
            this.Cue27.Location = new Point(136, 313);
            this.Cue27.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue27.Name = "Cue27";
            this.Cue27.Size = new Size(42, 20);
            this.Cue27.TabIndex = 57;
            this.Cue27.ValueChanged += new EventHandler(this.Cue27_ValueChanged);
            
            this.label14.AutoSize = true;
            this.label14.Location = new Point(196, 88);
            this.label14.Name = "label14";
            this.label14.Size = new Size(35, 13);
            this.label14.TabIndex = 60;
            this.label14.Text = "Cue 4";
            
            this.Cue4.BorderStyle = BorderStyle.FixedSingle;
            this.Cue4.Location = new Point(199, 104);
            this.Cue4.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue4.Name = "Cue4";
            this.Cue4.Size = new Size(42, 20);
            this.Cue4.TabIndex = 59;
            this.Cue4.ValueChanged += new EventHandler(this.Cue4_ValueChanged);
            
            this.label15.AutoSize = true;
            this.label15.Location = new Point(196, 153);
            this.label15.Name = "label15";
            this.label15.Size = new Size(41, 13);
            this.label15.TabIndex = 62;
            this.label15.Text = "Cue 12";
            
            this.Cue12.BorderStyle = BorderStyle.FixedSingle;
            this.Cue12.Location = new Point(199, 169);
            this.Cue12.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue12.Name = "Cue12";
            this.Cue12.Size = new Size(42, 20);
            this.Cue12.TabIndex = 61;
            this.Cue12.ValueChanged += new EventHandler(this.Cue12_ValueChanged);
           
            this.label16.AutoSize = true;
            this.label16.Location = new Point(196, 223);
            this.label16.Name = "label16";
            this.label16.Size = new Size(41, 13);
            this.label16.TabIndex = 64;
            this.label16.Text = "Cue 20";
           
            this.Cue20.BorderStyle = BorderStyle.FixedSingle;
            this.Cue20.Location = new Point(199, 239);
            this.Cue20.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue20.Name = "Cue20";
            this.Cue20.Size = new Size(42, 20);
            this.Cue20.TabIndex = 63;
            this.Cue20.ValueChanged += new EventHandler(this.Cue20_ValueChanged);
           
            this.label17.AutoSize = true;
            this.label17.Location = new Point(196, 297);
            this.label17.Name = "label17";
            this.label17.Size = new Size(41, 13);
            this.label17.TabIndex = 66;
            this.label17.Text = "Cue 28";
            
            this.Cue28.BorderStyle = BorderStyle.FixedSingle;
            this.Cue28.Location = new Point(199, 313);
            this.Cue28.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue28.Name = "Cue28";
            this.Cue28.Size = new Size(42, 20);
            this.Cue28.TabIndex = 65;
            this.Cue28.ValueChanged += new EventHandler(this.Cue28_ValueChanged);
           
            this.label18.AutoSize = true;
            this.label18.Location = new Point(446, 297);
            this.label18.Name = "label18";
            this.label18.Size = new Size(41, 13);
            this.label18.TabIndex = 98;
            this.label18.Text = "Cue 32";
            
            this.Cue32.BorderStyle = BorderStyle.FixedSingle;
            this.Cue32.Location = new Point(449, 313);
            this.Cue32.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue32.Name = "Cue32";
            this.Cue32.Size = new Size(42, 20);
            this.Cue32.TabIndex = 97;
            this.Cue32.ValueChanged += new EventHandler(this.Cue32_ValueChanged);
            
            this.label19.AutoSize = true;
            this.label19.Location = new Point(446, 223);
            this.label19.Name = "label19";
            this.label19.Size = new Size(41, 13);
            this.label19.TabIndex = 96;
            this.label19.Text = "Cue 24";
            
            this.Cue24.BorderStyle = BorderStyle.FixedSingle;
            this.Cue24.Location = new Point(449, 239);
            this.Cue24.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue24.Name = "Cue24";
            this.Cue24.Size = new Size(42, 20);
            this.Cue24.TabIndex = 95;
            this.Cue24.ValueChanged += new EventHandler(this.Cue24_ValueChanged);
           
            this.label20.AutoSize = true;
            this.label20.Location = new Point(446, 153);
            this.label20.Name = "label20";
            this.label20.Size = new Size(41, 13);
            this.label20.TabIndex = 94;
            this.label20.Text = "Cue 16";
            
            this.Cue16.BorderStyle = BorderStyle.FixedSingle;
            this.Cue16.Location = new Point(449, 169);
            this.Cue16.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue16.Name = "Cue16";
            this.Cue16.Size = new Size(42, 20);
            this.Cue16.TabIndex = 93;
            this.Cue16.ValueChanged += new EventHandler(this.Cue16_ValueChanged);
           
            this.label21.AutoSize = true;
            this.label21.Location = new Point(446, 88);
            this.label21.Name = "label21";
            this.label21.Size = new Size(35, 13);
            this.label21.TabIndex = 92;
            this.label21.Text = "Cue 8";
            
            this.Cue8.BorderStyle = BorderStyle.FixedSingle;
            this.Cue8.Location = new Point(449, 104);
            this.Cue8.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue8.Name = "Cue8";
            this.Cue8.Size = new Size(42, 20);
            this.Cue8.TabIndex = 91;
            this.Cue8.ValueChanged += new EventHandler(this.Cue8_ValueChanged);
            
            this.label22.AutoSize = true;
            this.label22.Location = new Point(383, 297);
            this.label22.Name = "label22";
            this.label22.Size = new Size(41, 13);
            this.label22.TabIndex = 90;
            this.label22.Text = "Cue 31";
            
            this.Cue31.BorderStyle = BorderStyle.FixedSingle;
            this.Cue31.Location = new Point(386, 313);
            this.Cue31.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue31.Name = "Cue31";
            this.Cue31.Size = new Size(42, 20);
            this.Cue31.TabIndex = 89;
            this.Cue31.ValueChanged += new EventHandler(this.Cue31_ValueChanged);
           
            this.label23.AutoSize = true;
            this.label23.Location = new Point(383, 223);
            this.label23.Name = "label23";
            this.label23.Size = new Size(41, 13);
            this.label23.TabIndex = 88;
            this.label23.Text = "Cue 23";
            
            this.Cue23.BorderStyle = BorderStyle.FixedSingle;
            this.Cue23.Location = new Point(386, 239);
            this.Cue23.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue23.Name = "Cue23";
            this.Cue23.Size = new Size(42, 20);
            this.Cue23.TabIndex = 87;
            this.Cue23.ValueChanged += new EventHandler(this.Cue23_ValueChanged);
           
            this.label24.AutoSize = true;
            this.label24.Location = new Point(383, 153);
            this.label24.Name = "label24";
            this.label24.Size = new Size(41, 13);
            this.label24.TabIndex = 86;
            this.label24.Text = "Cue 15";
            
            this.Cue15.BorderStyle = BorderStyle.FixedSingle;
            this.Cue15.Location = new Point(386, 169);
            this.Cue15.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue15.Name = "Cue15";
            this.Cue15.Size = new Size(42, 20);
            this.Cue15.TabIndex = 85;
            this.Cue15.ValueChanged += new EventHandler(this.Cue15_ValueChanged);
            
            this.label25.AutoSize = true;
            this.label25.Location = new Point(383, 88);
            this.label25.Name = "label25";
            this.label25.Size = new Size(35, 13);
            this.label25.TabIndex = 84;
            this.label25.Text = "Cue 7";
            
            this.Cue7.BorderStyle = BorderStyle.FixedSingle;
            this.Cue7.Location = new Point(386, 104);
            this.Cue7.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue7.Name = "Cue7";
            this.Cue7.Size = new Size(42, 20);
            this.Cue7.TabIndex = 83;
            this.Cue7.ValueChanged += new EventHandler(this.Cue7_ValueChanged);
          
            this.label26.AutoSize = true;
            this.label26.Location = new Point(319, 297);
            this.label26.Name = "label26";
            this.label26.Size = new Size(41, 13);
            this.label26.TabIndex = 82;
            this.label26.Text = "Cue 30";
           
            this.Cue30.BorderStyle = BorderStyle.FixedSingle;
            this.Cue30.Location = new Point(322, 313);
            this.Cue30.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue30.Name = "Cue30";
            this.Cue30.Size = new Size(42, 20);
            this.Cue30.TabIndex = 81;
            this.Cue30.ValueChanged += new EventHandler(this.Cue30_ValueChanged);
           
            this.label27.AutoSize = true;
            this.label27.Location = new Point(319, 223);
            this.label27.Name = "label27";
            this.label27.Size = new Size(41, 13);
            this.label27.TabIndex = 80;
            this.label27.Text = "Cue 22";
            
            this.Cue22.BorderStyle = BorderStyle.FixedSingle;
            this.Cue22.Location = new Point(322, 239);
            this.Cue22.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue22.Name = "Cue22";
            this.Cue22.Size = new Size(42, 20);
            this.Cue22.TabIndex = 79;
            this.Cue22.ValueChanged += new EventHandler(this.Cue22_ValueChanged);
            
            this.label28.AutoSize = true;
            this.label28.Location = new Point(319, 153);
            this.label28.Name = "label28";
            this.label28.Size = new Size(41, 13);
            this.label28.TabIndex = 78;
            this.label28.Text = "Cue 14";
            
            this.Cue14.BorderStyle = BorderStyle.FixedSingle;
            this.Cue14.Location = new Point(322, 169);
            this.Cue14.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue14.Name = "Cue14";
            this.Cue14.Size = new Size(42, 20);
            this.Cue14.TabIndex = 77;
            this.Cue14.ValueChanged += new EventHandler(this.Cue14_ValueChanged);
            
            this.label29.AutoSize = true;
            this.label29.Location = new Point(319, 88);
            this.label29.Name = "label29";
            this.label29.Size = new Size(35, 13);
            this.label29.TabIndex = 76;
            this.label29.Text = "Cue 6";
            
            this.Cue6.BorderStyle = BorderStyle.FixedSingle;
            this.Cue6.Location = new Point(322, 104);
            this.Cue6.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue6.Name = "Cue6";
            this.Cue6.Size = new Size(42, 20);
            this.Cue6.TabIndex = 75;
            this.Cue6.ValueChanged += new EventHandler(this.Cue6_ValueChanged);
           
            this.label30.AutoSize = true;
            this.label30.Location = new Point(257, 297);
            this.label30.Name = "label30";
            this.label30.Size = new Size(41, 13);
            this.label30.TabIndex = 74;
            this.label30.Text = "Cue 29";
          
            this.Cue29.BorderStyle = BorderStyle.FixedSingle;
            this.Cue29.Location = new Point(260, 313);
            this.Cue29.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue29.Name = "Cue29";
            this.Cue29.Size = new Size(42, 20);
            this.Cue29.TabIndex = 73;
            this.Cue29.ValueChanged += new EventHandler(this.Cue29_ValueChanged);
            
            this.label31.AutoSize = true;
            this.label31.Location = new Point(257, 223);
            this.label31.Name = "label31";
            this.label31.Size = new Size(41, 13);
            this.label31.TabIndex = 72;
            this.label31.Text = "Cue 21";
           
            this.Cue21.BorderStyle = BorderStyle.FixedSingle;
            this.Cue21.Location = new Point(260, 239);
            this.Cue21.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue21.Name = "Cue21";
            this.Cue21.Size = new Size(42, 20);
            this.Cue21.TabIndex = 71;
            this.Cue21.ValueChanged += new EventHandler(this.Cue21_ValueChanged);
            
            this.label32.AutoSize = true;
            this.label32.Location = new Point(257, 153);
            this.label32.Name = "label32";
            this.label32.Size = new Size(41, 13);
            this.label32.TabIndex = 70;
            this.label32.Text = "Cue 13";
            
            this.Cue13.BorderStyle = BorderStyle.FixedSingle;
            this.Cue13.Location = new Point(260, 169);
            this.Cue13.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue13.Name = "Cue13";
            this.Cue13.Size = new Size(42, 20);
            this.Cue13.TabIndex = 69;
            this.Cue13.ValueChanged += new EventHandler(this.Cue13_ValueChanged);
            
            this.label33.AutoSize = true;
            this.label33.Location = new Point(257, 88);
            this.label33.Name = "label33";
            this.label33.Size = new Size(35, 13);
            this.label33.TabIndex = 68;
            this.label33.Text = "Cue 5";
            
            this.Cue5.BorderStyle = BorderStyle.FixedSingle;
            this.Cue5.Location = new Point(260, 104);
            this.Cue5.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.Cue5.Name = "Cue5";
            this.Cue5.Size = new Size(42, 20);
            this.Cue5.TabIndex = 67;
            this.Cue5.ValueChanged += new EventHandler(this.Cue5_ValueChanged);
           
            this.ChooseSongButton.Location = new Point(585, 118);
            this.ChooseSongButton.Name = "ChooseSongButton";
            this.ChooseSongButton.Size = new Size(105, 23);
            this.ChooseSongButton.TabIndex = 169;
            this.ChooseSongButton.Text = "Import song file";
            this.ChooseSongButton.UseVisualStyleBackColor = true;
            this.ChooseSongButton.Click += new EventHandler(this.ChooseSongButton_Click);
            
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(574, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(148, 90);
            this.pictureBox1.TabIndex = 174;
            this.pictureBox1.TabStop = false;
           
            this.button2.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button2.Location = new Point(562, 276);
            this.button2.Name = "button2";
            this.button2.Size = new Size(182, 79);
            this.button2.TabIndex = 177;
            this.button2.Text = "Arm";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
           
            this.textBox1.Enabled = false;
            this.textBox1.Location = new Point(503, 147);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(262, 46);
            this.textBox1.TabIndex = 178;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
         
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new CancelEventHandler(this.openFileDialog1_FileOk);
           
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Microsoft Sans Serif", 22f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label34.Location = new Point(153, 22);
            this.label34.Name = "label34";
            this.label34.Size = new Size(167, 36);
            this.label34.TabIndex = 179;
            this.label34.Text = "Cue Delays";

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(768, 384);
            
            this.Controls.Add(this.label34);
           
            this.Controls.Add(this.textBox1);
           
            this.Controls.Add(this.button2);
           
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
            
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.Text = "Cue Options";
            this.FormClosed += new FormClosedEventHandler(this.Form2_FormClosed);
            this.Cue1.EndInit();
            this.Cue9.EndInit();
            this.Cue17.EndInit();
            this.Cue25.EndInit();
            this.Cue2.EndInit();
            this.Cue10.EndInit();
            this.Cue18.EndInit();
            this.Cue26.EndInit();
            this.Cue3.EndInit();
            this.Cue11.EndInit();
            this.Cue19.EndInit();
            this.Cue27.EndInit();
            this.Cue4.EndInit();
            this.Cue12.EndInit();
            this.Cue20.EndInit();
            this.Cue28.EndInit();
            this.Cue32.EndInit();
            this.Cue24.EndInit();
            this.Cue16.EndInit();
            this.Cue8.EndInit();
            this.Cue31.EndInit();
            this.Cue23.EndInit();
            this.Cue15.EndInit();
            this.Cue7.EndInit();
            this.Cue30.EndInit();
            this.Cue22.EndInit();
            this.Cue14.EndInit();
            this.Cue6.EndInit();
            this.Cue29.EndInit();
            this.Cue21.EndInit();
            this.Cue13.EndInit();
            this.Cue5.EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();        
        }
    }
}
