using System.Windows.Forms ;


namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 选项卡
	/// </summary>

	public class IKTabControl : TabControl
	{
	}
}
