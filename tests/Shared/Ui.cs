using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PC_MAIN.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with a message loop, as the program does, and
    /// lets a test click their controls the way a user would.
    /// </summary>
    public static class Ui
    {
        private static readonly Control marshal = Start();

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        private static Control Start()
        {
            // The test host runs from the SDK's folder; the program finds Config.xml and its
            // database through Application.StartupPath, which Mono takes from the first command
            // line argument: point it at this test's folder, where the build put them.
            mono_runtime_set_main_args(1, new[] { Exe });
            Control control = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                IntPtr handle = control.Handle;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return control;
        }

        public static T Do<T>(Func<T> func) => (T)marshal.Invoke(func);

        public static void Do(Action action) => marshal.Invoke(action);

        /// <summary>Makes and shows the program's main window, which runs its Load.</summary>
        public static Form_Main Open() => Do(() => { var form = new Form_Main(); form.Show(); return form; });

        /// <summary>Puts the window away without its FormClosing, which ends the process.</summary>
        public static void Dispose(Form form) => Do(() =>
        {
            form.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), form, "Form_Main_FormClosing");
            foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                other.Dispose();
            }
            form.Dispose();
        });

        public static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public static string Text(Form form, string name) => Do(() => Find<Control>(form, name).Text);

        public static void Click(Form form, string name) => Do(() => Press(Find<Control>(form, name)));

        /// <summary>A user's click: raises the control's own OnClick, which a check box also uses to toggle.</summary>
        private static void Press(Control control) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        public static void Type(Form form, string name, string text) => Do(() => { Find<Control>(form, name).Text = text; });

        /// <summary>The open window of this type, such as a screen a header button opened.</summary>
        public static T OpenForm<T>() where T : Form => Do(() => Application.OpenForms.OfType<T>().Single());

        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                if (Do(condition))
                {
                    return true;
                }
                Thread.Sleep(20);
            }
            return Do(condition);
        }

        /// <summary>This test assembly where the build put it, not where xunit copied it to.</summary>
        public static string Exe => new Uri(typeof(Ui).Assembly.CodeBase).LocalPath;

        public static string Dir => Path.GetDirectoryName(Exe);

        /// <summary>The machine's serial devices, which the port box lists.</summary>
        public static string[] MachinePorts => new[] { "ttyS*", "ttyUSB*", "ttyACM*" }.SelectMany(p => Directory.GetFiles("/dev", p)).OrderBy(p => p).ToArray();

        /// <summary>
        /// Runs this test assembly as its own process, whose Main shows the main window, takes the
        /// given steps and closes it; the exit code is 0 when closing ended the process, 3 when it
        /// did not, and another when the program failed.
        /// </summary>
        public static int CloseInOwnProcess(params string[] steps)
        {
            string args = string.Join(" ", new[] { Exe }.Concat(steps).Select(a => "\"" + a + "\""));
            var start = new ProcessStartInfo("mono", args) { UseShellExecute = false, WorkingDirectory = Dir };
            using (Process process = Process.Start(start))
            {
                if (!process.WaitForExit(60000))
                {
                    process.Kill();
                }
                return process.ExitCode;
            }
        }

        /// <summary>One step every 100 ms: a control's name clicks it, NAME=TEXT types into it, "-" waits.</summary>
        [STAThread]
        public static int Main(string[] steps)
        {
            var form = new Form_Main();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            int next = 0;
            timer.Tick += (s, e) =>
            {
                if (next == steps.Length)
                {
                    form.Close();
                    return;
                }
                string[] step = steps[next++].Split(new[] { '=' }, 2);
                if (step.Length == 2)
                {
                    Find<Control>(form, step[0]).Text = step[1];
                }
                else if (step[0] != "-")
                {
                    Press(Find<Control>(form, step[0]));
                }
            };
            form.Shown += (s, e) => timer.Start();
            Application.Run(form);
            return 3;
        }
    }

    /// <summary>The device stand-in (stubs/Device) on a socat pair; Port is the program's end.</summary>
    public sealed class DeviceStandIn : IDisposable
    {
        private readonly Process process;
        public readonly string Port;
        public readonly string DataFile = Path.GetTempFileName();

        public DeviceStandIn(string kind, string data, params string[] more)
        {
            File.WriteAllText(DataFile, data);
            string args = string.Join(" ", new[] { Path.Combine(Ui.Dir, "Device.exe"), kind, DataFile }.Concat(more));
            process = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true });
            Port = process.StandardOutput.ReadLine().Substring("PORT ".Length);
        }

        public void Set(string data) => File.WriteAllText(DataFile, data);

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
            Process.Start("pkill", "-f " + Path.GetDirectoryName(Port)).WaitForExit();
            File.Delete(DataFile);
        }
    }
}
