namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 下拉框样式：Combox 为可编辑的下拉框
	/// </summary>

	public enum CustomComboBoxStyle
	{
		Combox
	}
}
