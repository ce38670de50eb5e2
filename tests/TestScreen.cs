/*
 * Base for screen tests: it resets the test database to the masters only and builds a fresh
 * BASV2010 for each test, disposing it afterwards.
 */
using System;
using System.Windows.Forms;
using torrelio;
using torrelioCommon;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    // テスト用データベース（tests/App.config）をマスタだけの状態にし、画面をプログラムと同じく作る
    public abstract class TestScreen : IDisposable
    {
        protected readonly BASV2010 form;

        protected TestScreen()
        {
            // Every test wipes the same database, which is why parallel runs are disabled for the
            // assembly.
            DbUtil.execute("truncate m_code, m_tokui, m_tanto, t_furyo");
            // Each row is section, parent code, code and name, in m_code column order.
            string[][] codes =
            {
                new[] { "21R", "", "A100", "シャツ" }, new[] { "21R", "", "B200", "パンツ" },
                new[] { "24R", "A100", "01", "白" }, new[] { "24R", "B200", "02", "黒" },
                new[] { "20", "", "M", "Ｍサイズ" }, new[] { "15", "", "1", "工程内" },
                new[] { "13", "", "1", "縫製不良" }, new[] { "13", "", "2", "生地不良" },
                new[] { "27", "1", "11", "目飛び" }, new[] { "28", "", "1", "廃棄" }, new[] { "14", "", "1", "作業ミス" },
            };
            foreach (string[] c in codes)
            {
                DbUtil.execute("insert into m_code values (@p0, @p1, @p2, @p3)", c[0], c[1], c[2], c[3]);
            }
            DbUtil.execute("insert into m_tokui values (@p0, @p1)", "00001", "東京商事");
            DbUtil.execute("insert into m_tanto values (@p0, @p1)", "001", "山田");
            // Built after the masters are inserted, so anything the screen loads when created sees
            // them.
            form = new BASV2010();
        }

        protected IInputControl input(string name)
        {
            // Searches nested controls too, unlike BaseLogic.input.
            return (IInputControl)form.Controls.Find(name, true)[0];
        }

        // ファンクションキーのボタンを押す（表示中の画面で）
        protected void press(string key)
        {
            // PerformClick does nothing unless the button can be selected, which needs a visible
            // form.
            form.Show();
            ((Button)form.Controls.Find(key, true)[0]).PerformClick();
        }

        protected long count()
        {
            // count(*) comes back as a 64-bit value, so the tests compare it with long.
            return Convert.ToInt64(DbUtil.select("select count(*) from t_furyo").Rows[0][0]);
        }

        public void Dispose()
        {
            form.Dispose();
        }
    }
}
