/*
 * Shared screen helpers: lookups in the code masters and a small modal picker dialog.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace torrelioCommon
{
    public static class ControlUtil
    {
        public enum TextKinds { Text, Number, Code, Day, MultiLine }

        // コードマスタの一覧：m_ で始まる区分はそのテーブル、他は m_code の区分（親コードで絞る）。cd を渡せばそのコードだけ
        public static DataTable codeList(string codeKbn, string parentCd, string cd)
        {
            // The m_ form uses codeKbn as the table name; codeList("27", "1", "11") returns the
            // single row 目飛び.
            string sql = codeKbn.StartsWith("m_")
                ? "select cd, nm from " + codeKbn + " where (@p0 = '' or cd = @p0) order by cd"
                : "select cd, nm from m_code where code_kbn = @p1 and parent_cd = @p2 and (@p0 = '' or cd = @p0) order by cd";
            // All three values are always bound; an empty cd means every code.
            return DbUtil.select(sql, cd, codeKbn, parentCd);
        }

        // 小さなモーダルの選択画面：content の下に選択ボタン。選ばれたら true
        public static bool showDialog(IWin32Window owner, string title, Control content, int width, int height)
        {
            // The height gets 30 more for the 選択 button.
            using (Form dlg = new Form { Text = title, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false, ClientSize = new Size(width, height + 30) })
            {
                Button ok = new Button { Text = "選択", Dock = DockStyle.Bottom, Height = 30, DialogResult = DialogResult.OK };
                content.Dock = DockStyle.Fill;
                dlg.Controls.Add(content);
                dlg.Controls.Add(ok);
                dlg.AcceptButton = ok;
                // Closing by the title bar gives Cancel, so only 選択, Enter or a content handler
                // that sets OK returns true.
                bool selected = dlg.ShowDialog(owner) == DialogResult.OK;
                // 呼び出し元が content の選択を読むので、dlg と一緒に破棄しない
                dlg.Controls.Remove(content);
                return selected;
            }
        }
    }
}
