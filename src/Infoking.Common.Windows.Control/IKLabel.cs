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
			DrawText( this, e.Graphics, TextAlign ) ;
		}

		internal static void DrawText( System.Windows.Forms.Control control, Graphics graphics, ContentAlignment align )
		{
			int value = (int)align ;
			TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.NoClipping ;
			if( ( value & 0x222 ) != 0 )
				flags |= TextFormatFlags.HorizontalCenter ;
			else if( ( value & 0x444 ) != 0 )
				flags |= TextFormatFlags.Right ;
			if( ( value & 0x070 ) != 0 )
				flags |= TextFormatFlags.VerticalCenter ;
			else if( ( value & 0x700 ) != 0 )
				flags |= TextFormatFlags.Bottom ;
			TextRenderer.DrawText( graphics, control.Text, control.Font, control.ClientRectangle, control.Enabled ? control.ForeColor : SystemColors.GrayText, flags ) ;
		}
	}
}
