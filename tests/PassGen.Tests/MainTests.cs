/*
 * Exercises the PassGen window, its character-frequency profiler and the info dialog through their
 * controls and the persisted user settings. Each MainTests case first saves known allowed
 * characters and a length, then opens a fresh window, so results can be checked against fixed
 * values. Every test reads and writes the same saved settings, so parallel test runs are turned
 * off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PassGen.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PassGen.Tests
{
    // Drives the real window as a user would; each test starts from the same saved allowed characters
    // and length.
    public class MainTests : IDisposable
    {
        private readonly Main form;

        public MainTests()
        {
            // These are saved before the window is built so that it starts from them.
            MySettingsProperty.Settings.AllowedChar = "abc";
            MySettingsProperty.Settings.PassLenght = 5;
            MySettingsProperty.Settings.Save();
            form = new Main();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void LoadShowsSavedAllowedCharsAndThisYearsCopyright()
        {
            Assert.Equal("abc", form.TextBox2.Text);
            Assert.Equal($"Copyright (c) PassGen {DateTime.Now.Year} All right reserved", form.Label3.Text);
        }

        [Fact]
        public void GenerateFillsPasswordWithTrackBarLengthOfAllowedChars()
        {
            form.TrackBar1.Value = 12;
            form.Button1.PerformClick();
            Assert.Equal(12, form.TextBox1.Text.Length);
            Assert.All(form.TextBox1.Text, c => Assert.Contains(c, "abc"));
        }

        [Fact]
        public void TypedAllowedCharsAreSavedAndGenerateDrawsOnlyFromThem()
        {
            form.TextBox2.Text = "xy";
            // Reload discards the in-memory values, so passing proves the typed text reached the
            // saved store.
            MySettingsProperty.Settings.Reload();
            Assert.Equal("xy", MySettingsProperty.Settings.AllowedChar);
            form.Button1.PerformClick();
            // The length 5 comes from the PassLenght saved in the constructor.
            Assert.Equal(5, form.TextBox1.Text.Length);
            Assert.All(form.TextBox1.Text, c => Assert.Contains(c, "xy"));
        }

        [Fact]
        public void MovingTrackBarShowsAndSavesLength()
        {
            form.TrackBar1.Value = 40;
            Assert.Equal("Length: (40)", form.Label4.Text);
            MySettingsProperty.Settings.Reload();
            Assert.Equal(40, MySettingsProperty.Settings.PassLenght);
        }

        [Fact]
        public void GenerateWithNoAllowedCharsSaysSoAndKeepsPassword()
        {
            form.TextBox2.Text = "";
            form.TextBox1.Text = "kept";
            string message = null;
            using (var timer = new Timer { Interval = 100 })
            {
                // The message box blocks PerformClick, but its modal loop still runs this UI
                // timer, which finds the box, reads its text and closes it so the click can
                // return.
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (box == null)
                        return;
                    timer.Stop();
                    // Mono's message box keeps its text in this field.
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                };
                timer.Start();
                form.Button1.PerformClick();
            }
            Assert.Equal("You must enter one or more possible characters.", message);
            Assert.Equal("kept", form.TextBox1.Text);
        }
    }

    public class PasswordGenProfilerTests
    {
        [Fact]
        public void CountsEachAllowedCharOnce()
        {
            // Keys come from the first string's distinct characters, so the repeated 'a' appears
            // once. Values count matches in the second string, where 'a' occurs twice and 'x', not
            // allowed, is ignored.
            Dictionary<char, int> counts = PasswordGenProfiler.GetFrequencyDistributionOfChars("abca", "aabx");
            Assert.Equal(new Dictionary<char, int> { { 'a', 2 }, { 'b', 1 }, { 'c', 0 } }, counts);
        }
    }

    public class FormInfoTests
    {
        [Fact]
        public void ShowsContentAndClosesOnButton()
        {
            using (var info = new Form_Info { content = "help text" })
            {
                info.Show();
                Assert.Equal("help text", info.Controls["textBox_Content"].Text);
                ((Button)info.Controls["button_FormClose"]).PerformClick();
                // A form shown without being modal is disposed when closed, so this proves the
                // button closed it.
                Assert.True(info.IsDisposed);
            }
        }
    }
}
