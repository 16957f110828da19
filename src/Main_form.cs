/*
 * Estimates how many days of recording a disk holds, or how many GB a number of days needs, for
 * several channels recording at a constant bitrate. Each tab page has its own calculate button. In
 * easy mode the bitrate comes from a fixed Kbps table chosen by resolution and motion level; in
 * advanced mode it is read from a bitrate text box. Either way the bitrate is passed to
 * Calculate_day or Calculate_hdd, and the result is rounded with Convert.ToInt32 and written to
 * that tab's result label. The radio-button handlers enable or disable inputs to match the mode.
 * The KeyPress handlers limit typing to digits and write their warnings into the same result
 * labels, so typing can replace or clear a shown result.
 */
using System;
using System.Windows.Forms;

namespace TVI_HDD_Caculator
{
    public partial class Main_form : Form
    {
        /// <summary>
        /// InitializeComponent builds every control and subscribes all the handlers below,
        /// including Load, so Main_Load runs later when the form loads rather than here.
        /// </summary>
        public Main_form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives days for hdd GB. BRate / 8 turns Kbps into KB/s, times 86400 seconds gives KB per
        /// day, and dividing by 1,000,000 gives GB per day for one channel; times CH covers all
        /// channels. Example: 4500 Kbps, 4 CH and 2000 GB give 562.5 × 86400 / 1e6 = 48.6 GB per
        /// day, × 4 = 194.4, and 2000 / 194.4 ≈ 10.29 days. A CH or BRate of zero divides by zero.
        /// </summary>
        public double Calculate_day(double BRate, double CH, double hdd) {
            return hdd / ((BRate / 8) * 86400 / (1000 * 1000) * CH);
        }

        /// <summary>
        /// Uses the same GB-per-day term as Calculate_day, but multiplies it by days instead of
        /// dividing capacity by it. Example: 4500 Kbps, 4 CH and 30 days give 194.4 × 30 = 5832 GB.
        /// A zero in any argument gives 0 rather than an error.
        /// </summary>
        public double Calculate_hdd(double BRate, double CH, double day)
        {
            return day * ((BRate / 8) * 86400 / (1000 * 1000) * CH);
        }

        private void Main_Load(object sender, EventArgs e)
        {
            // With a DropDownList combo, setting Text selects the item with matching text. The
            // click handlers later compare Text with the six item strings.
            cb_resolution.Text = "1080P";
            cb_resolution2.Text = "1080P";
            rb_realtime.Checked = true;
            rb_realtime2.Checked = true;
            // Checking rb_easy raises rb_easy_CheckedChanged, which enables the motion group and
            // resolution box and disables tb_bitrate. The two lines below also disable the bitrate
            // boxes directly.
            rb_easy.Checked = true;
            rb_easy2.Checked = true;
            tb_bitrate.Enabled = false;
            tb_bitrate2.Enabled = false;
        }

