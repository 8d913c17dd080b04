using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalteVia.Tests
{
    /// <summary>
    /// Starts stubs/ApiServer once on a free 127.0.0.1 port and points ApiBaseUrl at it;
    /// hosts pages in shown forms and answers the modal dialogs they open.
    /// </summary>
    public static class TestHost
    {
        static Process server;

        public static string BaseUrl { get; private set; }

        static KeyValueConfigurationCollection settings;

        public static void StartServer()
        {
            if (server != null) return;
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = $"http://127.0.0.1:{port}/";

            string dir = Path.GetDirectoryName(typeof(TestHost).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs", "ApiServer"))) dir = Path.GetDirectoryName(dir);
            string dll = Directory.GetFiles(Path.Combine(dir, "stubs", "ApiServer", "bin"), "ApiServer.dll", SearchOption.AllDirectories).First();
            // The shell stops the server when the tests' process ends and so closes its input.
            server = Process.Start(new ProcessStartInfo("sh", $"-c 'dotnet \"{dll}\" --urls {BaseUrl} >/dev/null 2>&1 & read _; kill $!'")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                WorkingDirectory = Path.GetDirectoryName(dll),
            });

            // The program's settings (the tests' config file) with ApiBaseUrl pointing at the server
            // just started. The tests run in the runner's own domain, whose configuration Mono
            // builds AppSettings from on each read: set them there.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            settings = ((Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system)).AppSettings.Settings;
            foreach (KeyValueConfigurationElement setting in ConfigurationManager.OpenExeConfiguration(typeof(TestHost).Assembly.Location).AppSettings.Settings)
            {
                settings.Remove(setting.Key);
                settings.Add(setting.Key, setting.Value);
            }
            settings["ApiBaseUrl"].Value = BaseUrl;

            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (var client = new WebClient()) client.DownloadString(BaseUrl + "api/service/T_Service_Trauma_Recovery/GetRecery?patientGuid=ping");
                    return;
                }
                catch (WebException ex) when (ex.Status == WebExceptionStatus.ProtocolError) { return; }
                catch (WebException) { System.Threading.Thread.Sleep(100); }
            }
            throw new InvalidOperationException("stubs/ApiServer did not start");
        }

        /// <summary>
        /// Runs the action with ApiBaseUrl pointing at a port of this machine where no server listens.
        /// </summary>
        public static T Offline<T>(Func<T> action)
        {
            settings["ApiBaseUrl"].Value = "http://127.0.0.1:1/";
            try { return action(); }
            finally { settings["ApiBaseUrl"].Value = BaseUrl; }
        }

        /// <summary>
        /// Shows the control in a form, so that its Load runs.
        /// </summary>
        public static Form Show(Control control)
        {
            StartServer();
            Form form = control as Form;
            if (form == null)
            {
                form = new Form { Width = 1300, Height = 900 };
                control.Dock = DockStyle.Fill;
                form.Controls.Add(control);
            }
            form.Show();
            Pump();
            return form;
        }

        /// <summary>
        /// A field of the owner (a control of a page or form), by its name.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Clicks the control as the user does.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is answered with the result given
        /// (or by the handler, which may act on the dialog first). Returns the dialogs' texts.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult result = DialogResult.OK, Action<Form> handler = null)
        {
            var texts = new List<string>();
            var open = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.Contains(f) || !f.Modal) continue;
                    // Mono's message box draws its text itself, kept in a field of the form.
                    string message = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string;
                    texts.Add(f.Text + "|" + message + "|" + string.Join("|", AllText(f)));
                    open.Add(f);
                    handler?.Invoke(f);
                    f.DialogResult = result;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static IEnumerable<string> AllText(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text)) yield return child.Text;
                foreach (string t in AllText(child)) yield return t;
            }
        }
    }
}
