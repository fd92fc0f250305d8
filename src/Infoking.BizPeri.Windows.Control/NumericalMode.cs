namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值输入方式：整数或小数
	/// </summary>

	public enum NumericalMode
	{
		Int,
		Decimal
	}
}
