/*
 * Turns the screen's search, regist, delete and clear commands into reads and writes of t_furyo,
 * moving values between table columns and the input controls of the same name. Each action gets
 * the key through denNo, and a missing row ends in a plain Exception with the NotFound message,
 * left for the caller to show.
 */
using System;
using System.Data;
using System.Linq;
using torrelioCommon;

namespace torrelio
{
    // 不良品入力のロジック：t_furyo の照会・登録・削除。列とコントロールは名前で対応する
    public class BASV2010Logic : BaseLogic
    {
        private const string NotFound = "不良品番号が登録されていません。";

        public BASV2010Logic(BASV2010 form) : base(form)
        {
        }

        /// <summary>
        /// Runs the command in paramAry[0]; any other word does nothing.
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            switch (paramAry[0])
            {
                case "search": search(); break;
                case "regist": regist(); break;
                case "delete": delete(); break;
                case "clear": clear(); break;
            }
        }

        // 入力された不良品番号（必須）
        private long denNo()
        {
            IInputControl den = input("den_no");
            den.check();
            if (den.Value == "") throw new Exception("不良品番号を入力してください。");
            return long.Parse(den.Value);
        }

        private void search()
        {
            DataTable dt = DbUtil.select("select * from t_furyo where den_no = @p0", denNo());
            if (dt.Rows.Count == 0) throw new Exception(NotFound);
            // Every column needs a control of the same name placed directly on the form, or input
            // returns null and this line throws.
            foreach (DataColumn col in dt.Columns)
            {
                input(col.ColumnName).Value = dt.Rows[0][col].ToString();
            }
            // checkAll then fills each code's name box, for example 目飛び beside furyo_uti_kbn 11.
            checkAll();
        }

        // 不良品番号が空なら次の番号で追加して表示し、あればその行を更新する
        private void regist()
        {
            checkAll();
            // A query that returns no rows still carries the column list, so the SQL follows the
            // table; den_no is dropped because it is the key.
            string[] cols = DbUtil.select("select * from t_furyo where false").Columns.Cast<DataColumn>()
                .Select(col => col.ColumnName).Where(name => name != "den_no").ToArray();
            // Column i is bound to @p(i+1): with cols [a, b] the names are @p1, @p2 and values
            // become [den_no, a, b].
            string[] prms = cols.Select((name, i) => "@p" + (i + 1)).ToArray();
            // @p0 は不良品番号（追加では max + 1 を使う）
            object[] values = new object[] { 0L }.Concat(cols.Select(name => input(name).Value)).ToArray();
            if (input("den_no").Value == "")
            {
                // The new number is the largest den_no plus one, 1 on an empty table, and
                // returning den_no shows it so a second F9 updates this row.
                input("den_no").Value = DbUtil.select("insert into t_furyo (den_no, " + string.Join(", ", cols) + ") select coalesce(max(den_no), 0) + 1, "
                    + string.Join(", ", prms) + " from t_furyo returning den_no", values).Rows[0][0].ToString();
            }
            else
            {
                values[0] = denNo();
                string sets = string.Join(", ", cols.Select((name, i) => name + " = " + prms[i]));
                // Zero updated rows means the typed number does not exist.
                if (DbUtil.execute("update t_furyo set " + sets + " where den_no = @p0", values) == 0) throw new Exception(NotFound);
            }
        }

        private void delete()
        {
            if (DbUtil.execute("delete from t_furyo where den_no = @p0", denNo()) == 0) throw new Exception(NotFound);
            clear();
        }
    }
}
