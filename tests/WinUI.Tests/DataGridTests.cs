/*
 * Drives the supplier and specification grids of the product form through their protected
 * handlers, comparing rendered pixels. The tests check row numbers, header clicks, renumbering of
 * a number field, and how the combo column stores values. Suppliers loads the rows, MainSupplier
 * feeds the combo column a Y/N answer list, and Pixels and Header capture header areas. Moving
 * CurrentCell is what opens and commits the combo editor.
 */
using System.Data ;
using System.Text ;
using System.Drawing ;
using System.Windows.Forms ;

using Infoking.BizPeri.Windows.Control ;
using Xunit ;


namespace WinUI.Tests
{
	/// <summary>
	/// 表格：行号、行首勾选、编号栏与下拉栏
	/// </summary>

	public class DataGridTests
	{
		private static DataTable Suppliers( IKDataGridEx grid )
		{
			DataTable table = new DataTable( "supplier" ) ;
			foreach( string column in new string[] { "No", "Name", "Main", "Memo" } )
				table.Columns.Add( column ) ;
			table.Rows.Add( "S1", "甲厂", "Y", "" ) ;
			table.Rows.Add( "S2", "乙厂", "N", "" ) ;
			table.Rows.Add( "S3", "丙厂", "", "" ) ;
			// The grid's first table style is remapped by position, so it must have no more column
			// styles than the table's four columns.
			DataGridTableStyle style = grid.TableStyles[ 0 ] ;
			style.MappingName = table.TableName ;
			for( int i = 0 ; i < style.GridColumnStyles.Count ; i++ )
				style.GridColumnStyles[ i ].MappingName = table.Columns[ i ].ColumnName ;
			grid.DataSource = table ;
			return table ;
		}

		private static IKDataGridComboBoxColumn MainSupplier( Shown shown )
		{
			DataTable answers = new DataTable( "answer" ) ;
			answers.Columns.Add( "Code" ) ;
			answers.Columns.Add( "Text" ) ;
			answers.Rows.Add( "Y", "是" ) ;
			answers.Rows.Add( "N", "否" ) ;
			IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSupplier" ) ;
			// The third column of that style is the combo column.
			IKDataGridComboBoxColumn column = (IKDataGridComboBoxColumn)grid.TableStyles[ 0 ].GridColumnStyles[ 2 ] ;
			column.DataSource = answers ;
			column.MapMember = "Text" ;
			column.MapValue = "Code" ;
			// Selecting the grid's tab and pumping messages lets the grid lay out before any cell
			// bounds are read.
			shown.Get<TabControl>( "tbDetail" ).SelectedIndex = 1 ;
			Suppliers( grid ) ;
			Application.DoEvents() ;
			return column ;
		}

		private static string Pixels( IKDataGridEx grid, Rectangle area )
		{
			StringBuilder pixels = new StringBuilder() ;
			// Paints the grid into a bitmap by calling OnPaint directly, then returns the ARGB
			// values of the area as text so two renderings compare as strings.
			using( Bitmap bitmap = new Bitmap( grid.Width, grid.Height ) )
			{
				using( Graphics graphics = Graphics.FromImage( bitmap ) )
					Shown.Call( grid, "OnPaint", new PaintEventArgs( graphics, grid.ClientRectangle ) ) ;
				for( int y = area.Top ; y < area.Bottom ; y++ )
				{
					for( int x = area.Left ; x < area.Right ; x++ )
						pixels.Append( bitmap.GetPixel( x, y ).ToArgb() ).Append( ',' ) ;
				}
			}
			return pixels.ToString() ;
		}

		private static string Header( IKDataGridEx grid, int row )
		{
			Rectangle cell = grid.GetCellBounds( row, 0 ) ;
			// The row header is the band of RowHeaderWidth to the left of the first cell.
			return Pixels( grid, new Rectangle( cell.Left - grid.RowHeaderWidth, cell.Top, grid.RowHeaderWidth, cell.Height ) ) ;
		}

