using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does (MainForm on its own UI thread) with the device
    /// stand-in on a pseudo-terminal, and lets tests drive it on that thread.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string Port = "/tmp/ttyManageTool" + Process.GetCurrentProcess().Id;
        public MainForm Form;
        private Process device;
        private readonly Thread ui;

        public AppFixture()
        {
            Directory.SetCurrentDirectory(Path.GetTempPath());
            StartDevice();
            Settings.Default.AutoShowConnectionSetting = false;
            Settings.Default.AutoShowQuickSettingWizard = false;
            Settings.Default.HiddenPromptAfterFinished = true;
            Settings.Default.TimeoutForCommandExecuting = 1;
            Settings.Default.LastOpenComPort = Port;
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception failure = null;
            ui = new Thread(() =>
            {
                try
                {
                    Program.mainForm = Form = new MainForm();
                    Form.Shown += (s, e) => shown.Set();
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    shown.Set();
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.WaitOne(120000), "main window did not show");
            Assert.Null(failure);
        }

        private static string FindRoot([CallerFilePath] string file = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));
        }

        /// <summary>
        /// (Re)starts the device stand-in with device.py's options; the program's port is closed
        /// first, as the connection dialog does.
        /// </summary>
        public void StartDevice(params string[] args)
        {
            if (device != null)
            {
                Ui(() => { Form.calnedorSerialPort.DisposeComPort(); Form.calnedorSerialPort.serialPort = null; });
                device.Kill();
                device.WaitForExit();
                File.Delete(Port);
            }
            ProcessStartInfo psi = new ProcessStartInfo("bash", Path.Combine(Root, "stubs/device/start-device.sh") + " " + string.Join(" ", args));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["DEVICE_PORT"] = Port;
            device = Process.Start(psi);
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
            {
                Thread.Sleep(50);
            }
        }

        public T Ui<T>(Func<T> f)
        {
            return (T)Form.Invoke(f);
        }

        public void Ui(Action a)
        {
            Form.Invoke(a);
        }

        public static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        private void Call(string handler)
        {
            typeof(MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs a MainForm handler (e.g. "btnRead_Click") on the UI thread.</summary>
        public void Click(string handler)
        {
            Ui(() => Call(handler));
        }

        /// <summary>
        /// Runs a handler that opens a modal form of type T, lets <paramref name="act"/> work on
        /// that form (on the UI thread) and waits until the handler has returned.
        /// </summary>
        public void Modal<T>(string handler, Action<T> act) where T : System.Windows.Forms.Form
        {
            IAsyncResult r = Form.BeginInvoke((Action)(() => Call(handler)));
            T f = null;
            for (int i = 0; i < 300 && f == null; i++)
            {
                Thread.Sleep(100);
                f = Ui(() => Application.OpenForms.OfType<T>().FirstOrDefault());
            }
            Assert.NotNull(f);
            Ui(() => act(f));
            Form.EndInvoke(r);
        }

        /// <summary>
        /// Waits until the main window is the active form: keys pressed with xdotool go to the
        /// active window, and Ctrl+L is registered only while the main window is active.
        /// </summary>
        public void WaitActive()
        {
            for (int i = 0; i < 50 && !Ui(() => System.Windows.Forms.Form.ActiveForm == Form); i++)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits until every queued command has run and the UI has caught up.</summary>
        public void WaitIdle()
        {
            object locker = typeof(MainForm).GetField("locker", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            for (int i = 0; i < 1200; i++)
            {
                Thread.Sleep(100);
                if (Form.Queue_ATCs.Count == 0 && !Ui(() => ((System.Windows.Forms.Timer)Field(Form, "TIMER_StartCommand")).Enabled))
                {
                    lock (locker)
                    {
                        if (Form.Queue_ATCs.Count == 0)
                        {
                            break;
                        }
                    }
                }
            }
            Ui(() => Application.DoEvents());
        }

        public UCcommand Page(string key)
        {
            return Form.dictFormUCcommand[key];
        }

        /// <summary>Opens a page the way its navigation link does.</summary>
        public void Open(string key)
        {
            Ui(() =>
            {
                LinkLabel ll = Form.Controls.Find("LL_" + key, true).OfType<LinkLabel>().First();
                typeof(MainForm).GetMethod("LL_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { ll, null });
            });
        }

        /// <summary>Presses keys on the display with xdotool, e.g. "ctrl+l", as a user would.</summary>
        public static void Press(params string[] keys)
        {
            Process.Start("xdotool", "key " + string.Join(" ", keys)).WaitForExit();
        }

        /// <summary>Clicks the left mouse button at a point of the display with xdotool.</summary>
        public static void ClickAt(System.Drawing.Point p)
        {
            Process.Start("xdotool", "mousemove " + p.X + " " + p.Y + " click 1").WaitForExit();
        }

        /// <summary>The operation log's rows: ID, text, send time, result.</summary>
        public string[][] Log()
        {
            return Ui(() => ((ListView)Field(Form, "LV_ATLog")).Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray());
        }

        public void Dispose()
        {
            try
            {
                Ui(() => Form.Close());
            }
            catch (Exception)
            {
            }
            device.Kill();
            File.Delete(Port);
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
