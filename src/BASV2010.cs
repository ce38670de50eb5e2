/*
 * Builds the form, attaches a BASV2010Logic to it, and passes each Dispatch event's parameters to
 * that logic, sending any exception to parseError.
 */
using System;
using System.Windows.Forms;

using torrelioCommon;

namespace torrelio
{
    public partial class BASV2010 : RegistMainteForm
    {
        public BASV2010()
        {
            InitializeComponent();

            logic = new BASV2010Logic(this);
        }

        private void BASV2010_Dispatch(object sender, DispatchEventArgs e)
        {
            // The cast relies on logic still holding the BASV2010Logic set in the constructor.
            try
            {
                ((BASV2010Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception er)
            {
                this.parseError(er);
            }
        }
    }
}