		private static void ClickHeader( IKDataGridEx grid, int row )
		{
			Rectangle cell = grid.GetCellBounds( row, 0 ) ;
			// Clicks the middle of that header band, sending both the down and the up event.
			MouseEventArgs e = new MouseEventArgs( MouseButtons.Left, 1, cell.Left - grid.RowHeaderWidth / 2, cell.Top + cell.Height / 2, 0 ) ;
			Shown.Call( grid, "OnMouseDown", e ) ;
			Shown.Call( grid, "OnMouseUp", e ) ;
		}

		[Fact]
		public void SupplierGridNumbersRowsFromOneAndStoresTheListedValueItShows()
		{
			using( Shown shown = new Shown() )
			{
				IKDataGridComboBoxColumn column = MainSupplier( shown ) ;
				IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSupplier" ) ;
				string second = Header( grid, 1 ) ;
				string third = Header( grid, 2 ) ;
				// Different numbers make the two headers' pixels differ.
				Assert.NotEqual( second, third ) ;
				grid.RowBeginIndex = 2 ;
				// Starting at 2, row 1 shows what row 2 showed before, which holds when the grid
				// starts at 1.
				Assert.Equal( third, Header( grid, 1 ) ) ;
				grid.ShowRowIndex = false ;
				Assert.NotEqual( third, Header( grid, 1 ) ) ;
				DataTable table = (DataTable)grid.DataSource ;
				CurrencyManager manager = (CurrencyManager)grid.BindingContext[ table ] ;
				// The stored Y is shown as its mapped text.
				Assert.Equal( "是", Shown.Call( column, "GetColumnValueAtRow", manager, 0 ) ) ;
				grid.Focus() ;
				grid.CurrentCell = new DataGridCell( 2, 2 ) ;
				ComboBox editor = Shown.Inner<IKComboBoxEx>( grid ) ;
				editor.SelectedIndex = 1 ;
				// Leaving the cell commits the editor's selection, storing N, the code of the
				// second answer.
				grid.CurrentCell = new DataGridCell( 0, 0 ) ;
				Assert.Equal( "N", table.Rows[ 2 ][ "Main" ] ) ;
				Assert.Equal( "否", Shown.Call( column, "GetColumnValueAtRow", manager, 2 ) ) ;
			}
		}

		[Fact]
		public void RowsScrolledAboveTheViewAreNotNumberedOverTheColumnHeaders()
		{
			using( Shown shown = new Shown() )
			{
				IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSpecification" ) ;
				shown.Get<TabControl>( "tbDetail" ).SelectedIndex = 2 ;
				DataTable table = new DataTable( "spec" ) ;
				table.Columns.Add( "Spec" ) ;
				for( int i = 0 ; i < 60 ; i++ )
					table.Rows.Add( i.ToString() ) ;
				grid.DataSource = table ;
				Application.DoEvents() ;
				// This is the area above the first row's cell in the header column, where the
				// column headers sit.
				Rectangle corner = new Rectangle( 0, 0, grid.RowHeaderWidth, grid.GetCellBounds( 0, 0 ).Top ) ;
				grid.CurrentRowIndex = 40 ;
				string numbered = Pixels( grid, corner ) ;
				grid.ShowRowIndex = false ;
				// With row 40 current the grid is scrolled, and the corner looks the same with and
				// without numbers.
				Assert.Equal( Pixels( grid, corner ), numbered ) ;
			}
		}

		[Fact]
		public void HeaderClicksCheckAndUncheckRows()
		{
			using( Shown shown = new Shown() )
			{
				IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSupplier" ) ;
				shown.Get<TabControl>( "tbDetail" ).SelectedIndex = 1 ;
				Suppliers( grid ) ;
				Application.DoEvents() ;
				ClickHeader( grid, 0 ) ;
				ClickHeader( grid, 2 ) ;
				// Each click flips only the clicked row.
				Assert.True( grid.IsSelected( 0 ) && grid.IsSelected( 2 ) && !grid.IsSelected( 1 ) ) ;
				ClickHeader( grid, 0 ) ;
				Assert.True( !grid.IsSelected( 0 ) && grid.IsSelected( 2 ) ) ;
			}
		}

