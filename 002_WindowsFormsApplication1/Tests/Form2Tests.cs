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
    /// Drives Cue Options as the program does: the show screen is the one Form2 creates, and it
    /// reads its values from Form2. Fire's sound goes to the file that stubs/asound.conf writes
    /// (ALSA_CONFIG_PATH).
    /// </summary>
    [TestFixture]
    public class Form2Tests
    {
        private Form2 form2;
        private Form form5;
        private string song;

        [SetUp]
        public void SetUp()
        {
            this.form2 = new Form2();
            this.form5 = Field<Form>(this.form2, "form3");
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
        /// What OK in a file dialog does: the dialog raises its FileOk event.
        /// </summary>
        private void ChooseFile(string dialogName, string path)
        {
            FileDialog dialog = Field<FileDialog>(this.form2, dialogName);
            dialog.FileName = path;
            typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dialog, new object[] { new CancelEventArgs() });
        }

        private void Arm()
        {
            Field<Button>(this.form2, "button2").PerformClick();
        }

        private ListBox Fire(Stopwatch watch)
        {
            ListBox fired = Field<ListBox>(this.form5, "listBox1");
            Field<Button>(this.form5, "button1").PerformClick();
            while (fired.Items.Count < 32 && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
            }
            return fired;
        }

        [Test]
        public void SpinnerChangeReachesPublicField()
        {
            Field<NumericUpDown>(this.form2, "Cue1").Value = 1500;
            Field<NumericUpDown>(this.form2, "Cue25").Value = 2500;
            Assert.AreEqual(1500, this.form2.cue1);
            Assert.AreEqual(2500, this.form2.cue25);
        }

        [Test]
        public void ChoosingFileFillsBoxAndSoundName()
        {
            this.ChooseFile("openFileDialog1", this.song);
            Assert.AreEqual(this.song, Field<TextBox>(this.form2, "textBox1").Text);
            Assert.AreEqual(this.song, this.form2.soundName);
        }

        [Test]
        public void ArmHidesCueOptionsAndShowsTheOneShowScreen()
        {
            this.Arm();
            Assert.IsFalse(this.form2.Visible);
            Assert.IsTrue(this.form5.Visible);
            this.form2.Visible = true;
            this.Arm();
            Assert.IsTrue(this.form5.Visible);
            Assert.AreSame(this.form5, Application.OpenForms.OfType<Form5>().Single());
        }

        [Test]
        public void FireReadsCueOptionsPlaysSongAndFiresCuesInOrderAfterDelays()
        {
            string played = Path.GetFullPath("asound.raw");
            File.Delete(played);
            this.ChooseFile("openFileDialog1", this.song);
            Field<NumericUpDown>(this.form2, "Cue2").Value = 100;
            Field<NumericUpDown>(this.form2, "Cue4").Value = 100;
            this.Arm();
            Stopwatch watch = Stopwatch.StartNew();
            ListBox fired = this.Fire(watch);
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
        public void FireWithNoSongFiresCuesWithoutMusic()
        {
            this.Arm();
            ListBox fired = this.Fire(Stopwatch.StartNew());
            Assert.AreEqual(32, fired.Items.Count);
        }

        [Test]
        public void ClosingShowScreenEndsProgram()
        {
            this.Arm();
            this.form5.Close();
            Assert.IsTrue(this.form2.IsDisposed);
        }

        [Test]
        public void SaveTheShowWritesSongThenDelaysInCueOrder()
        {
            string show = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            this.ChooseFile("openFileDialog1", this.song);
            Field<NumericUpDown>(this.form2, "Cue1").Value = 10;
            Field<NumericUpDown>(this.form2, "Cue25").Value = 2500;
            Field<NumericUpDown>(this.form2, "Cue32").Value = 10000;
            this.ChooseFile("saveFileDialog1", show);
            string[] lines = File.ReadAllLines(show);
            File.Delete(show);
            Assert.AreEqual(33, lines.Length);
            Assert.AreEqual(this.song, lines[0]);
            Assert.AreEqual("10", lines[1]);
            Assert.AreEqual("0", lines[2]);
            Assert.AreEqual("2500", lines[25]);
            Assert.AreEqual("10000", lines[32]);
        }
    }
}
