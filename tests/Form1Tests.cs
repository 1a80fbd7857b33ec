using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Braretor.Tests
{
    // One class, so that the tests run one at a time: each needs its form to be the active one.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            form.Activate();
            Pump(() => Form.ActiveForm == form, 5000);
        }

        public void Dispose() => form.Dispose();

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        // Lets the form handle its messages until done holds or the time runs out.
        static void Pump(Func<bool> done, int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        // Hands the form the WM_HOTKEY that a registered hotkey with this id sends.
        void Hotkey(int id)
        {
            object[] message = { Message.Create(form.Handle, 0x0312, (IntPtr)id, IntPtr.Zero) };
            typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, message);
        }

        // The box that the keystrokes go to, focused and empty.
        TextBox Target()
        {
            var target = Find<TextBox>("te16");
            target.Focus();
            target.Clear();
            return target;
        }

        [Fact]
        public void EveryHotkeyPostsTheLineItsSelectorPicks()
        {
            for (int line = 1; line <= 15; line++) Find<TextBox>("te" + line).Text = "line" + line;
            var target = Target();
            for (int id = 0; id <= 84; id++)
            {
                int line = id % 15 + 1;
                var selector = Find<NumericUpDown>("t" + id);
                selector.Value = line;
                target.Clear();
                Hotkey(id);
                Pump(() => target.Text == "tline" + line, 5000);
                Assert.True(target.Text == "tline" + line, "hotkey " + id + " typed \"" + target.Text + "\"");
                selector.Value = 0;
            }
        }

        [Fact]
        public void AHotkeyWhoseSelectorIsBackToZeroTypesNothing()
        {
            Find<TextBox>("te1").Text = "gg";
            var selector = Find<NumericUpDown>("t0");
            selector.Value = 1;
            selector.Value = 0;
            var target = Target();
            Hotkey(0);
            Pump(() => target.Text != "", 500);
            Assert.Equal("", target.Text);
        }

        // A is hotkey id 34; xdotool presses it on the display, as a user would.
        static void PressA() => Process.Start("xdotool", "key a").WaitForExit();

        [Fact]
        public void TheKeyGivenALinePostsItUntilItsSelectorIsBackToZero()
        {
            Find<TextBox>("te3").Text = "hello";
            var selector = Find<NumericUpDown>("t34");
            selector.Value = 3;
            var target = Target();
            PressA();
            Pump(() => target.Text == "thello", 5000);
            Assert.Equal("thello", target.Text);

            // Once released, the key types itself into the focused box like any other.
            selector.Value = 0;
            PressA();
            Pump(() => target.Text != "thello", 5000);
            Assert.Equal("thelloa", target.Text);
        }
    }
}