		[Fact]
		public void NoMemberFollowsRemovedAndAddedRows()
		{
			using( Shown shown = new Shown() )
			{
				IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSpecification" ) ;
				DataTable table = new DataTable( "spec" ) ;
				table.Columns.Add( "No", typeof( int ) ) ;
				table.Columns.Add( "Spec" ) ;
				foreach( string spec in new string[] { "红", "绿", "蓝" } )
					table.Rows.Add( 0, spec ) ;
				grid.DataSource = table ;
				// The numbers stay 0 until NoMember is set.
				Assert.Equal( 0, table.Rows[ 2 ][ "No" ] ) ;
				grid.NoMember = "No" ;
				// The third row gets 3, so this grid numbers from 1.
				Assert.Equal( 3, table.Rows[ 2 ][ "No" ] ) ;
				table.Rows[ 0 ].Delete() ;
				table.Rows.Add( 0, "白" ) ;
				// CurrentRows leaves out the deleted row. After the delete and the add, the
				// remaining rows are renumbered 1 to 3 in view order.
				DataRow[] rows = table.Select( "", "", DataViewRowState.CurrentRows ) ;
				Assert.Equal( new object[] { "绿", 1, "蓝", 2, "白", 3 }, new object[] { rows[ 0 ][ "Spec" ], rows[ 0 ][ "No" ], rows[ 1 ][ "Spec" ], rows[ 1 ][ "No" ], rows[ 2 ][ "Spec" ], rows[ 2 ][ "No" ] } ) ;
			}
		}

		[Fact]
		public void DropDownListRefusesAnUnlistedValueAndFreeTextKeepsIt()
		{
			using( Shown shown = new Shown() )
			{
				IKDataGridComboBoxColumn column = MainSupplier( shown ) ;
				IKDataGridEx grid = shown.Get<IKDataGridEx>( "dgSupplier" ) ;
				DataTable table = (DataTable)grid.DataSource ;
				grid.Focus() ;
				grid.CurrentCell = new DataGridCell( 0, 2 ) ;
				Shown.Inner<IKComboBoxEx>( grid ).Text = "X" ;
				grid.CurrentCell = new DataGridCell( 1, 2 ) ;
				// Unlisted text in a drop-down-list column leaves the stored Y unchanged.
				Assert.Equal( "Y", table.Rows[ 0 ][ "Main" ] ) ;
				column.DropDownList = false ;
				Shown.Inner<IKComboBoxEx>( grid ).Text = "X" ;
				grid.CurrentCell = new DataGridCell( 0, 0 ) ;
				// With free text allowed, X is stored as typed.
				Assert.Equal( "X", table.Rows[ 1 ][ "Main" ] ) ;
				grid.CurrentCell = new DataGridCell( 1, 2 ) ;
				grid.CurrentCell = new DataGridCell( 0, 0 ) ;
				// Re-entering and leaving the cell writes the unlisted X back unchanged.
				Assert.Equal( "X", table.Rows[ 1 ][ "Main" ] ) ;
				column.MapMember = column.MapValue = "" ;
				// With both members empty and a string list, each item is its own value, so
				// choosing the second item stores N.
				column.DataSource = new string[] { "Y", "N" } ;
				grid.CurrentCell = new DataGridCell( 0, 2 ) ;
				Shown.Inner<IKComboBoxEx>( grid ).SelectedIndex = 1 ;
				grid.CurrentCell = new DataGridCell( 0, 0 ) ;
				Assert.Equal( "N", table.Rows[ 0 ][ "Main" ] ) ;
			}
		}
	}
}
