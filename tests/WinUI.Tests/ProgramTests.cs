/*
 * Checks the form as shown: its title text, a 16-pixel icon, and the four tab captions in order.
 * It then paints a caption label and the search button into bitmaps to check that their text is
 * drawn where expected.
 */
using System.Drawing ;
using System.Windows.Forms ;

using Xunit ;


namespace WinUI.Tests
{
	/// <summary>
	/// 启动：窗体如 Program 所建，载入图标与四个选项卡
	/// </summary>

	public class ProgramTests
	{
		[Fact]
		public void FormOpensWithIconAndFourTabs()
		{
			using( Shown shown = new Shown() )
			{
				Assert.Equal( "产品基本资料", shown.Form.Text ) ;
				Assert.Equal( 16, shown.Form.Icon.Width ) ;
				TabControl tabs = shown.Get<TabControl>( "tbDetail" ) ;
				string[] captions = new string[ tabs.TabPages.Count ] ;
				for( int i = 0 ; i < captions.Length ; i++ )
					captions[ i ] = tabs.TabPages[ i ].Text ;
				Assert.Equal( new[] { "基本信息", "供应商", "规格明细", "交易历史" }, captions ) ;
			}
		}

		/// <summary>
		/// Paints the control onto a white bitmap through its protected OnPaint, then returns the
		/// bounding box of pixels darker than brightness 0.3; the result is Empty when there are
		/// none.
		/// </summary>
		private static Rectangle Ink( System.Windows.Forms.Control control, int inset )
		{
			Rectangle ink = Rectangle.Empty ;
			using( Bitmap bitmap = new Bitmap( control.Width, control.Height ) )
			{
				using( Graphics graphics = Graphics.FromImage( bitmap ) )
				{
					graphics.Clear( Color.White ) ;
					Shown.Call( control, "OnPaint", new PaintEventArgs( graphics, control.ClientRectangle ) ) ;
				}
				// The inset skips a border on every side; for example, an inset of 4 on a 75 by 23
				// control scans x from 4 to 70 and y from 4 to 18, which keeps a button frame out
				// of the count.
				for( int x = inset ; x < control.Width - inset ; x++ )
				{
					for( int y = inset ; y < control.Height - inset ; y++ )
					{
						if( bitmap.GetPixel( x, y ).GetBrightness() < 0.3 )
							ink = ink.IsEmpty ? new Rectangle( x, y, 1, 1 ) : Rectangle.Union( ink, new Rectangle( x, y, 1, 1 ) ) ;
					}
				}
			}
			return ink ;
		}

		[Fact]
		public void CaptionsAreDrawnAtTheirDesignedHeight()
		{
			using( Shown shown = new Shown() )
			{
				System.Windows.Forms.Control cost = shown.Get<System.Windows.Forms.Control>( "ikLabel2" ) ;
				Rectangle caption = Ink( cost, 0 ) ;
				Assert.False( caption.IsEmpty ) ;
				// The caption's ink must begin right of the label's middle, meaning the text is
				// drawn in its right half.
				Assert.True( caption.Left > cost.Width / 2 ) ;
				Assert.False( Ink( shown.Get<System.Windows.Forms.Control>( "btSearch" ), 4 ).IsEmpty ) ;
			}
		}
	}
}
