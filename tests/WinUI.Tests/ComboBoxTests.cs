/*
 * Tests the combo boxes on the product form, reached by name through Shown. They cover code-only
 * display, refusal of empty and unlisted text, re-reading on drop-down, and free typing.
 */
using System.Collections.Generic ;
using System.ComponentModel ;
using System.Data ;
using System.Windows.Forms ;

using Infoking.BizPeri.Windows.Control ;
using Xunit ;


namespace WinUI.Tests
{
	/// <summary>
	/// 代码下拉框与多栏下拉框：显示编号、空值与清单外文字的校验、下拉重读
	/// </summary>

	public class ComboBoxTests
	{
		private static void Bind( ComboBox box )
		{
			DataTable units = new DataTable( "unit" ) ;
			units.Columns.Add( "No" ) ;
			units.Columns.Add( "Name" ) ;
			units.Rows.Add( "PCS", "个" ) ;
			units.Rows.Add( "BOX", "箱" ) ;
			// The display and value members are set before the data source so the items bind with
			// them.
			box.DisplayMember = "Name" ;
			box.ValueMember = "No" ;
			box.DataSource = units ;
		}

		private static bool Refused( ComboBox box )
		{
			CancelEventArgs e = new CancelEventArgs() ;
			// Runs the protected validation directly and reports whether it cancelled.
			Shown.Call( box, "OnValidating", e ) ;
			return e.Cancel ;
		}

		[Fact]
		public void UnitIsShownByCodeAndMayNotBeLeftEmpty()
		{
			using( Shown shown = new Shown() )
			{
				IKComboBoxEx unit = shown.Get<IKComboBoxEx>( "cbUnit" ) ;
				IKComboBoxEx source = shown.Get<IKComboBoxEx>( "txtSource" ) ;
				Bind( unit ) ;
				unit.SelectedIndex = 1 ;
				// The box shows the code rather than the name, so it must be set to show codes
				// only.
				Assert.Equal( "BOX", unit.Text ) ;
				Assert.Equal( "BOX", unit.SelectedValue ) ;
				unit.Focus() ;
				source.Focus() ;
				Assert.True( source.Focused ) ;
				unit.Focus() ;
				unit.Text = "" ;
				source.Focus() ;
				// Emptied text is refused, so focus stays on the box.
				Assert.True( unit.Focused ) ;
				unit.SelectedIndex = 0 ;
				source.Focus() ;
				unit.Focus() ;
				Assert.True( unit.Focused ) ;
			}
		}

		[Fact]
		public void TextOutsideTheListIsRefusedUnlessAllowed()
		{
			using( Shown shown = new Shown() )
			{
				IKComboBoxEx type = shown.Get<IKComboBoxEx>( "cbType" ) ;
				Bind( type ) ;
				type.Text = "XYZ" ;
				// The box starts out accepting text that matches no item.
				Assert.False( Refused( type ) ) ;
				Assert.Equal( "XYZ", type.Text ) ;
				type.AllowNotExist = false ;
				Assert.True( Refused( type ) ) ;
				type.Text = "PCS" ;
				// PCS counts as a listed entry's shown text only because the codes are shown.
				Assert.False( Refused( type ) ) ;
			}
		}

		[Fact]
		public void ListIsReadAgainOnDropDown()
		{
			using( Shown shown = new Shown() )
			{
				List<KeyValuePair<string, string>> entries = new List<KeyValuePair<string, string>>() ;
				entries.Add( new KeyValuePair<string, string>( "RMB", "人民币" ) ) ;
				foreach( ComboBox box in new ComboBox[] { shown.Get<ComboBox>( "cbCurrency" ), shown.Get<ComboBox>( "cbPurchasePrincipal" ) } )
				{
					box.DisplayMember = "Value" ;
					box.ValueMember = "Key" ;
					box.DataSource = entries ;
				}
				// A plain list raises no change events, so the boxes see this entry only after
				// re-reading.
				entries.Add( new KeyValuePair<string, string>( "USD", "美元" ) ) ;
				ComboBox currency = shown.Get<ComboBox>( "cbCurrency" ) ;
				ComboBox principal = shown.Get<ComboBox>( "cbPurchasePrincipal" ) ;
				Assert.Single( currency.Items ) ;
				// Calling OnDropDown directly re-reads the list without opening it.
				Shown.Call( currency, "OnDropDown", System.EventArgs.Empty ) ;
				Shown.Call( principal, "OnDropDown", System.EventArgs.Empty ) ;
				Assert.Equal( 2, currency.Items.Count ) ;
				Assert.Equal( 2, principal.Items.Count ) ;
			}
		}

		[Fact]
		public void PrincipalBoxIsEditable()
		{
			using( Shown shown = new Shown() )
			{
				IKComboBoxExText principal = shown.Get<IKComboBoxExText>( "cbOperationPrincipal" ) ;
				// The principal box is editable, so typed text that is not in the list is kept.
				Assert.Equal( ComboBoxStyle.DropDown, principal.DropDownStyle ) ;
				principal.Text = "王" ;
				Assert.Equal( "王", principal.Text ) ;
			}
		}
	}
}
