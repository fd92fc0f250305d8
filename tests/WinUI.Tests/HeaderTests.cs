/*
 * Tests the header controls of the product form, each on a fresh form from Shown that is disposed
 * when its using block ends. The cases cover which toolbar items are visible, the suspension date
 * opening only once its check box is checked, date text formatting, the product number box and its
 * button, the Expand toggle, showing a hidden New button, and the title label's disposal. Parts of
 * composite controls are reached through Shown.Inner, which returns the first direct child of the
 * asked type.
 */
using System ;
using System.Collections.Generic ;
using System.Windows.Forms ;

using Infoking.BizPeri.Windows.Control ;
using Xunit ;


namespace WinUI.Tests
{
	/// <summary>
	/// 表头控件：工具列、暂停日期、日期文本框、产品编号框、渐变标题
	/// </summary>

	public class HeaderTests
	{
		[Fact]
		public void ToolBarShowsTheFormsButtons()
		{
			using( Shown shown = new Shown() )
			{
				List<string> shownItems = new List<string>() ;
				foreach( ToolStripItem item in shown.Get<IKFormToolBar>( "toolBar" ).Items )
				{
					// Only visible items are collected, in Items order, so hidden ones such as New
					// are absent from the expected list.
					if( item.Visible )
						shownItems.Add( item.Name ) ;
				}
				Assert.Equal( new[] { "Submit", "Modify", "Delete", "Empty", "SepOne", "First", "Previous", "Next", "Last", "SepTwo", "Print", "PrintBarCode", "Expand" }, shownItems ) ;
			}
		}

		[Fact]
		public void SuspensionDateOpensOnlyOnceChecked()
		{
			using( Shown shown = new Shown() )
			{
				IKDateTimePause suspend = shown.Get<IKDateTimePause>( "dtpSuspend" ) ;
				Assert.False( Shown.Inner<DateTimePicker>( suspend ).Enabled ) ;
				// The inner check box is set directly rather than through the composite control,
				// and that alone has to enable the inner picker.
				Shown.Inner<CheckBox>( suspend ).Checked = true ;
				Assert.True( Shown.Inner<DateTimePicker>( suspend ).Enabled ) ;
				Assert.Equal( DateTimePickerFormat.Short, Shown.Inner<DateTimePicker>( suspend ).Format ) ;
			}
		}

		[Fact]
		public void AuditDateIsShownInItsFormat()
		{
			using( Shown shown = new Shown() )
			{
				IKDateTimeText created = shown.Get<IKDateTimeText>( "dttCreateDate" ) ;
				DateTime date = new DateTime( 2026, 12, 13, 9, 30, 0 ) ;
				// Without a custom format, the text reads back as the DateTime's default string;
				// once CustomFormat is set, the same input reads back as 2026-12-13.
				created.Text = date.ToString() ;
				Assert.Equal( date.ToString(), created.Text ) ;
				created.CustomFormat = "yyyy-MM-dd" ;
				created.Text = date.ToString() ;
				Assert.Equal( "2026-12-13", created.Text ) ;
			}
		}

		[Fact]
		public void ProductNumberTakesTypedText()
		{
			using( Shown shown = new Shown() )
			{
				IKTextButton number = shown.Get<IKTextButton>( "tbNo" ) ;
				TextBox box = Shown.Inner<TextBox>( number ) ;
				box.Focus() ;
				// SelectedText inserts at the caret after Focus, and the composite's Text must
				// reflect the inner box.
				box.SelectedText = "P-001" ;
				Assert.Equal( "P-001", number.Text ) ;
				// ReadOnly set on the composite must pass down to the inner text box.
				number.ReadOnly = true ;
				Assert.True( box.ReadOnly ) ;
				Assert.Equal( "...", Shown.Inner<Button>( number ).Text ) ;
			}
		}

		[Fact]
		public void ExpandClickFlipsExpandForm()
		{
			using( Shown shown = new Shown() )
			{
				IKFormToolBar toolBar = shown.Get<IKFormToolBar>( "toolBar" ) ;
				ToolStripButton expand = (ToolStripButton)toolBar.Items[ "Expand" ] ;
				// Expand starts checked with ExpandForm true, and each PerformClick must flip
				// ExpandForm.
				Assert.True( toolBar.ExpandForm && expand.Checked ) ;
				expand.PerformClick() ;
				Assert.False( toolBar.ExpandForm ) ;
				expand.PerformClick() ;
				Assert.True( toolBar.ExpandForm ) ;
			}
		}

		[Fact]
		public void HiddenButtonComesBackWhenMadeVisible()
		{
			using( Shown shown = new Shown() )
			{
				IKFormToolBar toolBar = shown.Get<IKFormToolBar>( "toolBar" ) ;
				Assert.False( toolBar.Items[ "New" ].Visible ) ;
				// Visibility and enablement are set separately, so New can be shown yet disabled.
				toolBar.VisibleNew = true ;
				toolBar.EnableNew = false ;
				Assert.True( toolBar.Items[ "New" ].Visible ) ;
				Assert.False( toolBar.Items[ "New" ].Enabled ) ;
			}
		}

		[Fact]
		public void TitleLabelIsDisposedWithTheForm()
		{
			// There is no using block here because disposal is called explicitly after the label
			// is detached from pnHeadDetail, so the assertion shows the form disposes the label
			// even when it is no longer that panel's child.
			Shown shown = new Shown() ;
			IKGradualLabel title = shown.Get<IKGradualLabel>( "ikGradualLabel1" ) ;
			shown.Get<System.Windows.Forms.Control>( "pnHeadDetail" ).Controls.Remove( title ) ;
			shown.Dispose() ;
			Assert.True( title.IsDisposed ) ;
		}
	}
}
