using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    /// <summary>
    /// 기본 Radio Box 사용자 지정 컨트롤 
    /// </summary>
    public class RadioBox : RadioButton
    {

    }
}
