/*
 * Opens a two-column list of codes and names, then writes the chosen pair into the linked text box
 * and its name box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrelioCommon;

namespace torrelio
{
    // コード一覧ボタン：LinkObject のマスタ（親コードで絞る）からコードを選ぶ
    public class CodeListButton : Button
    {
        public string CodeKbn { get; set; }
        public IInputControl ParentCode { get; set; }
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ListView list = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            // Double-click or Enter on a row closes the dialog with OK.
            list.ItemActivate += (sender, ev) => list.FindForm().DialogResult = DialogResult.OK;
            list.Columns.Add("コード", 80);
            list.Columns.Add("名称", 260);
            // Uses the linked box's CodeKbn and parent value, so the list matches what that box's
            // check accepts.
            foreach (DataRow row in ControlUtil.codeList(LinkObject.CodeKbn, LinkObject.parentValue(), "").Rows)
            {
                list.Items.Add(new ListViewItem(new[] { row["cd"].ToString(), row["nm"].ToString() }));
            }
            // Closing with 選択 but no row selected changes nothing.
            if (ControlUtil.showDialog(FindForm(), "コード一覧", list, 360, 300) && list.SelectedItems.Count > 0)
            {
                LinkObject.Value = list.SelectedItems[0].SubItems[0].Text;
                LinkObject.NameObject.Value = list.SelectedItems[0].SubItems[1].Text;
            }
        }
    }
}
