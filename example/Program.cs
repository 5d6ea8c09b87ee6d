// The host program's part: a session with its settings, the settings dialog, then the settings printed.
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var session = new AppSession("example", "Example", new AppSettings());

            Application.EnableVisualStyles();
            using (var form = new FrmLocantoChSetting(session))
            {
                form.ShowDialog();
            }
            Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
        }
    }
}
