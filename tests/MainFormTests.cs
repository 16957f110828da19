/*
 * Drives Main_form through its named controls, checking the defaults, the days and disk-size
 * results, mode switching, key filtering and the about dialog. xUnit builds a new instance per
 * test, so each test gets its own shown form, which is disposed afterwards. Most names on the two
 * tabs differ only by a suffix: empty for the days tab and "2" for the disk tab. Results are
 * compared as exact label text.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TVI_HDD_Caculator;
using Xunit;

public class MainFormTests : IDisposable
{
    /// <summary>
    /// Advanced mode expects this three-line prompt, while the easy-mode prompt checked in
    /// DayTab_EasyMode_GivesDays leaves out the last line.
    /// </summary>
    const string FillInPrompt = "กรุณากรอกข้อมูล \nจำนวนกล้อง \nปริมาณHDD \nค่าBitrate";

    readonly Main_form form = new Main_form();

    public MainFormTests()
    {
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>
    /// Searches nested containers too, tab pages and group boxes included; Single fails the test on
    /// zero or duplicate matches.
    /// </summary>
    T Get<T>(string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    void ShowTab(int index)
    {
        Get<TabControl>("tab1").SelectedIndex = index;
    }

    [Fact]
    public void Start_OpensMainWindowWithEasyRealTime1080P()
    {
        Assert.Equal("briteRen TVI", form.Text);
        foreach (string tab in new[] { "", "2" })
        {
            Assert.Equal("1080P", Get<ComboBox>("cb_resolution" + tab).Text);
            Assert.True(Get<RadioButton>("rb_realtime" + tab).Checked);
            Assert.True(Get<RadioButton>("rb_easy" + tab).Checked);
            Assert.False(Get<TextBox>("tb_bitrate" + tab).Enabled);
        }
    }

    [Fact]
    public void DayTab_EasyMode_GivesDays()
    {
        Get<TextBox>("tb_ch").Text = "4";
        Get<TextBox>("tb_hdd").Text = "1000";
        Get<Button>("Cal_day").PerformClick();
        // In easy mode with the 1080P real-time defaults, the label shows the bare number and a
        // suffix, with no prefix.
        Assert.Equal("5 วัน", Get<Label>("lb_result").Text);

        Get<TextBox>("tb_ch").Text = "0";
        Get<Button>("Cal_day").PerformClick();
        Assert.Equal("กรุณากรอกข้อมูล \nจำนวนกล้อง \nปริมาณHDD", Get<Label>("lb_result").Text);
    }

    [Fact]
    public void DayTab_AdvancedMode_GivesDaysFromTypedBitrate()
    {
        Get<RadioButton>("rb_advance").Checked = true;
        Get<TextBox>("tb_ch").Text = "4";
        Get<TextBox>("tb_hdd").Text = "1000";
        Get<TextBox>("tb_bitrate").Text = "4500";
        Get<Button>("Cal_day").PerformClick();
        // A typed 4500 gives the same 5 days as the easy default, but with a label prefix. 4 ×
        // 4500 kbit/s is about 194.4 decimal GB a day, so 1000 GB covers 5 whole days.
        Assert.Equal("จำนวนวัน : 5 วัน", Get<Label>("lb_result").Text);
    }

    [Fact]
    public void HddTab_EasyMode_GivesGigabytes()
    {
        ShowTab(1);
        Get<TextBox>("tb_ch2").Text = "4";
        Get<TextBox>("tb_day").Text = "7";
        Get<Button>("cal_hdd2").PerformClick();
        // The expected text keeps a trailing space. 7 days at about 194.4 GB a day is 1360.8,
        // shown as 1361.
        Assert.Equal("1361 GB ", Get<Label>("lb_result2").Text);
    }

    [Fact]
    public void HddTab_AdvancedMode_GivesGigabytesFromTypedBitrate()
    {
        ShowTab(1);
        Get<RadioButton>("rb_advance2").Checked = true;
        Get<TextBox>("tb_ch2").Text = "4";
        Get<TextBox>("tb_day").Text = "7";
        Get<TextBox>("tb_bitrate2").Text = "4500";
        Get<Button>("cal_hdd2").PerformClick();
        Assert.Equal("ขนาดความจุ : 1361 GB", Get<Label>("lb_result2").Text);
    }

    [Fact]
    public void AdvancedMode_EmptyUnreadableOrZeroField_ShowsFillInPrompt()
    {
        Get<RadioButton>("rb_advance").Checked = true;
        Get<TextBox>("tb_ch").Text = "4";
        Get<TextBox>("tb_hdd").Text = "1000";
        foreach (string[] field in new[] { new[] { "tb_bitrate", "" }, new[] { "tb_bitrate", "45x0" }, new[] { "tb_ch", "0" } })
        {
            // Restoring a valid bitrate each pass makes every case break exactly one field: an
            // empty bitrate, a non-numeric bitrate, then zero cameras.
            Get<TextBox>("tb_bitrate").Text = "4500";
            Get<TextBox>(field[0]).Text = field[1];
            Get<Button>("Cal_day").PerformClick();
            Assert.Equal(FillInPrompt, Get<Label>("lb_result").Text);
        }

        ShowTab(1);
        Get<RadioButton>("rb_advance2").Checked = true;
        Get<TextBox>("tb_ch2").Text = "4";
        Get<TextBox>("tb_bitrate2").Text = "4500";
        Get<Button>("cal_hdd2").PerformClick();
        Assert.Equal(FillInPrompt, Get<Label>("lb_result2").Text);
        Get<TextBox>("tb_day").Text = "7 d";
        Get<Button>("cal_hdd2").PerformClick();
        Assert.Equal(FillInPrompt, Get<Label>("lb_result2").Text);
    }

    [Theory]
    [InlineData("", "1")]
    [InlineData("2", "2")]
    public void ModeSwitch_TogglesMotionResolutionAndBitrate(string tab, string group)
    {
        // Advanced comes first, so selecting easy is a real change from it, and the form ends in
        // easy mode.
        foreach (bool easy in new[] { false, true })
        {
            Get<RadioButton>((easy ? "rb_easy" : "rb_advance") + tab).Checked = true;
            // The group box is named gb1 or gb2 rather than by the tab suffix, which is why it
            // needs the separate group argument.
            Assert.Equal(easy, Get<GroupBox>("gb" + group).Enabled);
            Assert.Equal(easy, Get<ComboBox>("cb_resolution" + tab).Enabled);
            Assert.Equal(!easy, Get<TextBox>("tb_bitrate" + tab).Enabled);
        }
    }

    [Theory]
    [InlineData("", "rb_realtime", "720P", "31 วัน")]
    [InlineData("", "rb_sametime", "VGA", "109 วัน")]
    [InlineData("", "rb_few", "CIF", "252 วัน")]
    [InlineData("2", "rb_realtime2", "WD1", "173 GB")]
    [InlineData("2", "rb_sametime2", "4CIF", "151 GB")]
    [InlineData("2", "rb_few2", "1080P", "394 GB")]
    public void EasyMode_BitrateTable_FollowsMotionLevelAndResolution(string tab, string motion, string resolution, string expected)
    {
        // One channel with 1000 GB or 10 days makes the result depend only on the chosen
        // resolution and motion entry.
        ShowTab(tab == "" ? 0 : 1);
        Get<RadioButton>(motion).Checked = true;
        Get<ComboBox>("cb_resolution" + tab).Text = resolution;
        Get<TextBox>("tb_ch" + tab).Text = "1";
        Get<TextBox>(tab == "" ? "tb_hdd" : "tb_day").Text = tab == "" ? "1000" : "10";
        Get<Button>(tab == "" ? "Cal_day" : "cal_hdd2").PerformClick();
        Assert.Equal(expected, Get<Label>("lb_result" + tab).Text);
    }

    [Fact]
    public void ContactMenu_OpensAboutBoxModeless()
    {
        // The about box must open modeless, because a modal ShowDialog would block this call until
        // closed.
        var about_menu = (ToolStripMenuItem)form.MainMenuStrip.Items["aboutToolStripMenuItem"];
        about_menu.DropDownItems["cb_contact"].PerformClick();
        about_box about = Application.OpenForms.OfType<about_box>().Single();
        Assert.True(about.Visible);
        Assert.False(about.Modal);
        ((Button)about.Controls.Find("bt_ok", true).Single()).PerformClick();
        Assert.Empty(Application.OpenForms.OfType<about_box>());
    }

    [Theory]
    [InlineData("tb_ch", "lb_result")]
    [InlineData("tb_day", "lb_result2")]
    public void NumberBox_TakesDigitsOnly(string box, string label)
    {
        // OnKeyPress is protected, so it is called by reflection to raise KeyPress as typing
        // would.
        var on_key_press = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
        foreach (var key in new[] { Tuple.Create('5', ""), Tuple.Create('a', "ตัวเลขเท่านั่น"), Tuple.Create('\b', ""), Tuple.Create('j', "ตัวเลขเท่านั่น") })
        {
            var press = new KeyPressEventArgs(key.Item1);
            on_key_press.Invoke(Get<TextBox>(box), new object[] { press });
            Assert.Equal(key.Item2, Get<Label>(label).Text);
            // Digits and backspace pass and the label is cleared; letters are marked handled so
            // they are not typed, and a warning shows in the result label.
            Assert.Equal(key.Item2 != "", press.Handled);
        }
    }
}
