using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The Windows Forms tests share one message loop, so they run one at a time.</summary>
    [CollectionDefinition("WinForms", DisableParallelization = true)]
    public class WinFormsCollection { }

    static class Ui
    {
        /// <summary>Runs the message loop until the condition holds, for at most five seconds.</summary>
        public static void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button once it can take the click, as a user would.</summary>
        public static void Click(Control form, string name)
        {
            Button button = Find<Button>(form, name);
            Until(() => button.CanSelect);
            button.PerformClick();
        }

        /// <summary>Raises a control's event through its protected On... method.</summary>
        public static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Double-clicks a row of the main window's module list and returns the window it opens.</summary>
        public static Form OpenModule(MiniBusTool.MainForm main, int slaveid)
        {
            main.Show();
            ListView list = Find<ListView>(main, "listView1");
            Until(() => list.Items.Count >= slaveid);
            list.Items[slaveid - 1].Selected = true;
            Raise(list, "OnDoubleClick");
            return Application.OpenForms.Cast<Form>().Single(f => f is MiniBusTool.E4O4 && Equals(f.Tag, slaveid));
        }
    }
}
