using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 文本栏
	/// </summary>

	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}
}
