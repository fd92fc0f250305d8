using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 表格样式
	/// </summary>

	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}
}
