/*
 * Tests the screen's start state and each field's check, calling check directly on the controls.
 */
using System.Linq;
using torrelioCommon;
using Xunit;

namespace torrelio.Tests
{
    public class ScreenTests : TestScreen
    {
        [Fact]
        public void StartShowsBlankFieldsAndProducts()
        {
            Assert.All(form.Controls.OfType<IInputControl>(), c => Assert.Equal("", c.Value));
            // The product combo lists the section 21R codes in cd order, without names.
            Assert.Equal(new object[] { "A100", "B200" }, ((BaseComboBox)input("hin_no")).Items.Cast<object>());
        }

        [Fact]
        public void CodeGetsItsNameFromTheMasters()
        {
            input("tok_cd").Value = "00001";
            input("tok_cd").check();
            Assert.Equal("東京商事", input("tok_nm").Value);
            input("furyo_kbn").Value = "1";
            // furyo_uti_kbn 11 is found only because its parent furyo_kbn is 1.
            input("furyo_uti_kbn").Value = "11";
            input("furyo_uti_kbn").check();
            Assert.Equal("目飛び", input("furyo_uti_kbn_nm").Value);
        }

        [Fact]
        public void ChecksRejectBadInput()
        {
            input("tok_cd").Value = "00001";
            input("tok_cd").check();
            input("tok_cd").Value = "99999";
            Assert.Contains("コード", Assert.Throws<System.Exception>(() => input("tok_cd").check()).Message);
            // The failed check cleared the name that the earlier valid code had filled.
            Assert.Equal("", input("tok_nm").Value);

            input("hin_no").Value = "A100";
            input("clr_cd").Value = "02";
            // Code 02 is registered under B200, so it is rejected while hin_no is A100.
            Assert.Throws<System.Exception>(() => input("clr_cd").check());
            input("clr_cd").Value = "";
            input("clr_cd").check();

            input("hasei_ymd").Value = "20260230";
            // February 30 does not parse.
            Assert.Throws<System.Exception>(() => input("hasei_ymd").check());
            foreach (string day in new[] { "20261214", "2026/12/14" })
            {
                ((BaseTextBox)input("hasei_ymd")).Text = day;
                input("hasei_ymd").check();
                Assert.Equal("20261214", input("hasei_ymd").Value);
                Assert.Equal("2026/12/14", ((BaseTextBox)input("hasei_ymd")).Text);
            }
            // 入力中は MaxLength（8）に収まる yyyyMMdd で見せる
            form.Show();
            ((BaseTextBox)input("hasei_ymd")).Focus();
            // Focus works only on a shown form, and entering the box runs OnEnter, which swaps in
            // the unslashed text.
            Assert.Equal("20261214", ((BaseTextBox)input("hasei_ymd")).Text);

            input("sagyo_den_no").Value = "12a";
            Assert.Throws<System.Exception>(() => input("sagyo_den_no").check());
            input("sagyo_den_no").Value = "9999999999";
            // Parses as a long but fails the range test.
            Assert.Throws<System.Exception>(() => input("sagyo_den_no").check());
        }
    }
}
