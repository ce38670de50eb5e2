/*
 * Display-only label with a Value alias for Text; it is not an IInputControl, so clear and
 * checkAll pass over it.
 */
using System.Windows.Forms;
using torrelioCommon;

namespace torrelio
{
    public class BaseLabel : Label
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