        /// <summary>
        /// Handles the first tab's button. The bitrate comes from tb_bitrate in advanced mode or
        /// from the resolution and motion tables in easy mode. The days from Calculate_day are
        /// rounded to a whole number and shown in lb_result.
        /// </summary>
        private void Cal_day_Click(object sender, EventArgs e)
        {
            double _brate, _ch, _hdd;

            // rb_easy and rb_advance share tabPage1 as their container, so checking one unchecks
            // the other. The else branch re-tests rb_easy and prompts if it is not checked.
            if (rb_advance.Checked == true) //เลือกขั้นสูง
            {
                if (double.TryParse(tb_bitrate.Text, out _brate) && double.TryParse(tb_ch.Text, out _ch) && double.TryParse(tb_hdd.Text, out _hdd) && _brate > 0 && _ch > 0)
                {
                    // Convert.ToInt32 on a double rounds to the nearest integer, with halves going
                    // to the even number, so 5.5 becomes 6 and 4.5 becomes 4. Zero cameras or
                    // bitrate are refused above, as their Infinity or NaN would make it throw.
                    lb_result.Text = "จำนวนวัน : " + Convert.ToString(Convert.ToInt32(Calculate_day(_brate, _ch, _hdd))) + " วัน";
                }
                else
                {
                    // Reached when any of the three fields is empty or not a number, or when the
                    // bitrate or camera count is not above zero.
                    lb_result.Text = "กรุณากรอกข้อมูล \nจำนวนกล้อง \nปริมาณHDD \nค่าBitrate";
                }
            }
            else//เลือกอย่างง่าย
            {
                // Easy mode needs only the HDD size and the camera count; the bitrate is the
                // constant passed for each resolution below. Only the camera count must be above
                // zero, so an HDD of 0 gives 0 days rather than an error.
                if (rb_easy.Checked == true && double.TryParse(tb_hdd.Text, out _hdd) && double.TryParse(tb_ch.Text, out _ch) && _ch > 0)
                {
                    // Motion levels are tested in the order realtime, few, sametime, and each has
                    // its own Kbps table. For every resolution the realtime value is highest and
                    // the few value lowest, and WD1 and 4CIF share one value in all three tables.
                    if (rb_realtime.Checked == true)
                    {
                        // If the combo text matches none of the six strings, no branch runs and
                        // lb_result keeps its earlier text.
                        if (cb_resolution.Text == "1080P")
                        {
                            // Example: 1000 GB with 2 cameras gives 1000 / (48.6 × 2) ≈ 10.29,
                            // shown as 10.
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(4500, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "720P")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(3000, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "WD1")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1600, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "4CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1600, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "VGA")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1000, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(500, _ch, _hdd))) + " วัน";
                        }
                    }
                    else if (rb_few.Checked == true)
                    {
                        if (cb_resolution.Text == "1080P")
                        {
                            // This table has the lowest bitrates, so the same disk gives the most
                            // days under this motion level.
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(3650, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "720P")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(2500, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "WD1")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1200, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "4CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1200, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "VGA")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(750, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(368, _ch, _hdd))) + " วัน";
                        }
                    }
                    else if (rb_sametime.Checked == true)
                    {
                        if (cb_resolution.Text == "1080P")
                        {
                            // Example: 3900 Kbps is 3900 / 8 × 86400 / 1e6 = 42.12 GB per day for
                            // one camera; 500 GB with 1 camera gives 11.87, shown as 12.
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(3900, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "720P")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(2800, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "WD1")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1400, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "4CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(1400, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "VGA")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(850, _ch, _hdd))) + " วัน";
                        }
                        else if (cb_resolution.Text == "CIF")
                        {
                            lb_result.Text = Convert.ToString(Convert.ToInt32(Calculate_day(400, _ch, _hdd))) + " วัน";
                        }
                    }
                    else
                    {
                        // Reached only when none of the three motion buttons is checked.
                        lb_result.Text = "กรุณาเลือก ระดับการเคลื่อนไหว";
                    }
                }
                else if (rb_easy.Checked == true)
                {
                    // Easy mode with an unreadable HDD size, or a camera count that is empty, not
                    // a number, or not above zero.
                    lb_result.Text = "กรุณากรอกข้อมูล \nจำนวนกล้อง \nปริมาณHDD";
                }
                else
                {
                    // Shown when rb_easy is not checked either.
                    lb_result.Text = " กรุณาเลือก 'อย่างง่าย' หรือ 'ขั้นสูง'";
                }
            }
        }

