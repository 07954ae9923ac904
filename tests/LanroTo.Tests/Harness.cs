using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanroTo.Tests
{
    /// <summary>
    /// Starts the AppServices stand-in on a copy of its data and fmMain as Program.Main does, and
    /// drives fmMain through its controls and handlers.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        public static readonly string HomePage = ConfigurationManager.AppSettings["HomePageURL"];
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "LanroTo.Tests.data");
        public readonly List<Exception> Unhandled = new List<Exception>();
        private readonly System.Windows.Forms.Timer messageCloser = new System.Windows.Forms.Timer() { Interval = 100 };
        private string lastMessage;
        private static Process server;
        public fmMain Form;

        public Harness(bool serverRunning = true)
        {
            if (Directory.Exists(DataFolder)) Directory.Delete(DataFolder, true);
            string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(DataFolder, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\LanroTo", false);
            string guides = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LanroTo", "Guides");
            if (Directory.Exists(guides)) Directory.Delete(guides, true);
            // As in the program, awaited work goes back to the WinForms thread (not to xunit's threads).
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += OnThreadException;
            messageCloser.Tick += CloseMessageBoxes;
            messageCloser.Start();
            if (serverRunning) StartServer(); else StopServer();
        }

        public string Port
        {
            get { return new Uri(HomePage).Port.ToString(); }
        }

        /// <summary>Starts the stand-in as its own process, as the README does, once for all the tests.</summary>
        private void StartServer()
        {
            if (server != null) return;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServices.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Port + " \"" + DataFolder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.StandardOutput.ReadLine();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => StopServer();
        }

        public void StopServer()
        {
            if (server == null) return;
            server.Kill();
            server.WaitForExit();
            server = null;
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Unhandled.Add(e.Exception);
        }

        /// <summary>Starts the program and waits until it leaves the "Loading" splash.</summary>
        public fmMain Start()
        {
            Form = new fmMain();
            Form.Show();
            WaitFor(() => Get<Label>("lbMessage").Text != "Loading please wait.." || Get<Control>("pnToolbar").Enabled
                || Get<TabControl>("tMain").SelectedIndex != 1);
            if (Get<Control>("pnToolbar").Enabled) WaitForPages();
            return Form;
        }

        /// <summary>Closes the program as the user does (FormClosing runs) and starts it again.</summary>
        public fmMain Restart()
        {
            Form.Close();
            Form.Dispose();
            return Start();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(fmMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                return typeof(fmMain).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
            }
            catch (TargetInvocationException err)
            {
                throw err.InnerException;
            }
        }

        public Krypton.Navigator.KryptonNavigator Tabs
        {
            get { return Get<Krypton.Navigator.KryptonNavigator>("tabs"); }
        }

        public Microsoft.Web.WebView2.WinForms.WebView2 WebView(int index)
        {
            return (Microsoft.Web.WebView2.WinForms.WebView2)Tabs.Pages[index].Controls[0];
        }

        /// <summary>Waits until every web tab has shown its page.</summary>
        public void WaitForPages()
        {
            WaitFor(() =>
            {
                for (int i = 0; i < Tabs.Pages.Count - 1; i++)
                    if (Tabs.Pages[i].Text == "Loading..") return false;
                return true;
            });
        }

        /// <summary>Types into the address bar and presses Enter, then waits for the page.</summary>
        public void Browse(string address, string title)
        {
            Get<TextBox>("tbURL").Text = address;
            Call("tbURL_KeyDown", Get<TextBox>("tbURL"), new KeyEventArgs(Keys.Enter));
            WaitFor(() => Tabs.SelectedPage.Text == title);
        }

        /// <summary>
        /// Presses a key in the address bar as the message loop hands it on: PreProcessMessage, then the
        /// control's WndProc. A key with Alt comes as WM_SYSKEYDOWN; Mono adds the modifiers of WParam.
        /// </summary>
        public void Key(Keys keys)
        {
            TextBox address = Get<TextBox>("tbURL");
            Message msg = Message.Create(address.Handle, (keys & Keys.Alt) != 0 ? 0x104 : 0x100, (IntPtr)(int)keys, IntPtr.Zero);
            if (!address.PreProcessMessage(ref msg))
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(address, new object[] { msg });
        }

        public void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 20000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Closes every MessageBox that the program opens, keeping its text.</summary>
        private void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (System.Windows.Forms.Form open in Application.OpenForms)
            {
                FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (field == null) continue;
                lastMessage = (string)field.GetValue(open);
                open.Close();
                return;
            }
        }

        /// <summary>Runs an action that shows a MessageBox and returns the box's text.</summary>
        public string MessageOf(Action action)
        {
            lastMessage = null;
            action();
            Assert.NotNull(lastMessage);
            return lastMessage;
        }

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed)
            {
                Form.Close();
                Form.Dispose();
            }
            Application.ThreadException -= OnThreadException;
            messageCloser.Dispose();
        }
    }
}
