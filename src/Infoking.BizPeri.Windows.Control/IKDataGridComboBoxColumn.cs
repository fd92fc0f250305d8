/*
 * Grid column that edits cells through one hidden IKComboBoxEx placed inside the grid. It shows
 * the list text mapped from each stored value and writes the chosen list value back. Edit
 * positions and shows the combo over the cell with its current text, Commit hides it and stores
 * the matched value, and Abort just hides it. The combo's list is configured through the
 * forwarding properties: MapValue names the value property and MapMember the shown one.
 */
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 下拉栏：以下拉框编辑，显示对照栏的文字，存入对照值
	/// </summary>

	public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
	{
		private IKComboBoxEx comboBox = new IKComboBoxEx() ;

		public IKDataGridComboBoxColumn()
		{
			// Empty and unlisted text must pass the combo's own validation so focus can leave it;
			// Commit decides what gets stored.
			comboBox.AllowNull = true ;
			comboBox.AllowNotExist = true ;
			comboBox.Visible = false ;
		}

		#region 属性

		public object DataSource
		{
			get { return comboBox.DataSource ; }
			set { comboBox.DataSource = value ; }
		}

		public string MapMember
		{
			get { return comboBox.DisplayMember ; }
			set { comboBox.DisplayMember = value ; }
		}

		public string MapValue
		{
			get { return comboBox.ValueMember ; }
			set { comboBox.ValueMember = value ; }
		}

		public bool DropDownList
		{
			get { return comboBox.DropDownStyle == ComboBoxStyle.DropDownList ; }
			set { comboBox.DropDownStyle = value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown ; }
		}

		public bool DropDownReload
		{
			get { return comboBox.DropDownReload ; }
			set { comboBox.DropDownReload = value ; }
		}

		public string FieldForGridSource { get ; set ; }

		#endregion

		#region 显示与编辑

		protected override void SetDataGridInColumn( DataGrid value )
		{
			base.SetDataGridInColumn( value ) ;
			// The combo is added once per grid, so reattaching to the same grid does not add it
			// twice.
			if( value != null && comboBox.Parent != value )
				value.Controls.Add( comboBox ) ;
		}

		protected override object GetColumnValueAtRow( CurrencyManager source, int rowNum )
		{
			object value = base.GetColumnValueAtRow( source, rowNum ) ;
			// This is a linear scan, so a stored value with no matching item is shown as it is.
			foreach( object item in comboBox.Items )
			{
				if( Equals( ValueOf( item ), value ) )
					return comboBox.GetItemText( item ) ;
			}
			return value ;
		}

		private object ValueOf( object item )
		{
			PropertyDescriptor field = TypeDescriptor.GetProperties( item )[ MapValue ] ;
			// When MapValue is empty or is not a property of the item, the item itself is the
			// value, as with a plain string array list.
			return field == null ? item : field.GetValue( item ) ;
		}

		protected override void Edit( CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible )
		{
			if( readOnly || ReadOnly )
				return ;
			// This is the cell's current display text. FindStringExact gives -1 when the text is
			// not listed, which clears the selection before the text is written in.
			string text = System.Convert.ToString( GetColumnValueAtRow( source, rowNum ) ) ;
			comboBox.Bounds = bounds ;
			comboBox.SelectedIndex = comboBox.FindStringExact( text ) ;
			comboBox.Text = text ;
			comboBox.Visible = cellIsVisible ;
			comboBox.Focus() ;
		}

		protected override bool Commit( CurrencyManager dataSource, int rowNum )
		{
			if( !comboBox.Visible )
				return true ;
			comboBox.Visible = false ;
			int index = comboBox.FindStringExact( comboBox.Text ) ;
			// Listed text stores its item's value. Unlisted text is stored as typed unless the
			// column is DropDownList, where null means the cell keeps its old value.
			object value = index >= 0 ? ValueOf( comboBox.Items[ index ] ) : ( DropDownList ? null : comboBox.Text ) ;
			if( value != null )
			{
				// FieldForGridSource lets the value go to a different property of the row from the
				// one the column shows.
				string field = string.IsNullOrEmpty( FieldForGridSource ) ? MappingName : FieldForGridSource ;
				dataSource.GetItemProperties()[ field ].SetValue( dataSource.List[ rowNum ], value ) ;
				Invalidate() ;
			}
			return true ;
		}

		protected override void Abort( int rowNum )
		{
			comboBox.Visible = false ;
			base.Abort( rowNum ) ;
		}

		#endregion
	}
}
