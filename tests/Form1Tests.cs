/*
 * Tests Form1 by writing the board file, pressing the form's buttons and checking either its text
 * boxes or the file it writes back. Each test builds a fresh form over an all-zero board and
 * deletes the file when done. Tests press buttons with PerformClick instead of calling the form's
 * methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VMC1000_IO_Utility.Tests
{
    // Drives the real Form1 against the driver stand-in in stubs/, whose board file the
    // VMC1000_IO_STATE variable names: ignition, battery, GPI 1-3, GPO 1-3.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own temp file.
        /// </summary>
        private readonly string state = Path.GetTempFileName();
        private readonly Form1 form;

        public Form1Tests()
        {
            Board(0, 0, 0, 0, 0, 0, 0, 0);
            // Set before Form1 is built so the form opens against this file.
            Environment.SetEnvironmentVariable("VMC1000_IO_STATE", state);
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            File.Delete(state);
        }

        private void Board(params int[] lines)
        {
            // One integer per line plus a trailing newline, e.g. Board(1,0) writes "1\n0\n".
            File.WriteAllText(state, string.Join("\n", lines) + "\n");
        }

        private int[] ReadBoard()
        {
            // int.Parse throws if the form leaves a non-integer line.
            return File.ReadAllLines(state).Select(int.Parse).ToArray();
        }

        [Fact]
        public void StartFillsEachPickerWithLowChosen()
        {
            var pickers = new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3 };
            for (int n = 1; n <= 3; n++)
            {
                // Index 0 is always Low and index 1 High, which the output tests rely on.
                Assert.Equal(new object[] { "GPO " + n + " Low", "GPO " + n + " High" }, pickers[n - 1].Items.Cast<object>());
                Assert.Equal(0, pickers[n - 1].SelectedIndex);
            }
        }

        [Theory]
        [InlineData(1, "ON")]
        [InlineData(0, "OFF")]
        [InlineData(2, "Function Error")]
        public void IgnitionStatus(int ignition, string shown)
        {
            Board(ignition, 0, 0, 0, 0, 0, 0, 0);
            form.Button1.PerformClick();
            Assert.Equal(shown, form.TextBox1.Text);
        }

        [Theory]
        [InlineData(1, "Low voltage")]
        [InlineData(0, "OK")]
        [InlineData(-1, "Function Error")]
        public void BatteryStatus(int battery, string shown)
        {
            Board(0, battery, 0, 0, 0, 0, 0, 0);
            form.Button2.PerformClick();
            Assert.Equal(shown, form.TextBox2.Text);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void SetOutputWritesChosenLevelToItsLineOnly(int n)
        {
            Board(1, 0, 1, 0, 1, 0, 0, 0);
            new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3 }[n - 1].SelectedIndex = 1;
            new[] { form.Button3, form.Button4, form.Button5 }[n - 1].PerformClick();
            var expected = new[] { 1, 0, 1, 0, 1, 0, 0, 0 };
            expected[4 + n] = 1;
            Assert.Equal(expected, ReadBoard());
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void ReadInputShowsHighLowOrError(int n)
        {
            Button read = new[] { form.Button6, form.Button7, form.Button8 }[n - 1];
            TextBox shown = new[] { form.TextBox3, form.TextBox4, form.TextBox5 }[n - 1];
            var lines = new int[8];
            // Level 5 is neither 0 nor 1, so the form must show "Function Error".
            foreach (var (level, text) in new[] { (1, "GPI-" + n + " : High"), (0, "GPI-" + n + " : Low"), (5, "Function Error") })
            {
                lines[1 + n] = level;
                Board(lines);
                read.PerformClick();
                Assert.Equal(text, shown.Text);
            }
        }
    }
}
