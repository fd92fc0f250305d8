/*
 * Composite of a check box and a date picker, where the picker can only be changed while the box
 * is checked.
 */
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 暂停日期：勾选暂停使用后才可选日期
	/// </summary>

	public class IKDateTimePause : UserControl
	{
		private CheckBox checkBox = new CheckBox() ;
		private DateTimePicker picker = new DateTimePicker() ;

		public IKDateTimePause()
		{
			checkBox.Text = "暂停使用" ;
			checkBox.Dock = DockStyle.Left ;
			checkBox.Width = 96 ;
			checkBox.CheckedChanged += delegate { picker.Enabled = checkBox.Checked ; } ;
			picker.Dock = DockStyle.Fill ;
			picker.Enabled = false ;
			// Docked controls are laid out in reverse order of adding, so the picker is added
			// first to fill whatever space the left-docked check box leaves.
			Controls.Add( picker ) ;
			Controls.Add( checkBox ) ;
		}

		public string CustomFormat
		{
			get { return picker.CustomFormat ; }
			set
			{
				picker.CustomFormat = value ;
				// An empty or null format falls back to the short date format.
				picker.Format = string.IsNullOrEmpty( value ) ? DateTimePickerFormat.Short : DateTimePickerFormat.Custom ;
			}
		}
	}
}
