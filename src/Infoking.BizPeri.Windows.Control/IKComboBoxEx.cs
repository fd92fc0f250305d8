/*
 * Extends the stock combo box with three opt-in behaviours: showing each item's value instead of
 * its display text, refusing to let validation pass on empty or unlisted text, and re-reading a
 * bound list each time it drops down. All are off by default, since the bool properties start
 * false.
 */
using System ;
using System.ComponentModel ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 代码下拉框：可拒绝空值与清单外的文字，可只显示编号，下拉时可重读清单
	/// </summary>

	public class IKComboBoxEx : ComboBox
	{
		public IKComboBoxEx()
		{
			FormattingEnabled = true ;
		}

		#region 属性

		public bool AllowNull { get ; set ; }

		public bool AllowNotExist { get ; set ; }

		public bool AllDisplayNoOnly { get ; set ; }

		public bool DropDownReload { get ; set ; }

		#endregion

		#region 显示与校验

		protected override void OnFormat( ListControlConvertEventArgs e )
		{
			// This applies only when a ValueMember is set. The value then replaces each item's
			// formatted text, and FindStringExact in OnValidating matches against that same text.
			if( AllDisplayNoOnly && ValueMember.Length > 0 )
				e.Value = FilterItemOnProperty( e.ListItem, ValueMember ) ;
			base.OnFormat( e ) ;
		}

		protected override void OnDropDown( EventArgs e )
		{
			if( DropDownReload )
				Reload( this ) ;
			base.OnDropDown( e ) ;
		}

		protected override void OnValidating( CancelEventArgs e )
		{
			// Empty text is refused unless AllowNull is set. Other text is refused when
			// AllowNotExist is off and no item's shown text matches it exactly.
			if( Text.Length == 0 ? !AllowNull : ( !AllowNotExist && FindStringExact( Text ) < 0 ) )
				e.Cancel = true ;
			base.OnValidating( e ) ;
		}

		internal static void Reload( ComboBox box )
		{
			// Refresh makes the bound currency manager read its list again, so items added to a
			// list without change events appear. Unbound boxes are left alone.
			if( box.DataSource != null )
				( (CurrencyManager)box.BindingContext[ box.DataSource ] ).Refresh() ;
		}

		#endregion
	}
}
