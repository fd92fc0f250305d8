/*
 * Tool strip for a document form that builds a fixed set of named buttons and separators from one
 * table. It exposes each item's enabled and shown state as a bool property keyed by the item's
 * name. Import and Export get drop-down buttons whose menus are supplied from outside, and Expand
 * is a toggle button whose checked state is read through ExpandForm. All properties look items up
 * by name, so the names in the table and in the properties must match.
 */
using System.Windows.Forms ;


namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 单据工具列：每个动作一个按钮，以六条分隔线分组
	/// </summary>

	public class IKFormToolBar : ToolStrip
	{
		/// <summary>
		/// The table holds pairs of item name then caption, and a null caption marks a separator.
		/// It gives 28 items, 22 buttons and 6 separators, added in this order.
		/// </summary>
		private static readonly string[] items =
		{
			"Submit", "提交", "Modify", "修改", "Delete", "删除", "Empty", "清空", "New", "新增", "SepOne", null,
			"First", "首笔", "Previous", "上笔", "Next", "下笔", "Last", "末笔", "SepTwo", null,
			"Print", "打印", "PrintBarCode", "打印条码", "SepThree", null,
			"Import", "导入", "Export", "导出", "SepFour", null,
			"Assess", "核准", "UnAssess", "取消核准", "Audit", "审核", "UnAudit", "反审核", "Check", "检核", "SepFive", null,
			"Load", "载入", "Blank", "空白", "SepSix", null,
			"Expand", "展开", "Close", "关闭"
		} ;

		public IKFormToolBar()
		{
			// The loop steps two entries at a time, so the table's length must stay even.
			for( int i = 0 ; i < items.Length ; i += 2 )
			{
				ToolStripItem item ;
				if( items[ i + 1 ] == null )
					item = new ToolStripSeparator() ;
				else if( items[ i ] == "Import" || items[ i ] == "Export" )
					item = new ToolStripDropDownButton( items[ i + 1 ] ) ;
				else
					item = new ToolStripButton( items[ i + 1 ] ) ;
				// Separators are named too, which is how the VisibleSep properties reach them.
				item.Name = items[ i ] ;
				Items.Add( item ) ;
			}
			( (ToolStripButton)Items[ "Expand" ] ).CheckOnClick = true ;
		}

		#region 可用

		/// <summary>
		/// Enabled state is offered for the 21 action buttons only; separators and the Expand
		/// toggle have none.
		/// </summary>
		public bool EnableSubmit
		{
			// The string indexer finds an item by the Name set in the constructor.
			get { return Items[ "Submit" ].Enabled ; }
			set { Items[ "Submit" ].Enabled = value ; }
		}

		public bool EnableModify
		{
			get { return Items[ "Modify" ].Enabled ; }
			set { Items[ "Modify" ].Enabled = value ; }
		}

		public bool EnableDelete
		{
			get { return Items[ "Delete" ].Enabled ; }
			set { Items[ "Delete" ].Enabled = value ; }
		}

		public bool EnableEmpty
		{
			get { return Items[ "Empty" ].Enabled ; }
			set { Items[ "Empty" ].Enabled = value ; }
		}

		public bool EnableNew
		{
			get { return Items[ "New" ].Enabled ; }
			set { Items[ "New" ].Enabled = value ; }
		}

		public bool EnableFirst
		{
			get { return Items[ "First" ].Enabled ; }
			set { Items[ "First" ].Enabled = value ; }
		}

		public bool EnablePrevious
		{
			get { return Items[ "Previous" ].Enabled ; }
			set { Items[ "Previous" ].Enabled = value ; }
		}

		public bool EnableNext
		{
			get { return Items[ "Next" ].Enabled ; }
			set { Items[ "Next" ].Enabled = value ; }
		}

		public bool EnableLast
		{
			get { return Items[ "Last" ].Enabled ; }
			set { Items[ "Last" ].Enabled = value ; }
		}

		public bool EnablePrint
		{
			get { return Items[ "Print" ].Enabled ; }
			set { Items[ "Print" ].Enabled = value ; }
		}

		public bool EnablePrintBarCode
		{
			get { return Items[ "PrintBarCode" ].Enabled ; }
			set { Items[ "PrintBarCode" ].Enabled = value ; }
		}

		/// <summary>
		/// Import and Export are enabled like the other buttons; their drop-down menus are set
		/// separately below.
		/// </summary>
		public bool EnableImport
		{
			get { return Items[ "Import" ].Enabled ; }
			set { Items[ "Import" ].Enabled = value ; }
		}

		public bool EnableExport
		{
			get { return Items[ "Export" ].Enabled ; }
			set { Items[ "Export" ].Enabled = value ; }
		}

		/// <summary>
		/// Nothing links an action to its undo button here, so callers set both.
		/// </summary>
		public bool EnableAssess
		{
			get { return Items[ "Assess" ].Enabled ; }
			set { Items[ "Assess" ].Enabled = value ; }
		}

		public bool EnableUnAssess
		{
			get { return Items[ "UnAssess" ].Enabled ; }
			set { Items[ "UnAssess" ].Enabled = value ; }
		}

		public bool EnableAudit
		{
			get { return Items[ "Audit" ].Enabled ; }
			set { Items[ "Audit" ].Enabled = value ; }
		}

		public bool EnableUnAudit
		{
			get { return Items[ "UnAudit" ].Enabled ; }
			set { Items[ "UnAudit" ].Enabled = value ; }
		}

		public bool EnableCheck
		{
			get { return Items[ "Check" ].Enabled ; }
			set { Items[ "Check" ].Enabled = value ; }
		}

		public bool EnableLoad
		{
			get { return Items[ "Load" ].Enabled ; }
			set { Items[ "Load" ].Enabled = value ; }
		}

		public bool EnableBlank
		{
			get { return Items[ "Blank" ].Enabled ; }
			set { Items[ "Blank" ].Enabled = value ; }
		}

		public bool EnableClose
		{
			get { return Items[ "Close" ].Enabled ; }
			set { Items[ "Close" ].Enabled = value ; }
		}

		#endregion

		#region 显示

		/// <summary>
		/// This uses Available rather than Visible: the getter reports the item's own setting even
		/// while the tool strip itself is hidden, and a hidden item gives up its space.
		/// </summary>
		public bool VisibleSubmit
		{
			get { return Items[ "Submit" ].Available ; }
			set { Items[ "Submit" ].Available = value ; }
		}

		public bool VisibleModify
		{
			get { return Items[ "Modify" ].Available ; }
			set { Items[ "Modify" ].Available = value ; }
		}

		public bool VisibleDelete
		{
			get { return Items[ "Delete" ].Available ; }
			set { Items[ "Delete" ].Available = value ; }
		}

		public bool VisibleEmpty
		{
			get { return Items[ "Empty" ].Available ; }
			set { Items[ "Empty" ].Available = value ; }
		}

		public bool VisibleNew
		{
			get { return Items[ "New" ].Available ; }
			set { Items[ "New" ].Available = value ; }
		}

		/// <summary>
		/// Hiding a separator is separate from hiding its group's buttons.
		/// </summary>
		public bool VisibleSepOne
		{
			get { return Items[ "SepOne" ].Available ; }
			set { Items[ "SepOne" ].Available = value ; }
		}

		public bool VisibleFirst
		{
			get { return Items[ "First" ].Available ; }
			set { Items[ "First" ].Available = value ; }
		}

		public bool VisiblePrevious
		{
			get { return Items[ "Previous" ].Available ; }
			set { Items[ "Previous" ].Available = value ; }
		}

		public bool VisibleNext
		{
			get { return Items[ "Next" ].Available ; }
			set { Items[ "Next" ].Available = value ; }
		}

		public bool VisibleLast
		{
			get { return Items[ "Last" ].Available ; }
			set { Items[ "Last" ].Available = value ; }
		}

		public bool VisibleSepTwo
		{
			get { return Items[ "SepTwo" ].Available ; }
			set { Items[ "SepTwo" ].Available = value ; }
		}

		public bool VisiblePrint
		{
			get { return Items[ "Print" ].Available ; }
			set { Items[ "Print" ].Available = value ; }
		}

		public bool VisiblePrintBarCode
		{
			get { return Items[ "PrintBarCode" ].Available ; }
			set { Items[ "PrintBarCode" ].Available = value ; }
		}

		public bool VisibleSepThree
		{
			get { return Items[ "SepThree" ].Available ; }
			set { Items[ "SepThree" ].Available = value ; }
		}

		public bool VisibleImport
		{
			get { return Items[ "Import" ].Available ; }
			set { Items[ "Import" ].Available = value ; }
		}

		public bool VisibleExport
		{
			get { return Items[ "Export" ].Available ; }
			set { Items[ "Export" ].Available = value ; }
		}

		public bool VisibleSepFour
		{
			get { return Items[ "SepFour" ].Available ; }
			set { Items[ "SepFour" ].Available = value ; }
		}

		public bool VisibleAssess
		{
			get { return Items[ "Assess" ].Available ; }
			set { Items[ "Assess" ].Available = value ; }
		}

		public bool VisibleUnAssess
		{
			get { return Items[ "UnAssess" ].Available ; }
			set { Items[ "UnAssess" ].Available = value ; }
		}

		public bool VisibleAudit
		{
			get { return Items[ "Audit" ].Available ; }
			set { Items[ "Audit" ].Available = value ; }
		}

		public bool VisibleUnAudit
		{
			get { return Items[ "UnAudit" ].Available ; }
			set { Items[ "UnAudit" ].Available = value ; }
		}

		public bool VisibleCheck
		{
			get { return Items[ "Check" ].Available ; }
			set { Items[ "Check" ].Available = value ; }
		}

		public bool VisibleSepFive
		{
			get { return Items[ "SepFive" ].Available ; }
			set { Items[ "SepFive" ].Available = value ; }
		}

		public bool VisibleLoad
		{
			get { return Items[ "Load" ].Available ; }
			set { Items[ "Load" ].Available = value ; }
		}

		public bool VisibleBlank
		{
			get { return Items[ "Blank" ].Available ; }
			set { Items[ "Blank" ].Available = value ; }
		}

		public bool VisibleSepSix
		{
			get { return Items[ "SepSix" ].Available ; }
			set { Items[ "SepSix" ].Available = value ; }
		}

		/// <summary>
		/// The Expand toggle can be hidden but not disabled through these properties.
		/// </summary>
		public bool VisibleExpand
		{
			get { return Items[ "Expand" ].Available ; }
			set { Items[ "Expand" ].Available = value ; }
		}

		public bool VisibleClose
		{
			get { return Items[ "Close" ].Available ; }
			set { Items[ "Close" ].Available = value ; }
		}

		#endregion

		#region 展开与下拉菜单

		// 下拉菜单设为 null 时换上空菜单：Mono 的 DropDown 不接受 null。

		public bool ExpandForm
		{
			// Because CheckOnClick is set, each click flips this value.
			get { return ( (ToolStripButton)Items[ "Expand" ] ).Checked ; }
			set { ( (ToolStripButton)Items[ "Expand" ] ).Checked = value ; }
		}

		public ContextMenuStrip ImportDropDownMenu
		{
			// Before any menu is set, or after null was set, the drop-down is not a
			// ContextMenuStrip, so this returns null.
			get { return ( (ToolStripDropDownButton)Items[ "Import" ] ).DropDown as ContextMenuStrip ; }
			set { ( (ToolStripDropDownButton)Items[ "Import" ] ).DropDown = value ?? new ToolStripDropDownMenu() ; }
		}

		public ContextMenuStrip ExportDropDownMenu
		{
			get { return ( (ToolStripDropDownButton)Items[ "Export" ] ).DropDown as ContextMenuStrip ; }
			// Null is replaced the same way as for Import, and the getter then returns null.
			set { ( (ToolStripDropDownButton)Items[ "Export" ] ).DropDown = value ?? new ToolStripDropDownMenu() ; }
		}

		#endregion
	}
}
