using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The show screen. Form2 writes the cue delays and the song path into the public fields
    /// below as they change, then shows this form on Arm.
    /// </summary>
    public class Form5 : Form
    {
        /// <summary>
        /// Each field is one cue's delay in milliseconds, counted from the cue before it (cue 1
        /// from the start of the song). Each starts at 0, as its spinner on Form2 does.
        /// </summary>
        public int cue1 = 0;
        public int cue2 = 0;
        public int cue3 = 0;
        public int cue4 = 0;
        public int cue5 = 0;
        public int cue6 = 0;
        public int cue7 = 0;
        public int cue8 = 0;
        public int cue9 = 0;
        public int cue10 = 0;
        public int cue11 = 0;
        public int cue12 = 0;
        public int cue13 = 0;
        public int cue14 = 0;
        public int cue15 = 0;
        public int cue16 = 0;
        public int cue17 = 0;
        public int cue18 = 0;
        public int cue19 = 0;
        public int cue20 = 0;
        public int cue21 = 0;
        public int cue22 = 0;
        public int cue23 = 0;
        public int cue24 = 0;
        public int cue25 = 0;
        public int cue26 = 0;
        public int cue27 = 0;
        public int cue28 = 0;
        public int cue29 = 0;
        public int cue30 = 0;
        public int cue31 = 0;
        public int cue32 = 0;
        public string soundName;
        private Button button1;
        private ListBox listBox1;
        private Timer timer1;
        private IContainer components = null;
        private int[] cues;
        private int nextCue;

        public Form5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fire starts the song and the show together. The delays are taken now, so a spinner
        /// changed later does not move a cue of a show that is running.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            new SoundPlayer(this.soundName).Play();
            this.cues = new int[] {
                this.cue1, this.cue2, this.cue3, this.cue4, this.cue5, this.cue6, this.cue7, this.cue8,
                this.cue9, this.cue10, this.cue11, this.cue12, this.cue13, this.cue14, this.cue15, this.cue16,
                this.cue17, this.cue18, this.cue19, this.cue20, this.cue21, this.cue22, this.cue23, this.cue24,
                this.cue25, this.cue26, this.cue27, this.cue28, this.cue29, this.cue30, this.cue31, this.cue32 };
            this.nextCue = 0;
            this.WaitForNextCue();
        }

        /// <summary>
        /// No firing device is driven, so a fired cue shows as a line in listBox1.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.timer1.Stop();
            this.listBox1.Items.Add("Cue " + (this.nextCue + 1));
            this.nextCue++;
            this.WaitForNextCue();
        }

        /// <summary>
        /// A Timer cannot wait 0 ms, so a cue with a delay of 0 fires at once.
        /// </summary>
        private void WaitForNextCue()
        {
            if (this.nextCue == this.cues.Length)
            {
                return;
            }
            if (this.cues[this.nextCue] == 0)
            {
                this.timer1_Tick(this.timer1, EventArgs.Empty);
            }
            else
            {
                this.timer1.Interval = this.cues[this.nextCue];
                this.timer1.Start();
            }
        }

        private void Form5_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Form2 is hidden while this screen is up, so closing this screen ends the program.
            Application.Exit();
        }

        /// <summary>
        /// Releases the designer-created components, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.button1 = new Button();
            this.listBox1 = new ListBox();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();

            this.button1.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button1.Location = new Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(182, 79);
            this.button1.TabIndex = 0;
            this.button1.Text = "Fire";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);

            this.listBox1.Location = new Point(212, 12);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(160, 264);
            this.listBox1.TabIndex = 1;

            this.timer1.Tick += new EventHandler(this.timer1_Tick);

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 288);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Form5";
            this.Text = "Show";
            this.FormClosed += new FormClosedEventHandler(this.Form5_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
