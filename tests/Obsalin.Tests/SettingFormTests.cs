/*
 * Drives the settings form through Windows Forms. Each test builds an AppSession, opens the form,
 * finds controls by name inside the nested tabs, changes them as a user would, and then checks
 * both the controls and session.Cfg. Together the tests cover loading with a decrypted password
 * and captions, choosing a phone format, typing phone initials, ticking the phone-only box and
 * resetting.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class SettingFormTests
{
    const string DefaultPhoneFormat = "継讲联联丟丝么义乒乓乔乖乘乜乞乤乥乧乨乨乪";

    /// <summary>
    /// Show raises the Load handler, which the designer wires, and DoEvents handles pending
    /// messages, so the controls are filled before the test reads them.
    /// </summary>
    static FrmLocantoComArSetting Open(AppSession session)
    {
        var form = new FrmLocantoComArSetting(session);
        form.Show();
        Application.DoEvents();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // The true argument searches child controls at every depth, which finds controls inside
        // tab pages; Single throws when no control, or more than one, has the name.
        return (T)form.Controls.Find(name, true).Single();
    }

    static string Text(Form form, string name)
    {
        return Find<Control>(form, name).Text;
    }

    static AppSettings Changed()
    {
        var cfg = new AppSettings();
        cfg.Username = "seller";
        cfg.IsSaveOnlyHasPhone = true;
        cfg.IntervalListMin = 2;
        cfg.IntervalListMax = 7;
        cfg.IntervalNextPageMin = 3;
        cfg.IntervalNextPageMax = 8;
        cfg.IntervalDetailMin = 4;
        cfg.IntervalDetailMax = 9;
        cfg.FilterUrls = "https://blocked.test/a\r\nhttps://blocked.test/b";
        return cfg;
    }

    /// <summary>
    /// Interval boxes must show the numbers as plain decimal text, and the phone format is checked
    /// against the default string whatever cfg holds.
    /// </summary>
    static void AssertShows(Form form, AppSettings cfg, string password)
    {
        Assert.Equal(cfg.Username, Text(form, "Username"));
        Assert.Equal(password, Text(form, "Password"));
        Assert.Equal(cfg.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
        Assert.Equal(DefaultPhoneFormat, Text(form, "PhoneFormat"));
        Assert.Equal(cfg.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
        Assert.Equal("" + cfg.IntervalListMin, Text(form, "IntervalListMin"));
        Assert.Equal("" + cfg.IntervalListMax, Text(form, "IntervalListMax"));
        Assert.Equal("" + cfg.IntervalNextPageMin, Text(form, "IntervalNextPageMin"));
        Assert.Equal("" + cfg.IntervalNextPageMax, Text(form, "IntervalNextPageMax"));
        Assert.Equal("" + cfg.IntervalDetailMin, Text(form, "IntervalDetailMin"));
        Assert.Equal("" + cfg.IntervalDetailMax, Text(form, "IntervalDetailMax"));
        Assert.Equal(cfg.FilterUrls, Text(form, "FilterUrls"));
    }

    [Fact]
    public void OpeningShowsSettingsDecryptedPasswordAndCaptions()
    {
        var cfg = Changed();
        // Encrypts with the key in the same named container that DecryptRSA opens, without OAEP
        // (false), and stores the result as Base64.
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "RSA_KEY_PLACEHOLDER" }))
            cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret pässword"), false));
        using (var form = Open(new AppSession("LCAR", "Locanto.com.ar", cfg)))
        {
            AssertShows(form, cfg, "s3cret pässword");
            var ct = CT.Current;
            // The title must use the Options caption, and the form must register itself in
            // App.TranslateForms.
            Assert.Equal(ct.Options, form.Text);
            Assert.Equal(ct.Filters, Text(form, "TabFilters"));
            Assert.Equal(ct.IsSaveOnlyHasPhone, Text(form, "IsSaveOnlyHasPhone"));
            Assert.Equal(ct.GetList, Text(form, "LblIntervalList"));
            Assert.Equal(ct.NextPage, Text(form, "LblIntervalNextPage"));
            Assert.Equal(ct.GetDetail, Text(form, "LblIntervalDetail"));
            Assert.Equal(ct.ResetDefault, Text(form, "BtnReset"));
            Assert.Contains(form, App.TranslateForms);
        }
    }

    [Fact]
    public void ChoosingThePhoneFormatWritesIt()
    {
        var cfg = new AppSettings();
        cfg.PhoneFormat = "";
        var session = new AppSession("LCAR", "Locanto.com.ar", cfg);
        using (var form = Open(session))
        {
            var phoneFormat = Find<ComboBox>(form, "PhoneFormat");
            // With an empty stored format nothing is selected (-1); selecting item 0 must write
            // that item's text into the settings.
            Assert.Equal(-1, phoneFormat.SelectedIndex);
            phoneFormat.SelectedIndex = 0;
            Assert.Equal(DefaultPhoneFormat, session.Cfg.PhoneFormat);
        }
    }

    [Fact]
    public void TypingPhoneInitialsStripsAndBuildsTheInfo()
    {
        var session = new AppSession("LCAR", "Locanto.com.ar", new AppSettings());
        using (var form = Open(session))
        {
            var filter = Find<TextBox>(form, "FilterPhoneInitial");
            filter.Text = "11\uF4CD햭2\uF4CD2햭33";
            Assert.Equal("11햭22햭33", filter.Text);
            Assert.Equal("11햭22햭33", session.Cfg.FilterPhoneInitial);
            Assert.Equal("11荃荃傥傩22荃荃傥傩33荃荃䛚䛔" + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));

            // Empty input clears the setting, and the info label keeps only its leading text and
            // the PhoneInitial caption.
            filter.Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            Assert.Equal("䛚䛔" + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
        }
    }

    [Fact]
    public void TickingSaveOnlyHasPhoneWritesIt()
    {
        var session = new AppSession("LCAR", "Locanto.com.ar", new AppSettings());
        using (var form = Open(session))
        {
            var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
            box.Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            box.Checked = false;
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void ResetShowsAndRestoresTheDefaults()
    {
        var cfg = Changed();
        cfg.PhoneFormat = "";
        cfg.FilterPhoneInitial = "9";
        var session = new AppSession("LCAR", "Locanto.com.ar", cfg);
        using (var form = Open(session))
        {
            // After the click, the controls, phone format, phone initials and phone-only flag must
            // match a fresh AppSettings, and the password box must be empty.
            Find<Button>(form, "BtnReset").PerformClick();
            var defaults = new AppSettings();
            AssertShows(form, defaults, "");
            Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
            Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }
    }
}
