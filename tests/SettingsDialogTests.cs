using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using Xunit;
using static Module1;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class SettingsDialogTests
    {
        private static readonly string PasswordKey = SERT("⁋⁞⁈⁙\u206B\u200B\u2009⁞\u2008⁶⁓\u206C\u2073ⁱ\u200B\u206E⁉⁓\u2067ⁱ", 558309439);

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static FrmLocantoChSetting Open(AppSession session)
        {
            var form = new FrmLocantoChSetting(session);
            form.Show();
            return form;
        }

        [Fact]
        public void DialogShowsTheSessionSettings()
        {
            var cfg = new AppSettings
            {
                Username = "anna",
                Password = "s3cret".EncryptRSA(PasswordKey),
                FilterPhoneInitial = "79",
                IsSaveOnlyHasPhone = true,
                IntervalListMin = 2,
                IntervalNextPageMax = 9,
                IntervalDetailMin = 4,
                FilterUrls = "example.org"
            };
            using (var probe = new FrmLocantoChSetting(new AppSession("p", "p", new AppSettings())))
            {
                cfg.PhoneFormat = (string)Find<UIComboBox>(probe, "PhoneFormat").Items[1];
            }

            using (var form = Open(new AppSession("c", "n", cfg)))
            {
                var ct = BaseConfig<CT>.Current;
                Assert.Equal("anna", Find<UITextBox>(form, "Username").Text);
                Assert.Equal("s3cret", Find<UITextBox>(form, "Password").Text);
                Assert.Equal(1, Find<UIComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal("79", Find<UITextBox>(form, "FilterPhoneInitial").Text);
                Assert.True(Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("2", Find<UITextBox>(form, "IntervalListMin").Text);
                Assert.Equal("9", Find<UITextBox>(form, "IntervalNextPageMax").Text);
                Assert.Equal("4", Find<UITextBox>(form, "IntervalDetailMin").Text);
                Assert.Equal("example.org", Find<UITextBox>(form, "FilterUrls").Text);
                Assert.Equal(ct.Options, form.Text);
                Assert.Equal(ct.Username, Find<UILabel>(form, "LblUsername").Text);
                Assert.Equal(ct.FilterBlockedUrls, Find<UILabel>(form, "LblFilterUrls").Text);
                Assert.Contains(form, App.TranslateForms);
            }
        }

        [Fact]
        public void PhoneInitialsPreviewFollowsFormatAndInitials()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var format = Find<UIComboBox>(form, "PhoneFormat");
                var initials = Find<UITextBox>(form, "FilterPhoneInitial");
                format.SelectedIndex = 0;
                initials.Text = "79" + SERT("ꡊ", 1460971629) + SERT("\uE4A4", 825746591) + "78";

                var tail = SERT("ਰਰ", 1010502216);
                Assert.Equal(format.Text, session.Cfg.PhoneFormat);
                Assert.Equal("79" + SERT("\uE4A4", 825746591) + "78", session.Cfg.FilterPhoneInitial);
                Assert.Equal(session.Cfg.FilterPhoneInitial, initials.Text);
                Assert.Equal("+4179" + tail + SERT("ﬂ\uFB0E", 1556544302) + "+4178" + tail + SERT("㬁㬏", 1084439343) + BaseConfig<CT>.Current.PhoneInitial,
                    Find<UILabel>(form, "FilterPhoneInitialInfo").Text);
            }
        }

        [Fact]
        public void PreviewFailureGoesToAppDebug()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var log = new System.IO.StringWriter();
            var listener = new System.Diagnostics.TextWriterTraceListener(log);
            System.Diagnostics.Trace.Listeners.Add(listener);
            try
            {
                using (var form = Open(session))
                {
                    session.Cfg = null;
                    Find<UITextBox>(form, "FilterPhoneInitial").Text = "79";
                    Assert.Equal(SERT("㬁㬏", 1084439343) + BaseConfig<CT>.Current.PhoneInitial, Find<UILabel>(form, "FilterPhoneInitialInfo").Text);
                }
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(listener);
            }
            Assert.Contains("Object reference", log.ToString());
        }

        [Fact]
        public void CheckboxSetsSaveOnlyHasPhone()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetShowsTheDefaults()
        {
            var cfg = new AppSettings { Username = "anna", IntervalListMax = 30, FilterUrls = "" };
            using (var form = Open(new AppSession("c", "n", cfg)))
            {
                Find<UISymbolButton>(form, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                Assert.Equal("", Find<UITextBox>(form, "Username").Text);
                Assert.Equal(defaults.IntervalListMax.ToString(), Find<UITextBox>(form, "IntervalListMax").Text);
                Assert.Equal(defaults.FilterUrls, Find<UITextBox>(form, "FilterUrls").Text);
                Assert.Equal(defaults.FilterPhoneInitial, Find<UITextBox>(form, "FilterPhoneInitial").Text);
            }
        }

        [Fact]
        public void OkStoresTheEditedSettings()
        {
            var session = new AppSession("c", "n", new AppSettings { IntervalListMin = 3 });
            using (var form = new FrmLocantoChSetting(session))
            {
                form.Shown += (s, e) =>
                {
                    Find<UITextBox>(form, "Username").Text = "bob";
                    Find<UITextBox>(form, "Password").Text = "pa55";
                    Find<UITextBox>(form, "IntervalListMin").Text = "x";
                    Find<UITextBox>(form, "IntervalListMax").Text = "12";
                    Find<UITextBox>(form, "IntervalDetailMax").Text = "7";
                    Find<UITextBox>(form, "FilterUrls").Text = "a.example";
                    Find<Button>(form, "btnOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            }

            var cfg = session.Cfg;
            Assert.Equal("bob", cfg.Username);
            Assert.Equal("pa55", cfg.Password.DecryptRSA(PasswordKey));
            Assert.Equal(3, cfg.IntervalListMin);
            Assert.Equal(12, cfg.IntervalListMax);
            Assert.Equal(7, cfg.IntervalDetailMax);
            Assert.Equal("a.example", cfg.FilterUrls);

            using (var form = new FrmLocantoChSetting(session))
            {
                form.Shown += (s, e) =>
                {
                    Find<UITextBox>(form, "Username").Text = "eve";
                    Find<Button>(form, "btnCancel").PerformClick();
                };
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            }
            Assert.Equal("bob", cfg.Username);
        }

        [Fact]
        public void SetDataSwapsResultsAndLogs()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var before = session.LastUpdate;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();
            System.Threading.Thread.Sleep(20);

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > before);
        }
    }
}