        /// <summary>
        /// Mirrors Cal_day_Click for the second tab. It reads days from tb_day and writes GB from
        /// Calculate_hdd to lb_result2, and its Kbps tables match the first tab's value for value.
        /// </summary>
        private void cal_hdd2_Click(object sender, EventArgs e)
        {
            double _brate, _ch, _day;

            if (rb_advance2.Checked == true) //อัดแบบขั้นสูง
            {
                // As on the first tab, an empty or non-numeric field shows the prompt; zero days
                // gives 0 GB.
                if (double.TryParse(tb_bitrate2.Text, out _brate) && double.TryParse(tb_ch2.Text, out _ch) && double.TryParse(tb_day.Text, out _day))
                {
                    // Example: 2000 Kbps, 8 cameras and 7 days give 2000 / 8 × 86400 / 1e6 = 21.6
                    // GB per camera per day, × 8 × 7 = 1209.6, shown as 1210 GB.
                    lb_result2.Text = "ขนาดความจุ : " + Convert.ToString(Convert.ToInt32(Calculate_hdd(_brate, _ch, _day))) + " GB";
                }
                else
                {
                    lb_result2.Text = "กรุณากรอกข้อมูล \nจำนวนกล้อง \nปริมาณHDD \nค่าBitrate";
                }
            }
            else if (rb_easy2.Checked == true && double.TryParse(tb_day.Text, out _day) && double.TryParse(tb_ch2.Text, out _ch))
            {
                if (rb_realtime2.Checked == true)
                {
                    // An unknown combo text matches no branch and leaves lb_result2 as it was.
                    if (cb_resolution2.Text == "1080P")
                    {
                        // Example: 1080P realtime with 4 cameras for 30 days gives 5832 GB.
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(4500, _ch, _day))) + " GB ";
                    }
                    else if (cb_resolution2.Text == "720P")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(3000, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "WD1")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1600, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "4CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1600, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "VGA")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1000, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(500, _ch, _day))) + " GB";
                    }
                }
                else if (rb_few2.Checked == true)
                {
                    if (cb_resolution2.Text == "1080P")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(3650, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "720P")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(2500, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "WD1")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1200, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "4CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1200, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "VGA")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(750, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(368, _ch, _day))) + " GB";
                    }
                }
                else if (rb_sametime2.Checked == true)
                {
                    if (cb_resolution2.Text == "1080P")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(3900, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "720P")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(2800, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "WD1")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1400, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "4CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(1400, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "VGA")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(850, _ch, _day))) + " GB";
                    }
                    else if (cb_resolution2.Text == "CIF")
                    {
                        lb_result2.Text = Convert.ToString(Convert.ToInt32(Calculate_hdd(400, _ch, _day))) + " GB";
                    }
                }
                else
                {
                    // Reached only when no motion button in gb2 is checked.
                    lb_result2.Text = "กรุณาเลือก ระดับการเคลื่อนไหว";
                }

            }
            else if (rb_easy2.Checked == true)
            {
                // Easy mode with tb_day or tb_ch2 empty or not a number.
                lb_result2.Text = "กรุณากรอกข้อมูล \nจำนวนกล้อง \nจำนวนวัน";
            }
            else
            {
                // Shown when rb_easy2 is not checked either.
                lb_result2.Text = " กรุณาเลือก 'อย่างง่าย' หรือ 'ขั้นสูง'";
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole process with exit code 0 rather than only closing this form.
            Environment.Exit(0);
        }
        //Advance System CalBitrate
        private void rb_advance_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change to rb_advance.Checked, including when it becomes unchecked, and
            // sets the controls the same way each time. Advanced mode ignores motion and
            // resolution, so those are disabled and the bitrate box is enabled.
            gb1.Enabled = false;
            cb_resolution.Enabled = false;
            tb_bitrate.Enabled = true;
        }
        //Easy System Calculate BitRate
        private void rb_easy_CheckedChanged(object sender, EventArgs e)
        {
            // Like rb_advance_CheckedChanged, it ignores the new Checked value. The easy
            // calculation reads motion and resolution and never reads tb_bitrate.
            gb1.Enabled = true;
            cb_resolution.Enabled = true;
            tb_bitrate.Enabled = false;
        }

        private void rb_advance2_CheckedChanged(object sender, EventArgs e)
        {
            // Second-tab counterpart of rb_advance_CheckedChanged, acting on gb2, cb_resolution2
            // and tb_bitrate2.
            gb2.Enabled = false;
            cb_resolution2.Enabled = false;
            tb_bitrate2.Enabled = true;
        }

        private void rb_easy2_CheckedChanged(object sender, EventArgs e)
        {
            // Second-tab counterpart of rb_easy_CheckedChanged.
            gb2.Enabled = true;
            cb_resolution2.Enabled = true;
            tb_bitrate2.Enabled = false;
        }

        /// <summary>
        /// The KeyPress handlers compare the typed character with Keys values converted to char.
        /// Keys.D0 to D9 convert to '0' to '9', which digits typed on the keypad also give.
        /// </summary>
        private void tb_ch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace clears the message; any other non-digit shows it and is refused.
            char number = e.KeyChar;
            // A decimal point, minus sign or space is refused here, so typed values are whole and
            // non-negative. Text that does not pass through KeyPress is still checked by
            // double.TryParse in the click handlers.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if(number == Convert.ToChar(Keys.Back)){
                    // Clearing lb_result here also wipes a result that is showing, not only the
                    // warning.
                    lb_result.Text = "";
                }
                else{ 
                    lb_result.Text = "ตัวเลขเท่านั่น";
                    // Setting Handled stops the TextBox from inserting the character.
                    e.Handled = true;
                }
            }
        }

        private void tb_hdd_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same filter as tb_ch_KeyPress; its messages also go to the first tab's lb_result.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if (number == Convert.ToChar(Keys.Back))
                {
                    lb_result.Text = "";
                }
                else
                {
                    lb_result.Text = "ตัวเลขเท่านั่น";
                    e.Handled = true;
                }
            }
        }

        private void tb_bitrate_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same filter for the bitrate box, which is enabled only in advanced mode.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if (number == Convert.ToChar(Keys.Back))
                {
                    lb_result.Text = "";
                }
                else
                {
                    lb_result.Text = "ตัวเลขเท่านั่น";
                    e.Handled = true;
                }
            }
        }

        private void tb_ch2_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Second-tab copy of the filter; its warnings go to lb_result2.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if (number == Convert.ToChar(Keys.Back))
                {
                    lb_result2.Text = "";
                }
                else
                {
                    lb_result2.Text = "ตัวเลขเท่านั่น";
                    e.Handled = true;
                }
            }
        }

        private void tb_day_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same filter for the days field on the second tab.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if (number == Convert.ToChar(Keys.Back))
                {
                    lb_result2.Text = "";
                }
                else
                {
                    lb_result2.Text = "ตัวเลขเท่านั่น";
                    e.Handled = true;
                }
            }
        }

        private void tb_bitrate2_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same filter for the second tab's bitrate box.
            if (number == Convert.ToChar(Keys.D0) || number == Convert.ToChar(Keys.D1) || number == Convert.ToChar(Keys.D2) || number == Convert.ToChar(Keys.D3) || number == Convert.ToChar(Keys.D4) || number == Convert.ToChar(Keys.D5) || number == Convert.ToChar(Keys.D6) || number == Convert.ToChar(Keys.D7) || number == Convert.ToChar(Keys.D8) || number == Convert.ToChar(Keys.D9))
            {
            }
            else
            {
                if (number == Convert.ToChar(Keys.Back))
                {
                    lb_result2.Text = "";
                }
                else
                {
                    lb_result2.Text = "ตัวเลขเท่านั่น";
                    e.Handled = true;
                }
            }
        }

        private void cb_contact_Click(object sender, EventArgs e)
        {
            // A new about_box is created on every click.
            about_box about = new about_box();
            about.Show();
            // This Show() call acts on Main_form itself, not on the about_box.
            Show();

        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to groupBox2.Enter, so removing it needs
        /// that subscription removed too.
        /// </summary>
        private void groupBox2_Enter(object sender, EventArgs e)
        {
           
        }

        private void tb_ch_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled already defaults to false, so the key goes on to the TextBox, and
            // tb_ch_KeyPress does the digit filtering.
            e.Handled = false;
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to tb_ch.TextChanged, so it must stay while
        /// that subscription does.
        /// </summary>
        private void tb_ch_TextChanged(object sender, EventArgs e)
        {
            
        }
       

      

    }
}
