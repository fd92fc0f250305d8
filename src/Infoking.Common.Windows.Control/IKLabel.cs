/*
 * Label that paints its own text as a single line within the client rectangle; its alignment
 * mapping is shared with IKButton.
 */
using System.Drawing ;
using System.Windows.Forms ;


namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 标签：自行绘制文字，矮于字体行高时文字依然可见
	/// </summary>

	public class IKLabel : Label
	{
		protected override void OnPaint( PaintEventArgs e )
		{
			// The base painting is skipped, so only this text is drawn over the background.
			DrawText( this, e.Graphics, TextAlign ) ;
		}

		internal static void DrawText( System.Windows.Forms.Control control, Graphics graphics, ContentAlignment align )
		{
			TextFormatFlags flags = TextFormatFlags.SingleLine ;
			// Each flag test masks the three ContentAlignment values of one column or row, and
			// left and top need no flag. For example, MiddleRight gives Right plus VerticalCenter.
			if( ( align & ( ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter ) ) != 0 )
				flags |= TextFormatFlags.HorizontalCenter ;
			else if( ( align & ( ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight ) ) != 0 )
				flags |= TextFormatFlags.Right ;
			if( ( align & ( ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight ) ) != 0 )
				flags |= TextFormatFlags.VerticalCenter ;
			else if( ( align & ( ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight ) ) != 0 )
				flags |= TextFormatFlags.Bottom ;
			// Disabled controls use the system gray text colour.
			TextRenderer.DrawText( graphics, control.Text, control.Font, control.ClientRectangle, control.Enabled ? control.ForeColor : SystemColors.GrayText, flags ) ;
		}
	}
}
