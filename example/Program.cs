// The host program's part: a session with its settings, the settings dialog, then the settings printed.
// Example.exe [SETTINGS.json]: reads the settings from the file where it exists, writes them back after OK.
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var file = args.Length > 0 ? args[0] : null;
            var cfg = file != null && File.Exists(file)
                ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(file))
                : new AppSettings();
            var session = new AppSession("example", "Example", cfg);

            Application.EnableVisualStyles();
            using (var form = new FrmLocantoChSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK && file != null)
                    File.WriteAllText(file, JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
            }
            Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
        }
    }
}
