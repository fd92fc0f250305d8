using System.Windows.Forms ;


namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 复选框
	/// </summary>

	public class IKCheckBox : CheckBox
	{
	}
}
