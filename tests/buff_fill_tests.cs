/*
 * Each test seeds Module1, shows a fresh buff_fill dialog, then reads its texts or clicks a button
 * and checks the status Module1 carries back. Shown sets Language before constructing the form, so
 * the dialog picks its texts from it.
 */
namespace FLPRO32_V432
{
    using System.Windows.Forms;
    using Xunit;

    // One class: every test shares Module1's static state, so they must not run in parallel.
    public class buff_fill_tests
    {
        private static buff_fill Shown(int language)
        {
            Module1.Language = language;
            // 5 lies outside the 0–2 status range, so reading 0 after Show proves the dialog reset
            // it.
            Module1.DevSelupPower = 5;
            buff_fill form = new buff_fill();
            // Show, unlike ShowDialog, returns at once and raises Load.
            form.Show();
            return form;
        }

        [Fact]
        public void Load_resets_status_and_cancel_answers_2()
        {
            buff_fill form = Shown(0);
            Assert.Equal(0, Module1.DevSelupPower);
            Assert.Equal("Set Buffer All Data = 00/FF", form.Controls["label2"].Text);
            ((Button) form.Controls["NG"]).PerformClick();
            Assert.Equal(2, Module1.DevSelupPower);
            // A form shown with Show is disposed when it closes, so this proves the button closed
            // it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Ok_hands_on_the_text_and_answers_1()
        {
            buff_fill form = Shown(0);
            form.Controls["textBox1"].Text = "00";
            ((Button) form.Controls["OK"]).PerformClick();
            Assert.Equal(1, Module1.DevSelupPower);
            Assert.Equal("00", Module1.BuffFillData);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Chinese_shows_the_chinese_texts()
        {
            buff_fill form = Shown(1);
            Assert.Equal("设置缓冲区全部数据 = 00/FF", form.Controls["label2"].Text);
            Assert.Equal("数值:", form.Controls["label1"].Text);
            Assert.Equal("确定", form.Controls["OK"].Text);
            Assert.Equal("取消", form.Controls["NG"].Text);
            // No button is clicked here, so the test closes the form itself.
            form.Close();
        }
    }
}
