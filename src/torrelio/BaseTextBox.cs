/*
 * Text box that validates by TextKind, both when focus leaves and when the logic calls check, and
 * fills a linked name box for codes. Dates are kept as yyyyMMdd in Value but shown as yyyy/MM/dd,
 * and check rewrites the text into that shown form.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using torrelioCommon;

namespace torrelio
{
    // 入力テキストボックス：TextKind ごとのチェック（フォーカスを離れたときと登録前）、コードの名称表示
    public class BaseTextBox : TextBox, IInputControl
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public int KeepBackColor { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public bool CodeHintMode { get; set; }
        public bool CustomInputCheck { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool ToUpper { get; set; }

        public string CodeKbn { get; set; } = "";
        public string DefaultValue { get; set; } = "";
        public bool StaticMode { get; set; }
        public int MaxValue { get; set; } = int.MaxValue;
        public int MinValue { get; set; } = int.MinValue;
        public BaseTextBox NameObject { get; set; }
        public IInputControl ParentCode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        // Day は yyyyMMdd を持ち yyyy/MM/dd で表示する。他は Text のまま
        public string Value
        {
            get { return TextKind == ControlUtil.TextKinds.Day ? Text.Replace("/", "") : Text; }
            // Inserting at 6 before 4 keeps the first index valid: 20261214 becomes 202612/14,
            // then 2026/12/14; any other length is shown unchanged.
            set { Text = TextKind == ControlUtil.TextKinds.Day && value.Length == 8 ? value.Insert(6, "/").Insert(4, "/") : value; }
        }

        // 親コードの値（親がなければ空）
        public string parentValue()
        {
            // Passed to codeList as parent_cd, so with no parent only codes whose parent is empty
            // match.
            return ParentCode == null ? "" : ParentCode.Value;
        }

        // TextKind ごとのチェック。空はよい。失敗は日本語のメッセージの例外
        public void check()
        {
            // Clearing first means a failed or empty code leaves no stale name behind.
            if (NameObject != null) NameObject.Value = "";
            if (Value == "") return;
            switch (TextKind)
            {
                case ControlUtil.TextKinds.Number:
                    long num;
                    // The range is MinValue to MaxValue, the whole int range by default, so
                    // 9999999999 fails even though it fits in a long.
                    if (!long.TryParse(Text, out num) || num < MinValue || num > MaxValue)
                        throw new Exception(MinValue + "～" + MaxValue + "の整数を入力してください。（" + Text + "）");
                    break;
                case ControlUtil.TextKinds.Day:
                    DateTime day;
                    if (!DateTime.TryParseExact(Text, new[] { "yyyyMMdd", "yyyy/MM/dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                        throw new Exception("正しい日付を入力してください。（" + Text + "）");
                    // Writing Value sets Text to the slashed form, so both accepted inputs end up
                    // shown as yyyy/MM/dd.
                    Value = day.ToString("yyyyMMdd");
                    break;
                case ControlUtil.TextKinds.Code:
                    // Filtered by the parent control's current value, so a code registered only
                    // under another parent is not found.
                    var rows = ControlUtil.codeList(CodeKbn, parentValue(), Value).Rows;
                    if (rows.Count == 0)
                        throw new Exception("コードが登録されていません。（" + Value + "）");
                    if (NameObject != null) NameObject.Value = rows[0]["nm"].ToString();
                    break;
            }
        }

        // Day は入力中 yyyyMMdd で見せる（MaxLength は 8）
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Reading Value strips the slashes; the text returns to the slashed form when check
            // runs on leave.
            if (TextKind == ControlUtil.TextKinds.Day) Text = Value;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            try
            {
                // Errors are shown, not rethrown, so focus still moves on and the rejected text
                // stays in the box; the control must sit on a BaseForm.
                check();
            }
            catch (Exception er)
            {
                ((BaseForm)FindForm()).parseError(er);
            }
        }
    }
}
