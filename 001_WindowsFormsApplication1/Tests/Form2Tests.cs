using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Drives Cue Options as the program does: the show screen is the one Form2 creates.
    /// Fire's sound goes to the file that stubs/asound.conf writes (ALSA_CONFIG_PATH).
    /// </summary>
    [TestFixture]
    public class Form2Tests
    {
        private Form2 form2;
        private Form5 form5;
        private string song;

        [SetUp]
        public void SetUp()
        {
            this.form2 = new Form2();
            this.form5 = Field<Form5>(this.form2, "f3");
            this.form2.Show();
            this.song = Path.Combine(TestContext.CurrentContext.TestDirectory, "song.wav");
        }

        [TearDown]
        public void TearDown()
        {
            this.form5.Dispose();
            this.form2.Dispose();
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// What OK in openFileDialog1 does: the dialog raises its FileOk event.
        /// </summary>
        private void ChooseSong()
        {
            OpenFileDialog dialog = Field<OpenFileDialog>(this.form2, "openFileDialog1");
            dialog.FileName = this.song;
            typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dialog, new object[] { new CancelEventArgs() });
        }

        private void Arm()
        {
            Field<Button>(this.form2, "button2").PerformClick();
        }

        [Test]
        public void SpinnerChangeReachesShowScreen()
        {
            Field<NumericUpDown>(this.form2, "Cue1").Value = 1500;
            Field<NumericUpDown>(this.form2, "Cue25").Value = 2500;
            Assert.AreEqual(1500, this.form5.cue1);
            Assert.AreEqual(2500, this.form5.cue25);
        }

        [Test]
        public void ChoosingFileFillsBoxAndSoundName()
        {
            this.ChooseSong();
            Assert.AreEqual(this.song, Field<TextBox>(this.form2, "textBox1").Text);
            Assert.AreEqual(this.song, this.form5.soundName);
        }

        [Test]
        public void ArmWithNoSongKeepsCueOptionsUp()
        {
            string closed = null;
            Timer closer = new Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != this.form2 && f != this.form5);
                if (box != null)
                {
                    closer.Stop();
                    closed = box.Text;
                    box.Close();
                }
            };
            closer.Start();
            this.Arm();
            closer.Dispose();
            Assert.AreEqual(".wav file needed", closed);
            Assert.IsTrue(this.form2.Visible);
            Assert.IsFalse(this.form5.Visible);
        }

        [Test]
        public void ArmWithSongHidesCueOptionsAndShowsShowScreen()
        {
            this.ChooseSong();
            this.Arm();
            Assert.IsFalse(this.form2.Visible);
            Assert.IsTrue(this.form5.Visible);
        }

        [Test]
        public void FirePlaysSongAndFiresCuesInOrderAfterDelays()
        {
            string played = Path.GetFullPath("asound.raw");
            File.Delete(played);
            this.ChooseSong();
            Field<NumericUpDown>(this.form2, "Cue2").Value = 100;
            Field<NumericUpDown>(this.form2, "Cue4").Value = 100;
            this.Arm();
            ListBox fired = Field<ListBox>(this.form5, "listBox1");
            Stopwatch watch = Stopwatch.StartNew();
            Field<Button>(this.form5, "button1").PerformClick();
            // Cue 1 has no delay; cue 2 waits 100 ms.
            CollectionAssert.AreEqual(new[] { "Cue 1" }, fired.Items);
            while (fired.Items.Count < 32 && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
            }
            // Cue 4 counts its 100 ms from cue 3, which fired with cue 2.
            Assert.GreaterOrEqual(watch.ElapsedMilliseconds, 200);
            CollectionAssert.AreEqual(Enumerable.Range(1, 32).Select(n => "Cue " + n).ToArray(), fired.Items);

            // The stand-in writes the last of the sound when the device closes, as the finished
            // player is collected.
            byte[] samples = File.ReadAllBytes(this.song).Skip(44).ToArray();
            while ((!File.Exists(played) || new FileInfo(played).Length < samples.Length) && watch.ElapsedMilliseconds < 10000)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            CollectionAssert.AreEqual(samples, File.ReadAllBytes(played));
        }

        [Test]
        public void ClosingCueOptionsEndsProgram()
        {
            // Its handler calls Application.Exit, which under Mono closes this form again: on
            // FormClosing that recursed until the process crashed.
            this.form2.Close();
            Assert.IsTrue(this.form2.IsDisposed);
        }

        [Test]
        public void ClosingShowScreenEndsProgram()
        {
            this.ChooseSong();
            this.Arm();
            this.form5.Close();
            Assert.IsTrue(this.form2.IsDisposed);
        }
    }
}
