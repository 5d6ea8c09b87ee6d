/*
 * A settings dialog that edits the session's AppSettings through two tabs of controls. The
 * constructor builds the controls, registers the form in App.TranslateForms and applies the
 * current translated texts. On Load, SetCfg copies the session config into the controls, and only
 * after that is SdhInit set, so the change handlers start rebuilding the phone-prefix preview.
 * Some handlers write Session.Cfg at once: phone format, phone prefixes and the
 * save-only-with-phone box. Login, intervals and URL filters are written back only in FormClosed,
 * and only when the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Windows.Forms;
using Sunny.UI;
using AngleSharp.Dom;
using static Module1;

namespace Obsalin
{
    public partial class FrmLocantoChSetting : UIEditForm
    {
        /// <summary>
        /// Shared with the caller; edits go straight into Session.Cfg, not into a copy.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false while Load fills the controls, so change events raised by SetCfg there do
        /// not call SetFilterPhoneInitial before all controls hold their values.
        /// </summary>
        private bool SdhInit;
        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmLocantoChSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            
            this.TabOptions.BackColor = this.BackColor;
            this.TabFilters.BackColor = this.BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs whenever the selection changes, including when SetCfg sets SelectedIndex, so
            // Session.Cfg.PhoneFormat follows the combo box even if the dialog is later cancelled.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }
        private void FrmLocantoChSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);

            SdhInit = true;
            

            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            //Reset default cfg
            var appCfg = new AppSettings();
            // Only the controls are reset, but the change handlers they raise write phone format,
            // phone prefixes and the checkbox into Session.Cfg at once; the remaining defaults
            // reach the session only if the dialog then closes with OK.
            SetCfg(appCfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmLocantoChSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Store the edited values when OK closed the form
            if (DialogResult != DialogResult.OK) return;
            // Any other DialogResult returns first, so only these fields keep their old values on
            // cancel.
            var cfg = Session.Cfg;
            cfg.Username = Username.Text;
            // An empty box stores an empty string rather than encrypting it; SetCfg decrypts with
            // the same key argument, so both calls must change together.
            cfg.Password = string.IsNullOrEmpty(Password.Text) ? "" : Password.Text.EncryptRSA(SERT("⁋⁞⁈⁙\u206B\u200B\u2009⁞\u2008⁶⁓\u206C\u2073ⁱ\u200B\u206E⁉⁓\u2067ⁱ", 558309439));
            // Text that is not a whole number is ignored and the earlier value stays, e.g. "5s"
            // leaves IntervalListMin as it was. No min/max order is enforced.
            if (int.TryParse(IntervalListMin.Text, out var listMin)) cfg.IntervalListMin = listMin;
            if (int.TryParse(IntervalListMax.Text, out var listMax)) cfg.IntervalListMax = listMax;
            if (int.TryParse(IntervalNextPageMin.Text, out var nextPageMin)) cfg.IntervalNextPageMin = nextPageMin;
            if (int.TryParse(IntervalNextPageMax.Text, out var nextPageMax)) cfg.IntervalNextPageMax = nextPageMax;
            if (int.TryParse(IntervalDetailMin.Text, out var detailMin)) cfg.IntervalDetailMin = detailMin;
            if (int.TryParse(IntervalDetailMax.Text, out var detailMax)) cfg.IntervalDetailMax = detailMax;
            cfg.FilterUrls = FilterUrls.Text;
        }

        public void SetCfg(AppSettings cfg)
        {
            //Set values for control
            Username.Text = cfg.Username;
            // Cleared first so a config without a stored password does not keep the previous box
            // text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact gives -1 when the stored format is not in the list, which leaves no
            // item selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(SERT("⁋⁞⁈⁙\u206B\u200B\u2009⁞\u2008⁶⁓\u206C\u2073ⁱ\u200B\u206E⁉⁓\u2067ⁱ", 558309439));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var ct = BaseConfig<CT>.Current;
            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            var sPhone = "";
            // Preview text that is shown if the inputs are empty or an exception occurs.
            var str = SERT("", 380515507);
            try
            {
                // Strips one fixed string from the user's input, then saves the cleaned text to
                // the session config.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(SERT("ꡊ", 1460971629), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the part of the selected format between two markers; each prefix is
                    // written after it in the preview.
                    sPhone = StringHelper.GetBetween(PhoneFormat.Text, SERT("ᾜ", 1432362932), SERT("ﴣ", 1555692810));

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Each separated prefix becomes one preview entry of format part + prefix
                        // + a fixed suffix; these are then joined.
                        var arr = FilterPhoneInitial.Text.Split(SERT("\uE4A4", 825746591), StringSplitOptions.None);
                        var arr2 = new List<string>();
                        foreach (var a in arr)
                        {
                            arr2.Add(sPhone + a + SERT("ਰਰ", 1010502216));
                        }
                        str = string.Join(SERT("ﬂ\uFB0E", 1556544302), arr2);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; the label is still updated below with whatever str held.
                App.Debug(SERT("", 2140138719) + ex.Message, SERT("", 645193583));
            }

            // The preview is followed by the translated PhoneInitial caption, which is added even
            // when str is empty.
            FilterPhoneInitialInfo.Text = str + SERT("㬁㬏", 1084439343) + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true; unmanaged cleanup is left to the
            // base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
