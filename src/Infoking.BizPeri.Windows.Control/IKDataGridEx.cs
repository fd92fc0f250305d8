/*
 * DataGrid that draws row numbers in the row headers, toggles row selection by clicking headers,
 * and keeps a chosen field of every row equal to its position. RowBeginIndex offsets both the
 * drawn and the written numbers. The grid subscribes to the bound list's change events so that
 * adds and deletes renumber the rows, and it moves that subscription whenever the data source
 * changes.
 */
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 表格：行首显示行号，点行首勾选行，可把行号写入编号栏
	/// </summary>

	public class IKDataGridEx : DataGrid
	{
		private string noMember ;
		private IBindingList boundList ;

		#region 属性

		public bool ShowRowIndex { get ; set ; }

		public int RowBeginIndex { get ; set ; }

		public bool RowHeaderCheck { get ; set ; }

		public string NoMember
		{
			get { return noMember ; }
			set
			{
				noMember = value ;
				// Setting NoMember renumbers at once; changing RowBeginIndex alone does not.
				Renumber() ;
			}
		}

		private CurrencyManager Manager
		{
			// This is null until both a data source and a binding context exist, and every member
			// below checks for that null.
			get { return DataSource == null || BindingContext == null ? null : (CurrencyManager)BindingContext[ DataSource, DataMember ] ; }
		}

		#endregion

		#region 行号与勾选

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e ) ;
			CurrencyManager manager = Manager ;
			if( !ShowRowIndex || manager == null || !RowHeadersVisible )
				return ;
			for( int row = 0 ; row < manager.Count ; row++ )
			{
				Rectangle cell = GetCellBounds( row, 0 ) ;
				// Rows below the client area end the loop.
				if( cell.Top >= ClientSize.Height )
					break ;
				// A row's bounds can lie away from where it is drawn, for example when it is
				// scrolled above the view. The hit test at the cell's top confirms the row is
				// really there before its number is drawn. With RowBeginIndex 1, row 0 is labelled
				// 1.
				if( HitTest( 1, cell.Top + 1 ).Row == row )
					TextRenderer.DrawText( e.Graphics, ( row + RowBeginIndex ).ToString(), Font, new Rectangle( 0, cell.Y, RowHeaderWidth, cell.Height ), HeaderForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine ) ;
			}
		}

		protected override void OnMouseDown( MouseEventArgs e )
		{
			HitTestInfo hit = HitTest( e.X, e.Y ) ;
			CurrencyManager manager = Manager ;
			if( !RowHeaderCheck || hit.Type != HitTestType.RowHeader || manager == null )
			{
				base.OnMouseDown( e ) ;
				return ;
			}
			bool[] check = new bool[ manager.Count ] ;
			for( int row = 0 ; row < check.Length ; row++ )
				check[ row ] = IsSelected( row ) != ( row == hit.Row ) ;
			// The base handler may change the selection, so the saved states are applied after it.
			base.OnMouseDown( e ) ;
			for( int row = 0 ; row < check.Length ; row++ )
			{
				if( check[ row ] )
					Select( row ) ;
				else
					UnSelect( row ) ;
			}
		}

		protected override void OnDataSourceChanged( System.EventArgs e )
		{
			if( boundList != null )
				boundList.ListChanged -= new ListChangedEventHandler( OnBoundListChanged ) ;
			CurrencyManager manager = Manager ;
			// Only an IBindingList raises change events. Other lists are numbered only when the
			// source or NoMember changes.
			boundList = manager == null ? null : manager.List as IBindingList ;
			if( boundList != null )
				boundList.ListChanged += new ListChangedEventHandler( OnBoundListChanged ) ;
			Renumber() ;
			base.OnDataSourceChanged( e ) ;
		}

		private void OnBoundListChanged( object sender, ListChangedEventArgs e )
		{
			// Item edits, including the writes Renumber makes, do not renumber; any other change
			// type does.
			if( e.ListChangedType != ListChangedType.ItemChanged )
				Renumber() ;
		}

		private void Renumber()
		{
			CurrencyManager manager = Manager ;
			PropertyDescriptor field = manager == null || noMember == null ? null : manager.GetItemProperties()[ noMember ] ;
			if( field == null )
				return ;
			for( int row = 0 ; row < manager.List.Count ; row++ )
			{
				// Each row's number is converted to the field's type and written only when it
				// differs. For example, row 2 with RowBeginIndex 1 becomes 3.
				object number = System.Convert.ChangeType( row + RowBeginIndex, field.PropertyType ) ;
				if( !number.Equals( field.GetValue( manager.List[ row ] ) ) )
					field.SetValue( manager.List[ row ], number ) ;
			}
		}

		#endregion
	}
}
