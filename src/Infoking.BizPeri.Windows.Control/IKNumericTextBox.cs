/*
 * Text box restricted to numeric keys. Its text is normalised to a fixed number of decimals
 * whenever it is set in code or the box loses focus.
 */
using System ;
using System.Globalization ;
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值文本框：只收数字，按方式、小数位、舍入与千分位显示
	/// </summary>

	public class IKNumericTextBox : TextBox
	{
		#region 属性

		public NumericalMode NumericalMode { get ; set ; } = NumericalMode.Decimal ;

		public int NumberDecimalDigits { get ; set ; } = 2 ;

		public bool DecimalRound { get ; set ; }

		public bool NumberGroupSeparator { get ; set ; }

		public override string Text
		{
			get { return base.Text ; }
			set { base.Text = Format( value ) ; }
		}

		#endregion

		#region 输入与显示

		protected override void OnKeyPress( KeyPressEventArgs e )
		{
			char key = e.KeyChar ;
			// This is the text that remains once the typed key replaces the selection. It is used
			// to allow at most one minus sign, only at the start, and one decimal point, only in
			// Decimal mode.
			string rest = base.Text.Remove( SelectionStart, SelectionLength ) ;
			e.Handled = !( ( key >= '0' && key <= '9' ) || char.IsControl( key )
				|| ( key == '-' && SelectionStart == 0 && rest.IndexOf( '-' ) < 0 )
				|| ( key == '.' && NumericalMode == NumericalMode.Decimal && rest.IndexOf( '.' ) < 0 ) ) ;
			base.OnKeyPress( e ) ;
		}

		protected override void OnLeave( EventArgs e )
		{
			base.Text = Format( base.Text ) ;
			base.OnLeave( e ) ;
		}

		private string Format( string text )
		{
			decimal value ;
			// Parsing is invariant, so the point is the decimal separator and commas are accepted
			// as group separators. Unparseable or empty text becomes 0.
			if( !decimal.TryParse( text, NumberStyles.Number, CultureInfo.InvariantCulture, out value ) )
				value = 0 ;
			int digits = NumericalMode == NumericalMode.Int ? 0 : NumberDecimalDigits ;
			decimal scale = (decimal)Math.Pow( 10, digits ) ;
			// With 2 digits, 1234.567 gives 1234.57 when rounding and 1234.56 when truncating. In
			// Int mode, -2.5 gives -3 or -2.
			value = DecimalRound ? Math.Round( value, digits, MidpointRounding.AwayFromZero ) : Math.Truncate( value * scale ) / scale ;
			// "N" adds group separators and "F" does not, giving 1,234.56 against 1234.56.
			return value.ToString( ( NumberGroupSeparator ? "N" : "F" ) + digits, CultureInfo.InvariantCulture ) ;
		}

		#endregion
	}
}
