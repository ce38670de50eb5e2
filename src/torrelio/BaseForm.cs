/*
 * Carries commands from a screen to its logic as a Dispatch event and shows failures as message
 * boxes.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public class DispatchEventArgs : EventArgs
    {
        // paramAry[0] が指示（search, regist …）
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }

    // 画面の基底：ロジックへの指示（Dispatch）とエラーの表示
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        public event DispatchEventHandler Dispatch;

        protected BaseLogic logic;

        protected void dispatch(params string[] paramAry)
        {
            // With no handler attached the command is dropped without any message.
            Dispatch?.Invoke(this, new DispatchEventArgs(paramAry));
        }

        // 失敗を表示する唯一の場所
        public void parseError(Exception er)
        {
            // The box is owned by the form and titled with the form's caption.
            MessageBox.Show(this, er.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
