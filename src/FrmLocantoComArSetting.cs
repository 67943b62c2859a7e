/*
 * A settings form that copies an AppSettings object into its controls and writes some control
 * changes straight back into Session.Cfg. The constructor builds the controls, gives both tabs the
 * form's colour, registers the form in App.TranslateForms and applies translated captions. On
 * Load, SetCfg fills the controls from Session.Cfg, then SdhInit is set and SetFilterPhoneInitial
 * runs once. Until then, the phone-format and prefix-text handlers skip recomputing the prefix
 * info. The shown handlers write back only the phone format, the save-only-with-phone flag and the
 * phone prefixes; username, password and intervals are only displayed here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmLocantoComArSetting : Sunny.UI.UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Stays false until Load has filled the controls, so change events raised inside SetCfg
        /// don't recompute and store prefixes from a half-filled form.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblDash1;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblDash2;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblDash3;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        public FrmLocantoComArSetting(AppSession session)
        {
            InitializeComponent();
            Session= session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            // Called now as well, so captions are translated on first show.
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Not guarded by SdhInit, so this write also happens while SetCfg selects the stored
            // format.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        private void FrmLocantoComArSetting_Load(object sender, EventArgs e)
        {
            // SetCfg must run before SdhInit becomes true; the explicit call below then builds the
            // info label once from the loaded values.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A fresh AppSettings supplies the defaults shown; Session.Cfg itself is not replaced
            // here.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// Each setting goes into its control, and numeric intervals become text by concatenation
        /// with an empty string.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so the previous password never lingers when the given settings hold
            // none.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when the stored format is not in the list, which leaves
            // the combo box without a selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // Only a non-empty stored value is passed to DecryptRSA.
            if (string.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("RSA_KEY_PLACEHOLDER");
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = "" + cfg.IntervalListMin;
            IntervalListMax.Text = "" + cfg.IntervalListMax;
            IntervalNextPageMin.Text = "" + cfg.IntervalNextPageMin;
            IntervalNextPageMax.Text = "" + cfg.IntervalNextPageMax;
            IntervalDetailMin.Text = "" + cfg.IntervalDetailMin;
            IntervalDetailMax.Text = "" + cfg.IntervalDetailMax;
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var CT = Sunny.UI.BaseConfig<CT>.Current;
            Text = CT.Options;
            TabOptions.Text = CT.Options;
            TabFilters.Text = CT.Filters;
            LblLogin.Text = CT.Login;
            LblUsername.Text = CT.Username;
            LblPassword.Text = CT.Password;
            LblOptions.Text = CT.Options;
            IsSaveOnlyHasPhone.Text = CT.IsSaveOnlyHasPhone;
            LblInterval.Text = CT.Interval;
            LblIntervalList.Text = CT.GetList;
            LblIntervalNextPage.Text = CT.NextPage;
            LblIntervalDetail.Text = CT.GetDetail;
            LblSecond1.Text = CT.Seconds;
            LblSecond2.Text = CT.Seconds;
            LblSecond3.Text = CT.Seconds;
            LblFilterUrls.Text = CT.FilterBlockedUrls;
            BtnReset.Text = CT.ResetDefault;
        }
        
        /// <summary>
        /// Strips a marker character from the prefix box and stores the result in Session.Cfg. When
        /// both a format and prefixes are present, it splits the prefixes on a separator and puts
        /// the part of the format between two markers in front of each. It then joins the results
        /// for the info label. Any exception is logged through App.Debug, and the label then shows
        /// only the translated suffix.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var sTextUpdated = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("\uF4CD", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (PhoneFormat.Text != "" && FilterPhoneInitial.Text != "")
                {
                    var sStart = StringHelper.GetBetween(PhoneFormat.Text, "硉", "\uDFB8");
                    if (FilterPhoneInitial.Text != "")
                    {
                        var sInitials = FilterPhoneInitial.Text.Split(new[] { "햭" }, StringSplitOptions.None);
                        var sPositions = new List<string>();
                        foreach (string sInitial in sInitials)
                            sPositions.Add(sStart + sInitial + "荃荃");
                        sTextUpdated = string.Join("傥傩", sPositions);
                    }
                }
            }
            catch (Exception ERR)
            {
                App.Debug(ERR.Message, "鶌鶻鶻鶦鶻");
            }
            // Sits outside the try, so the label is refreshed even after an exception, with an
            // empty prefix part in that case.
            FilterPhoneInitialInfo.Text = sTextUpdated + "䛚䛔" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, not from a finalizer, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
