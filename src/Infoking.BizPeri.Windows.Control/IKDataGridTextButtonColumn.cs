using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 带按钮的文本栏
	/// </summary>

	public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
	{
	}
}
