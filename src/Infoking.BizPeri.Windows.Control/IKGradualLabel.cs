/*
 * Label whose background is a horizontal gradient, running from StartColor at the left edge to
 * EndColor at the right. The gradient covers the whole client area and is painted before the
 * label's text.
 */
using System.ComponentModel ;
using System.Drawing ;
using System.Drawing.Drawing2D ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 渐变标题：文字之下由左至右从起始色渐变到结束色
	/// </summary>

	public class IKGradualLabel : Label
	{
		/// <summary>
		/// The label only exists with a container, which it joins here; there is no parameterless
		/// constructor.
		/// </summary>
		public IKGradualLabel( IContainer container )
		{
			container.Add( this ) ;
		}

		#region 属性

		public Color StartColor { get ; set ; }

		public Color EndColor { get ; set ; }

		#endregion

		protected override void OnPaintBackground( PaintEventArgs e )
		{
			using( LinearGradientBrush brush = new LinearGradientBrush( ClientRectangle, StartColor, EndColor, LinearGradientMode.Horizontal ) )
				e.Graphics.FillRectangle( brush, ClientRectangle ) ;
		}
	}
}
