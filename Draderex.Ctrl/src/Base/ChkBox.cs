/*
 * A CheckBox subclass that adds no behaviour of its own.
 */
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    public class ChkBox : CheckBox
    {
        public ChkBox() : base() { }
    }
}
