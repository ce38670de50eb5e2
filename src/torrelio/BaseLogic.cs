/*
 * Gives screen logic access to the input controls by name, plus shared passes that reset or check
 * all of them.
 */
using System.Data;
using System.Linq;
using torrelioCommon;

namespace torrelio
{
    // 入力コントロール（BaseTextBox, BaseComboBox）の共通部分
    public interface IInputControl
    {
        string Value { get; set; }
        string DefaultValue { get; }
        bool StaticMode { get; }
        void check();
    }

    // ロジックの基底：画面の入力コントロールを名前で扱い、クリアとチェックをする
    public class BaseLogic
    {
        protected BaseForm form;

        // 画面の InitializeComponent の後に作る：コンボの一覧を入れ、デザイナの仮の値を消す
        public BaseLogic(BaseForm form)
        {
            this.form = form;
            foreach (BaseComboBox cmb in form.Controls.OfType<BaseComboBox>())
            {
                // Only cd is added, so the combo shows codes without names; the empty parent
                // selects rows whose parent_cd is empty.
                foreach (DataRow row in ControlUtil.codeList(cmb.CodeKbn, "", "").Rows)
                {
                    cmb.Items.Add(row["cd"]);
                }
            }
            clear();
        }

        protected IInputControl input(string name)
        {
            // Looks only at controls placed directly on the form; an unknown name returns null.
            return (IInputControl)form.Controls[name];
        }

        // 入力コントロールを既定値に戻す（StaticMode は残す）
        public void clear()
        {
            foreach (IInputControl c in form.Controls.OfType<IInputControl>())
            {
                if (!c.StaticMode) c.Value = c.DefaultValue;
            }
        }

        // 登録前に全入力コントロールをチェックする（名称も表示される）
        public void checkAll()
        {
            foreach (IInputControl c in form.Controls.OfType<IInputControl>())
            {
                // The first failing control throws, so later controls are left unchecked.
                c.check();
            }
        }
    }
}
