/*
 * User control pairing a text box with a narrow "..." button on its right. Text and ReadOnly pass
 * through to the text box only, so the button stays usable when the text is read-only.
 */
using System.Windows.Forms ;

using Infoking.Common.Windows.Control ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 带按钮的文本框：右侧有“...”按钮
	/// </summary>

	public class IKTextButton : UserControl
	{
		private TextBox textBox = new TextBox() ;
		private IKButton button = new IKButton() ;

		public IKTextButton()
		{
			textBox.Dock = DockStyle.Fill ;
			button.Dock = DockStyle.Right ;
			button.Width = 24 ;
			button.Text = "..." ;
			// Because it is added before the button, the fill-docked text box takes the space left
			// by the right-docked button.
			Controls.Add( textBox ) ;
			Controls.Add( button ) ;
		}

		public bool ReadOnly
		{
			get { return textBox.ReadOnly ; }
			set { textBox.ReadOnly = value ; }
		}

		public override string Text
		{
			get { return textBox.Text ; }
			set { textBox.Text = value ; }
		}
	}
}
