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
	}
}
