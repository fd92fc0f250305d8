/*
 * Tests the form's numeric text boxes: their initial text, key filtering, formatting when focus
 * leaves, cutting or rounding of extra decimals, thousands grouping, and falling back to zero.
 * Keys go through Shown.Type, which returns false if OnKeyPress refused any character. Refused
 * characters are skipped, while the accepted ones still land in the text, so the text after a
 * false return is checked as well.
 */
using Infoking.BizPeri.Windows.Control ;
using Xunit ;


namespace WinUI.Tests
{
	/// <summary>
	/// 数值文本框：输入限制与显示格式
	/// </summary>

	public class NumericTextBoxTests
	{
		[Fact]
		public void TypedNumbersAreShownByModeWhenLeft()
		{
			using( Shown shown = new Shown() )
			{
				IKNumericTextBox price = shown.Get<IKNumericTextBox>( "txtPrice" ) ;
				IKNumericTextBox stocks = shown.Get<IKNumericTextBox>( "txtMaxStocks" ) ;
				Assert.Equal( "0.00", price.Text ) ;
				Assert.Equal( "0", stocks.Text ) ;
				Assert.Equal( "50", shown.Get<IKNumericTextBox>( "tbNearly" ).Text ) ;
				price.Focus() ;
				price.SelectAll() ;
				// All of 12.345 is accepted; the cut to 12.34, which truncates rather than rounds,
				// happens only once focus moves to stocks.
				Assert.True( Shown.Type( price, "12.345" ) ) ;
				stocks.Focus() ;
				Assert.Equal( "12.34", price.Text ) ;
				stocks.SelectAll() ;
				Assert.True( Shown.Type( stocks, "-7" ) ) ;
				price.Focus() ;
				Assert.Equal( "-7", stocks.Text ) ;
			}
		}

		[Fact]
		public void KeysOutsideANumberAreRefused()
		{
			using( Shown shown = new Shown() )
			{
				IKNumericTextBox price = shown.Get<IKNumericTextBox>( "txtPrice" ) ;
				IKNumericTextBox stocks = shown.Get<IKNumericTextBox>( "txtMaxStocks" ) ;
				stocks.SelectAll() ;
				// The integer field refuses the '.', so 1 and 5 remain and join as 15.
				Assert.False( Shown.Type( stocks, "1.5" ) ) ;
				Assert.Equal( "15", stocks.Text ) ;
				price.SelectAll() ;
				// Only the second '.' is refused, leaving 1.23.
				Assert.False( Shown.Type( price, "1.2.3" ) ) ;
				Assert.Equal( "1.23", price.Text ) ;
				// A minus is refused while the caret is past the start, and accepted once
				// SelectionStart is 0.
				Assert.False( Shown.Type( price, "-" ) ) ;
				Assert.False( Shown.Type( price, "a" ) ) ;
				price.SelectionStart = 0 ;
				Assert.True( Shown.Type( price, "-" ) ) ;
			}
		}

		[Fact]
		public void ExtraDigitsAreCutUnlessRounded()
		{
			using( Shown shown = new Shown() )
			{
				IKNumericTextBox cost = shown.Get<IKNumericTextBox>( "txtCost" ) ;
				// Without DecimalRound, 2.678 is cut to 2.67; with it, 2.675 becomes 2.68.
				cost.Text = "2.678" ;
				Assert.Equal( "2.67", cost.Text ) ;
				cost.DecimalRound = true ;
				cost.Text = "2.675" ;
				Assert.Equal( "2.68", cost.Text ) ;
			}
		}

		[Fact]
		public void ThousandsAreGroupedOnlyWhenAsked()
		{
			using( Shown shown = new Shown() )
			{
				IKNumericTextBox price = shown.Get<IKNumericTextBox>( "txtLowSalePrice" ) ;
				price.Text = "1234567.5" ;
				Assert.Equal( "1234567.50", price.Text ) ;
				price.NumberGroupSeparator = true ;
				// Assigning the text back to itself reapplies formatting, so the new grouping flag
				// takes effect only then.
				price.Text = price.Text ;
				Assert.Equal( "1,234,567.50", price.Text ) ;
			}
		}

		[Fact]
		public void EmptyOrUnreadableTextBecomesZero()
		{
			using( Shown shown = new Shown() )
			{
				IKNumericTextBox stocks = shown.Get<IKNumericTextBox>( "txtSafetyStocks" ) ;
				// Both empty and non-numeric text are shown as 0.
				stocks.Text = "" ;
				Assert.Equal( "0", stocks.Text ) ;
				stocks.Text = "abc" ;
				Assert.Equal( "0", stocks.Text ) ;
			}
		}
	}
}
