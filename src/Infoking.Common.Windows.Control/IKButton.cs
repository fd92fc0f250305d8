/*
 * Button that, after its normal painting, draws its text once more through IKLabel.DrawText, using
 * its own TextAlign.
 */
using System.Windows.Forms ;


namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 按钮：自行绘制文字，矮于字体行高时文字依然可见
	/// </summary>

	public class IKButton : Button
	{
		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e ) ;
			IKLabel.DrawText( this, e.Graphics, TextAlign ) ;
		}
	}
}
