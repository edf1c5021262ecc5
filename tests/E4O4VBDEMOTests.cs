/*
 * Drives the demo's Form1 through its buttons and checks module 1 in MiniEcatLib. The form's calls
 * change that module's state, and the tests also write it directly to feed the display. Each test
 * instance creates and shows its own form, and Dispose closes it and clears MINIECAT_SLAVES, so a
 * slave count set by one test does not carry into the next. The module object itself is kept
 * between tests, so tests that depend on starting values either assign whole arrays first or
 * record the values, as the manual-trigger test does.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using E4O4VBDEMO;
using lctdevice;
using Xunit;

namespace Tests
{
    /// <summary>The demo window as Program builds it; it works on module 1.</summary>
    [Collection("WinForms")]
    public class E4O4VBDEMOTests : IDisposable
    {
        readonly Form1 form = new Form1();
        readonly E4O4Module module = MiniEcatLib.Module(1);

        public E4O4VBDEMOTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Environment.SetEnvironmentVariable("MINIECAT_SLAVES", null);
        }

        string Text(string name) => Ui.Find<TextBox>(form, name).Text;

        [Fact]
        public void ConnectInitialisesEveryModuleFound()
        {
            // Module 2's pulse width is preset to 5, so the assertions show that Button1 overwrote
            // both reported modules and not only module 1.
            Environment.SetEnvironmentVariable("MINIECAT_SLAVES", "2");
            MiniEcatLib.Module(2).PulseWidth[3] = 5;
            Ui.Click(form, "Button1");
            foreach (int slave in new[] { 1, 2 })
            {
                Assert.Equal(1, MiniEcatLib.Module(slave).OutMode);
                Assert.Equal(new[] { 100000, 100000, 100000, 100000 }, MiniEcatLib.Module(slave).PulseWidth);
            }
        }

        [Fact]
        public void TimerShowsEncoderAndTriggerCountsOfModuleOne()
        {
            Ui.Click(form, "Button1");
            module.EncoderData = new[] { 10, -20, 30, 40 };
            module.TrigCounter = new[] { 1, 2, 3, 4 };
            Ui.Until(() => Text("txtTrigCount3") == "4");
            Assert.Equal(new[] { "10", "-20", "30", "40" }, Enumerable.Range(0, 4).Select(i => Text("txtEncoder" + i)));
            Assert.Equal(new[] { "1", "2", "3", "4" }, Enumerable.Range(0, 4).Select(i => Text("txtTrigCount" + i)));
        }

        [Fact]
        public void ManualTriggerPulsesTheCheckedChannels()
        {
            // Cloned because TrigCounter is the module's own array, which the click increments in
            // place; without the copy, before would change along with it.
            int[] before = (int[])module.TrigCounter.Clone();
            Ui.Find<CheckBox>(form, "cbxManualTrig0").Checked = true;
            Ui.Find<CheckBox>(form, "cbxManualTrig2").Checked = true;
            Ui.Click(form, "Button2");
            // Mask bits 0 and 2 each add one, so a before of {4,4,4,4} becomes {5,4,5,4}.
            Assert.Equal(new[] { before[0] + 1, before[1], before[2] + 1, before[3] }, module.TrigCounter);
        }

        [Fact]
        public void LinearTriggerIsSetAndSwitched()
        {
            Ui.Click(form, "Button3");
            Assert.Equal(1u, module.LineBinding[0]);
            Assert.Equal(0, module.LineEncoder[0]);
            Assert.Equal(new[] { 1000, 100000, 100 }, new[] { module.LineStart[0], module.LineEnd[0], module.LineInterval[0] });
            Ui.Click(form, "Button4");
            Assert.Equal(1, module.LineEnable[0]);
            Ui.Click(form, "Button5");
            Assert.Equal(0, module.LineEnable[0]);
        }

        [Fact]
        public void PointTableTriggerIsSetAndSwitched()
        {
            // Button10 is expected to bind channel 0 to the point table alone (preset binding 1,
            // line binding 0) and load five points.
            Ui.Click(form, "Button10");
            Assert.Equal(1u, module.PreBinding[0]);
            Assert.Equal(0u, module.LineBinding[0]);
            Assert.Equal(5, module.PreCount[0]);
            Assert.Equal(new[] { 1000, 2000, 3000, 5000, 8000 }, Enumerable.Range(0, 5).Select(i => module.PrePoints[0, i]));
            Ui.Click(form, "Button9");
            Assert.Equal(1, module.PreEnable[0]);
            Ui.Click(form, "Button8");
            Assert.Equal(0, module.PreEnable[0]);
        }

        [Fact]
        public void ResetButtonsZeroEncodersAndTriggerCounters()
        {
            module.EncoderData = new[] { 5, 6, 7, 8 };
            module.TrigCounter = new[] { 1, 1, 1, 1 };
            // Button6 zeros only the encoders, so the counters stay at 1 until Button7.
            Ui.Click(form, "Button6");
            Assert.Equal(new int[4], module.EncoderData);
            Assert.Equal(new[] { 1, 1, 1, 1 }, module.TrigCounter);
            Ui.Click(form, "Button7");
            Assert.Equal(new int[4], module.TrigCounter);
        }
    }
}
