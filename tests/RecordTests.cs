/*
 * End-to-end tests of the defect screen against the test database, pressing function-key buttons
 * and checking both the screen and t_furyo.
 */
using System;
using torrelioCommon;
using Xunit;

namespace torrelio.Tests
{
    public class RecordTests : TestScreen
    {
        // 新しい不良品を入力して F9 で登録する
        private string registNew()
        {
            input("hasei_ymd").Value = "20261214";
            input("tok_cd").Value = "00001";
            input("hin_no").Value = "A100";
            input("clr_cd").Value = "01";
            input("furyo_kbn").Value = "1";
            input("furyo_uti_kbn").Value = "11";
            input("biko").Value = "袖のほつれ";
            // F9 with den_no empty inserts a row and shows the new number.
            press("F9");
            return input("den_no").Value;
        }

        [Fact]
        public void RegistNewDefect()
        {
            // An empty table yields number 1.
            Assert.Equal("1", registNew());
            var row = DbUtil.select("select * from t_furyo where den_no = 1").Rows[0];
            Assert.Equal("20261214", row["hasei_ymd"]);
            Assert.Equal("01", row["clr_cd"]);
            Assert.Equal("袖のほつれ", row["biko"]);
            // clr_nm is filled by the check that regist runs before writing.
            Assert.Equal("白", input("clr_nm").Value);
            input("den_no").Value = "";
            // Clearing den_no makes F9 insert again, as the largest number 1 plus 1 gives 2.
            Assert.Equal("2", registNew());
        }

        [Fact]
        public void SearchShowsDefectOnFreshScreen()
        {
            string denNo = registNew();
            // A new screen shows that the values come from the database, not from leftovers on the
            // first form.
            using (BASV2010 fresh = new BASV2010())
            {
                fresh.Show();
                ((IInputControl)fresh.Controls["den_no"]).Value = denNo;
                ((System.Windows.Forms.Button)fresh.Controls.Find("F1", true)[0]).PerformClick();
                // The stored 20261214 is shown with slashes, and the name box is filled by the
                // checkAll that follows search.
                Assert.Equal("2026/12/14", fresh.Controls["hasei_ymd"].Text);
                Assert.Equal("A100", ((IInputControl)fresh.Controls["hin_no"]).Value);
                Assert.Equal("目飛び", ((IInputControl)fresh.Controls["furyo_uti_kbn_nm"]).Value);
                Assert.Equal("袖のほつれ", ((IInputControl)fresh.Controls["biko"]).Value);
            }
        }

        [Fact]
        public void ChangeAndRegist()
        {
            string denNo = registNew();
            press("F5");
            input("den_no").Value = denNo;
            press("F1");
            input("biko").Value = "襟の汚れ";
            // den_no is set, so this updates and the count stays at one row.
            press("F9");
            Assert.Equal(1L, count());
            Assert.Equal("襟の汚れ", DbUtil.select("select biko from t_furyo").Rows[0][0]);
        }

        [Fact]
        public void DeleteClearAndClose()
        {
            registNew();
            press("F3");
            Assert.Equal(0L, count());
            // Delete clears the screen after removing the row.
            Assert.Equal("", input("den_no").Value);
            input("biko").Value = "メモ";
            press("F5");
            Assert.Equal("", input("biko").Value);
            press("F12");
            // F12 closes the shown form, which disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ErrorsSaveNothing()
        {
            // A separate logic instance is called directly so each Exception reaches
            // Assert.Throws, which accepts only that exact type.
            BASV2010Logic logic = new BASV2010Logic(form);
            foreach (string command in new[] { "search", "delete" })
            {
                input("den_no").Value = "";
                Assert.Throws<Exception>(() => logic.dispatch(new[] { command }));
                input("den_no").Value = "5";
                // Number 5 does not exist, so search and delete end with NotFound.
                Assert.Throws<Exception>(() => logic.dispatch(new[] { command }));
            }
            // den_no is still 5, so regist fails at the update with zero rows.
            Assert.Throws<Exception>(() => logic.dispatch(new[] { "regist" }));

            input("den_no").Value = "";
            input("hasei_ymd").Value = "20261301";
            // Month 13 fails the date check that regist runs before any write.
            Assert.Throws<Exception>(() => logic.dispatch(new[] { "regist" }));
            input("hasei_ymd").Value = "";
            input("size").Value = "XL";
            Assert.Throws<Exception>(() => logic.dispatch(new[] { "regist" }));
            Assert.Equal(0L, count());
        }
    }
}
