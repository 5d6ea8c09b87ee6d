// The host program's part: a session with its settings, the settings dialog, then the settings printed.
// Example.exe [SETTINGS.json]: reads the settings from the file where it exists, writes them back after OK.
// Example.exe --olx PROFILE.json: binds an OLX seller profile into OlxUser and prints the seller.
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
            if (args.Length == 2 && args[0] == "--olx")
            {
                var seller = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[1])).data;
                Console.WriteLine("id: " + seller.id);
                Console.WriteLine("name: " + seller.name);
                Console.WriteLine("phone: " + seller.phone);
                Console.WriteLine("showroom city: " + seller.showroom_address?.city);
                Console.WriteLine("images: " + (seller.images?.Length ?? 0));
                return;
            }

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
