/*
 * Text box that rewrites any assigned text in CustomFormat when it parses as a date under the
 * current culture; other text is kept unchanged.
 */
using System ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 日期文本框：设入的日期按自订格式显示
	/// </summary>

	public class IKDateTimeText : TextBox
	{
		public string CustomFormat { get ; set ; }

		public override string Text
		{
			get { return base.Text ; }
			set
			{
				DateTime date ;
				base.Text = DateTime.TryParse( value, out date ) ? date.ToString( CustomFormat ) : value ;
			}
		}
	}
}
