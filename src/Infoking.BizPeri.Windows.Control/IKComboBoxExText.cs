/*
 * Owner-drawn combo box that paints a bound DataRowView item as all of its row's columns side by
 * side. It can also re-read its list on drop-down through the shared IKComboBoxEx.Reload.
 */
using System ;
using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 多栏下拉框：下拉清单并排显示资料行的各栏
	/// </summary>

	public class IKComboBoxExText : ComboBox
	{
		private CustomComboBoxStyle customComboBoxStyle ;

		public IKComboBoxExText()
		{
			// Without owner-draw mode, OnDrawItem is never called and the list shows only
			// single-column text.
			DrawMode = DrawMode.OwnerDrawFixed ;
		}

		#region 属性

		public CustomComboBoxStyle CustomComboBoxStyle
		{
			get { return customComboBoxStyle ; }
			set
			{
				customComboBoxStyle = value ;
				// The style is forced to editable, whatever value is assigned.
				DropDownStyle = ComboBoxStyle.DropDown ;
			}
		}

		public int ColumnInterval { get ; set ; }

		public bool DropDownReload { get ; set ; }

		#endregion

		#region 绘制与重读

		protected override void OnDrawItem( DrawItemEventArgs e )
		{
			e.DrawBackground() ;
			if( e.Index >= 0 )
			{
				object item = Items[ e.Index ] ;
				DataRowView row = item as DataRowView ;
				// Any other item type is drawn as one cell holding its usual item text. For data
				// rows, DisplayMember is ignored.
				object[] cells = row == null ? new object[] { GetItemText( item ) } : row.Row.ItemArray ;
				int x = e.Bounds.X ;
				foreach( object cell in cells )
				{
					string text = Convert.ToString( cell ) ;
					TextRenderer.DrawText( e.Graphics, text, e.Font, new Point( x, e.Bounds.Y ), e.ForeColor ) ;
					// Each column starts after the previous one's measured width plus
					// ColumnInterval. For example, with ColumnInterval 8 the second cell of a row
					// starting "PCS" begins at X plus the width of "PCS" plus 8.
					x += TextRenderer.MeasureText( e.Graphics, text, e.Font ).Width + ColumnInterval ;
				}
			}
			e.DrawFocusRectangle() ;
		}

		protected override void OnDropDown( EventArgs e )
		{
			if( DropDownReload )
				IKComboBoxEx.Reload( this ) ;
			base.OnDropDown( e ) ;
		}

		#endregion
	}
}
