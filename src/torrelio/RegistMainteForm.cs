/*
 * Base for entry screens with a bottom row of function-key buttons that send dispatch commands,
 * usable by mouse or by the F keys.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    // 登録画面の基底：下段のファンクションキー（キーボードの F キーでも押せる）
    public class RegistMainteForm : BaseForm
    {
        private readonly Panel keyPanel = new Panel { Dock = DockStyle.Bottom, Height = 50 };

        public RegistMainteForm()
        {
            // Lets the form see key presses before the focused control, which OnKeyDown relies on.
            KeyPreview = true;
            Controls.Add(keyPanel);
            addKey(Keys.F1, "照会", "search");
            addKey(Keys.F3, "削除", "delete");
            addKey(Keys.F5, "クリア", "clear");
            addKey(Keys.F9, "登録", "regist");
            addKey(Keys.F12, "終了", null);
        }

        // ボタンは F キーの番号の位置に置く。command が null なら画面を閉じる
        private void addKey(Keys key, string text, string command)
        {
            // Each button is named after its key, such as F9, for OnKeyDown and the tests to find;
            // x = 10 + 97 × (key − F1), so F1 sits at 10 and F12 at 1077.
            Button btn = new Button
            {
                Name = key.ToString(),
                Text = key + "\n" + text,
                TabStop = false,
                Location = new Point(10 + (key - Keys.F1) * 97, 5),
                Size = new Size(92, 40),
            };
            btn.Click += (sender, e) =>
            {
                if (command == null) Close();
                else dispatch(command);
            };
            keyPanel.Controls.Add(btn);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Control[] btn = keyPanel.Controls.Find(e.KeyCode.ToString(), false);
            if (btn.Length > 0)
            {
                // Handled stops the focused control from also acting on the key; keys without a
                // button pass through.
                e.Handled = true;
                ((Button)btn[0]).PerformClick();
            }
        }
    }
}
