/*
 * Collects a show setup from the user and saves it. The 32 spinners are limited to 0–10000 and
 * copy their values into the public fields cue1 to cue32 as they change, and the chosen .wav path
 * is kept in soundName. Saving writes that path and the 32 values to a text file the user picks.
 * Arm hides this form and shows a Form5 instance created along with it. The fields change only
 * through ValueChanged, so an untouched spinner leaves its field at 0, the same as the spinner's
 * starting value.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Media;


namespace WindowsFormsApplication1
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Created when Form2 is constructed, because field initializers run before the constructor
        /// body. Only button2_Click uses it, and since it is typed as Form, only Form members are
        /// reachable here.
        /// </summary>
        Form form3 = new Form5();

        /// <summary>
        /// Each cueN mirrors spinner CueN. It starts at 0 like the spinner and stays within
        /// 0–10000, because the spinner's Minimum and Maximum bound every value it reports.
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

        /// <summary>
        /// The song chosen with "Import .wav file", or null while none is chosen.
        /// </summary>
        public string soundName;

        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Arm swaps visibility instead of closing, so this form and its cue values stay alive
        /// while form3 is shown. Nothing in this class makes this form visible again.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            form3.Visible = true;
            this.Visible = false;
        }

        /// <summary>
        /// Every CueN_ValueChanged handler follows this pattern. Convert.ToInt32 rounds a decimal
        /// to the nearest whole number, with halves going to even, so 250m gives 250 and 2.5m would
        /// give 2.
        /// </summary>
        private void Cue8_ValueChanged(object sender, EventArgs e)
        {
            cue8 = Convert.ToInt32(Cue8.Value);
        }

        private void Cue7_ValueChanged(object sender, EventArgs e)
        {
            cue7 = Convert.ToInt32(Cue7.Value);
        }

        private void Cue6_ValueChanged(object sender, EventArgs e)
        {
            cue6 = Convert.ToInt32(Cue6.Value);
        }

        private void Cue5_ValueChanged(object sender, EventArgs e)
        {
            cue5 = Convert.ToInt32(Cue5.Value);
        }

        private void Cue4_ValueChanged(object sender, EventArgs e)
        {
            cue4 = Convert.ToInt32(Cue4.Value);
        }

        private void Cue3_ValueChanged(object sender, EventArgs e)
        {
            cue3 = Convert.ToInt32(Cue3.Value);
        }

        private void Cue2_ValueChanged(object sender, EventArgs e)
        {
            cue2 = Convert.ToInt32(Cue2.Value);
        }

        private void Cue1_ValueChanged(object sender, EventArgs e)
        {
            cue1 = Convert.ToInt32(Cue1.Value);
        }

        private void Cue16_ValueChanged(object sender, EventArgs e)
        {
            cue16 = Convert.ToInt32(Cue16.Value);
        }

        private void Cue15_ValueChanged(object sender, EventArgs e)
        {
            cue15 = Convert.ToInt32(Cue15.Value);
        }

        private void Cue14_ValueChanged(object sender, EventArgs e)
        {
            cue14 = Convert.ToInt32(Cue14.Value);
        }

        private void Cue13_ValueChanged(object sender, EventArgs e)
        {
            cue13 = Convert.ToInt32(Cue13.Value);
        }

        private void Cue12_ValueChanged(object sender, EventArgs e)
        {
            cue12 = Convert.ToInt32(Cue12.Value);
        }

        private void Cue11_ValueChanged(object sender, EventArgs e)
        {
            cue11 = Convert.ToInt32(Cue11.Value);
        }

        private void Cue10_ValueChanged(object sender, EventArgs e)
        {
            cue10 = Convert.ToInt32(Cue10.Value);
        }

        private void Cue9_ValueChanged(object sender, EventArgs e)
        {
            cue9 = Convert.ToInt32(Cue9.Value);
        }

        private void Cue24_ValueChanged(object sender, EventArgs e)
        {
            cue24 = Convert.ToInt32(Cue24.Value);
        }

        private void Cue23_ValueChanged(object sender, EventArgs e)
        {
            cue23 = Convert.ToInt32(Cue23.Value);
        }

        private void Cue22_ValueChanged(object sender, EventArgs e)
        {
            cue22 = Convert.ToInt32(Cue22.Value);
        }

        private void Cue21_ValueChanged(object sender, EventArgs e)
        {
            cue21 = Convert.ToInt32(Cue21.Value);
        }

        private void Cue20_ValueChanged(object sender, EventArgs e)
        {
            cue20 = Convert.ToInt32(Cue20.Value);
        }

        private void Cue19_ValueChanged(object sender, EventArgs e)
        {
            cue19 = Convert.ToInt32(Cue19.Value);
        }

        private void Cue18_ValueChanged(object sender, EventArgs e)
        {
            cue18 = Convert.ToInt32(Cue18.Value);
        }

        private void Cue17_ValueChanged(object sender, EventArgs e)
        {
            cue17 = Convert.ToInt32(Cue17.Value);
        }
      
        private void Form2_Load(object sender, EventArgs e)
        {
            
        }

        private void Cue32_ValueChanged(object sender, EventArgs e)
        {
            cue32 = Convert.ToInt32(Cue32.Value);
        }

        private void Cue31_ValueChanged(object sender, EventArgs e)
        {
            cue31 = Convert.ToInt32(Cue31.Value);
        }

        private void Cue30_ValueChanged(object sender, EventArgs e)
        {
            cue30 = Convert.ToInt32(Cue30.Value);
        }

        private void Cue29_ValueChanged(object sender, EventArgs e)
        {
            cue29 = Convert.ToInt32(Cue29.Value);
        }

        private void Cue28_ValueChanged(object sender, EventArgs e)
        {
            cue28 = Convert.ToInt32(Cue28.Value);
        }

        private void Cue27_ValueChanged(object sender, EventArgs e)
        {
            cue27 = Convert.ToInt32(Cue27.Value);
        }

        private void Cue26_ValueChanged(object sender, EventArgs e)
        {
            cue26 = Convert.ToInt32(Cue26.Value);
        }

        private void Cue25_ValueChanged(object sender, EventArgs e)
        {
            cue25 = Convert.ToInt32(Cue25.Value);
        }

        private void ChooseSongButton_Click(object sender, EventArgs e)
        {
            // FileOk fires only on OK, so Cancel keeps the song already chosen.
            openFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Runs only after the user confirms a file. The path goes both to the disabled display box
        /// and to soundName, which the save step writes out. Choosing again replaces both.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            textBox1.Text = openFileDialog1.FileName;
            soundName = openFileDialog1.FileName;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // The file is written in saveFileDialog1_FileOk, not here, so cancelling the dialog
            // writes nothing.
            saveFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Writes the show: the song on the first line, then the 32 cue delays in cue order, one a
        /// line.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            int[] cues = {
                cue1, cue2, cue3, cue4, cue5, cue6, cue7, cue8,
                cue9, cue10, cue11, cue12, cue13, cue14, cue15, cue16,
                cue17, cue18, cue19, cue20, cue21, cue22, cue23, cue24,
                cue25, cue26, cue27, cue28, cue29, cue30, cue31, cue32 };
            // For example, with soundName "song.wav", cue1 = 250 and the rest 0, the file reads
            // song.wav, then 250, then 31 lines of 0, each ending in a newline. If no song was
            // chosen, the null soundName concatenates as an empty first line. An existing file at
            // that path is replaced.
            File.WriteAllText(saveFileDialog1.FileName, soundName + Environment.NewLine + string.Join(Environment.NewLine, cues) + Environment.NewLine);
        }
    }
}
