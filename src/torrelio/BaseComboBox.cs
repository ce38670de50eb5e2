/*
 * Drop-down input whose Value is its Text, so a typed value that is not in the list is kept as is.
 */
using System.Windows.Forms;

namespace torrelio
{
    // 入力コンボボックス：一覧は BaseLogic が CodeKbn から入れる。StrictMode が false なので自由入力もよい
    public class BaseComboBox : ComboBox, IInputControl
    {
        public bool BackColorKeepFlg { get; set; }
        public int KeepBackColor { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public BaseTextBox NameObject { get; set; }
        public IInputControl ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// Empty by default, and BaseLogic still passes it to codeList when it fills the list.
        /// </summary>
        public string CodeKbn { get; set; } = "";
        public string DefaultValue { get; set; } = "";
        public bool StaticMode { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Nothing is verified here, so a combo never makes checkAll or regist fail.
        /// </summary>
        public void check()
        {
        }
    }
}
