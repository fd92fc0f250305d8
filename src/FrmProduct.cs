/*
 * Builds a product master-record window in Windows Forms. The window has a header with a title
 * strip, a toolbar, and code, name and barcode fields. Below it sits a tabbed detail area with
 * basic info, suppliers, specification and transaction history, plus a right-hand product list
 * panel that starts hidden. The constructor only calls InitializeComponent. That method creates
 * every control, nests it in its panel or tab page, and sets fixed positions, sizes, fonts and
 * grid column styles. Each container's layout is suspended before children are added and resumed
 * at the end, and each data grid is wrapped in BeginInit/EndInit so that settings are applied
 * together.
 */
#region 引用命名空间

using System ;
using System.Drawing ;
using System.Windows.Forms ;

using Infoking.Common.Windows.Control ;
using Infoking.BizPeri.Windows.Control ;


#endregion


namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 产品基本资料
	/// </summary>

	public class FrmProduct : System.Windows.Forms.Form
	{

		#region Form控件设计

		/// <summary>
		/// Fills whatever pnBottom leaves after the splitter and pnRight. The widths add up as 676
		/// + 4 + 240 = 920, the client width. AutoScrollMinSize 572x453 makes this panel scroll
		/// once the window is smaller than that.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnDtmDetail;
		/// <summary>
		/// Docked to the top at 140 pixels high. The gradual title label sits at y=0 (28 high), the
		/// toolbar at y=28 (40 high), and the code, name and barcode fields start at y=76.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnHeadDetail;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel pnBottom;
		/// <summary>
		/// The Enable flags and the Visible flags are set separately. For example, New is enabled
		/// but hidden, while Modify is both enabled and visible.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.Common.Windows.Control.IKLabel lable2;
		private Infoking.Common.Windows.Control.IKLabel lable1;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private Infoking.Common.Windows.Control.IKLabel lable14;
		private Infoking.Common.Windows.Control.IKLabel lable13;
		private Infoking.Common.Windows.Control.IKLabel lable12;
		private Infoking.Common.Windows.Control.IKLabel lable11;
		private Infoking.Common.Windows.Control.IKLabel lable10;
		private Infoking.Common.Windows.Control.IKLabel lable9;
		private Infoking.Common.Windows.Control.IKLabel lable8;
		private Infoking.Common.Windows.Control.IKLabel lable6;
		private Infoking.Common.Windows.Control.IKLabel lable5;
		private Infoking.Common.Windows.Control.IKLabel lable17;
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKLabel lable16;
		private Infoking.Common.Windows.Control.IKLabel lable15;
		private Infoking.Common.Windows.Control.IKLabel lable3;
		private Infoking.Common.Windows.Control.IKLabel lable4;
		private System.Windows.Forms.TabPage tpSupplier;
		private System.Windows.Forms.TabPage tpSpecDetail;
		/// <summary>
		/// Docked Fill inside pnDtmDetail, so it starts at y=140 right under the header panel and
		/// takes the remaining 361 pixels of height.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private Infoking.Common.Windows.Control.IKTextBox txtName;
		private Infoking.Common.Windows.Control.IKTextBox txtInvoiceName;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtPrice;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtLowSalePrice;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		/// <summary>
		/// Uses Int numerical mode, while its initial text is "0.00" and NumberDecimalDigits is 2.
		/// txtSafetyStocks is configured the same way.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMaxStocks;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSafetyStocks;
		/// <summary>
		/// Read-only and skipped by Tab, so users cannot type into it. It sits directly left of
		/// txtLowSalePrice.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTextBox txtLowSalePriceCurrency;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKDateTimePause dtpSuspend;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgSupplier;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgSpecification;
		private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbUnit;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx txtProperty;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx txtSource;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
		/// <summary>
		/// Borderless, read-only, and given the tab page's Lavender background so that it reads
		/// like a label. lbChar beside it shows "%".
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMaxDiscount;
		private Infoking.Common.Windows.Control.IKLabel lbChar;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendeDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKTextBox txtMender;
		private Infoking.Common.Windows.Control.IKPanel pnRight;
		/// <summary>
		/// Lives in pnRight, which is created with Visible false, so this grid and ckDisplay stay
		/// hidden until something shows the panel.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.Common.Windows.Control.IKCheckBox ckDisplay;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.Common.Windows.Control.IKButton btSearch;
		private Infoking.Common.Windows.Control.IKCheckBox ckInventory;
		private Infoking.Common.Windows.Control.IKCheckBox ckpurchase;
		private Infoking.Common.Windows.Control.IKCheckBox ckPQuery;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleRtn;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleBill;
		private System.Windows.Forms.Label label3;
		private Infoking.Common.Windows.Control.IKCheckBox ckPriceQuery;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		/// <summary>
		/// Starts at "50" with zero decimal places. It goes with ckNearly, which starts unchecked,
		/// and with the "笔" label to its right.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbNearly;
		private Infoking.Common.Windows.Control.IKCheckBox ckNearly;
		/// <summary>
		/// Uses ShowCheckBox with Checked false. This picker and dtStart both start with their
		/// boxes cleared.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private System.Windows.Forms.Label label2;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tbHistory;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgHistory;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn16;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn17;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn18;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn20;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn21;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbOperationPrincipal;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbPurchasePrincipal;
		/// <summary>
		/// Placed before ikDataGridTextBoxColumn21 in dgHistory's column list, so the "税别" column
		/// shows ahead of "备注".
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn22;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtCost;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCostCurrency;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleOut;
		private Infoking.Common.Windows.Control.IKCheckBox ckPurchIn;
		private Infoking.Common.Windows.Control.IKCheckBox ckIndent;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKTextBox txtBarCode;
		/// <summary>
		/// Owns components created with it, such as ikGradualLabel1. Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion
		

		/// <summary>
		/// Does nothing beyond building the controls. No data or handlers are attached here.
		/// </summary>
		public FrmProduct()
		{
			// Must run first, because every control field stays null until this call creates it.
			InitializeComponent() ;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose. On the finalizer path
			// disposing is false, so they are skipped.
			if( disposing )
			{
				// components is assigned on the first line of InitializeComponent. This check
				// covers the case where that never ran.
				if( components != null )
					components.Dispose() ;
			}
			// Runs on both paths, so the form's own handle and child controls are released whether
			// or not disposing is true.
			base.Dispose( disposing ) ;
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmProduct));
			this.pnBottom = new Infoking.Common.Windows.Control.IKPanel();
			this.pnDtmDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.txtCost = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbCostCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbOperationPrincipal = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtMaxDiscount = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lbChar = new Infoking.Common.Windows.Control.IKLabel();
			this.cbUnit = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.dtpSuspend = new Infoking.BizPeri.Windows.Control.IKDateTimePause();
			this.txtSafetyStocks = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.txtMaxStocks = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.txtLowSalePrice = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.txtPrice = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lable14 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable13 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable12 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable11 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable10 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable9 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable8 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable6 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable5 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lable17 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.lable16 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable15 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtInvoiceName = new Infoking.Common.Windows.Control.IKTextBox();
			this.lable3 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable4 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLowSalePriceCurrency = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtProperty = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtSource = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbPurchasePrincipal = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.tpSupplier = new System.Windows.Forms.TabPage();
			this.dgSupplier = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle4 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.tpSpecDetail = new System.Windows.Forms.TabPage();
			this.dgSpecification = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.tbHistory = new System.Windows.Forms.TabPage();
			this.ckIndent = new Infoking.Common.Windows.Control.IKCheckBox();
			this.dgHistory = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn16 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn17 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn18 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn20 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn22 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn21 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.btSearch = new Infoking.Common.Windows.Control.IKButton();
			this.ckInventory = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckpurchase = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckPQuery = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckSaleRtn = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckSaleBill = new Infoking.Common.Windows.Control.IKCheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ckPriceQuery = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNearly = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ckNearly = new Infoking.Common.Windows.Control.IKCheckBox();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.ckSaleOut = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckPurchIn = new Infoking.Common.Windows.Control.IKCheckBox();
			this.pnHeadDetail = new Infoking.Common.Windows.Control.IKPanel();
			this.txtBarCode = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.lable2 = new Infoking.Common.Windows.Control.IKLabel();
			this.lable1 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
			this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ckDisplay = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.pnBottom.SuspendLayout();
			this.pnDtmDetail.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			this.tpSupplier.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSupplier)).BeginInit();
			this.tpSpecDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSpecification)).BeginInit();
			this.tbHistory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgHistory)).BeginInit();
			this.pnHeadDetail.SuspendLayout();
			this.pnRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.SuspendLayout();
			// 
			// pnBottom
			// 
			this.pnBottom.Controls.Add(this.pnDtmDetail);
			this.pnBottom.Controls.Add(this.ikSplitter1);
			this.pnBottom.Controls.Add(this.pnRight);
			this.pnBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnBottom.Location = new System.Drawing.Point(0, 0);
			this.pnBottom.Name = "pnBottom";
			this.pnBottom.Size = new System.Drawing.Size(920, 501);
			this.pnBottom.TabIndex = 0;
			// 
			// pnDtmDetail
			// 
			this.pnDtmDetail.AutoScroll = true;
			this.pnDtmDetail.AutoScrollMinSize = new System.Drawing.Size(572, 453);
			this.pnDtmDetail.Controls.Add(this.tbDetail);
			this.pnDtmDetail.Controls.Add(this.pnHeadDetail);
			this.pnDtmDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnDtmDetail.Location = new System.Drawing.Point(0, 0);
			this.pnDtmDetail.Name = "pnDtmDetail";
			this.pnDtmDetail.Size = new System.Drawing.Size(676, 501);
			this.pnDtmDetail.TabIndex = 0;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.tpBasicInfo);
			this.tbDetail.Controls.Add(this.tpSupplier);
			this.tbDetail.Controls.Add(this.tpSpecDetail);
			this.tbDetail.Controls.Add(this.tbHistory);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.ItemSize = new System.Drawing.Size(60, 18);
			this.tbDetail.Location = new System.Drawing.Point(0, 140);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(676, 361);
			this.tbDetail.TabIndex = 0;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.txtCost);
			this.tpBasicInfo.Controls.Add(this.ikLabel2);
			this.tpBasicInfo.Controls.Add(this.cbCostCurrency);
			this.tpBasicInfo.Controls.Add(this.cbOperationPrincipal);
			this.tpBasicInfo.Controls.Add(this.dttMendeDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel5);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Controls.Add(this.txtMender);
			this.tpBasicInfo.Controls.Add(this.txtMaxDiscount);
			this.tpBasicInfo.Controls.Add(this.lbChar);
			this.tpBasicInfo.Controls.Add(this.cbUnit);
			this.tpBasicInfo.Controls.Add(this.dttCreateDate);
			this.tpBasicInfo.Controls.Add(this.dtpSuspend);
			this.tpBasicInfo.Controls.Add(this.txtSafetyStocks);
			this.tpBasicInfo.Controls.Add(this.txtMaxStocks);
			this.tpBasicInfo.Controls.Add(this.txtLowSalePrice);
			this.tpBasicInfo.Controls.Add(this.txtPrice);
			this.tpBasicInfo.Controls.Add(this.lable14);
			this.tpBasicInfo.Controls.Add(this.lable13);
			this.tpBasicInfo.Controls.Add(this.lable12);
			this.tpBasicInfo.Controls.Add(this.lable11);
			this.tpBasicInfo.Controls.Add(this.lable10);
			this.tpBasicInfo.Controls.Add(this.lable9);
			this.tpBasicInfo.Controls.Add(this.lable8);
			this.tpBasicInfo.Controls.Add(this.lable6);
			this.tpBasicInfo.Controls.Add(this.lable5);
			this.tpBasicInfo.Controls.Add(this.txtComment);
			this.tpBasicInfo.Controls.Add(this.lable17);
			this.tpBasicInfo.Controls.Add(this.txtCreator);
			this.tpBasicInfo.Controls.Add(this.lable16);
			this.tpBasicInfo.Controls.Add(this.lable15);
			this.tpBasicInfo.Controls.Add(this.txtInvoiceName);
			this.tpBasicInfo.Controls.Add(this.lable3);
			this.tpBasicInfo.Controls.Add(this.lable4);
			this.tpBasicInfo.Controls.Add(this.txtLowSalePriceCurrency);
			this.tpBasicInfo.Controls.Add(this.cbType);
			this.tpBasicInfo.Controls.Add(this.txtProperty);
			this.tpBasicInfo.Controls.Add(this.txtSource);
			this.tpBasicInfo.Controls.Add(this.cbCurrency);
			this.tpBasicInfo.Controls.Add(this.cbPurchasePrincipal);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 22);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(668, 335);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "基本信息";
			// 
			// txtCost
			// 
			this.txtCost.DecimalRound = false;
			this.txtCost.Location = new System.Drawing.Point(164, 280);
			this.txtCost.Name = "txtCost";
			this.txtCost.NumberDecimalDigits = 2;
			this.txtCost.NumberGroupSeparator = false;
			this.txtCost.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.txtCost.Size = new System.Drawing.Size(76, 25);
			this.txtCost.TabIndex = 37;
			this.txtCost.Text = "0.00";
			this.txtCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(4, 284);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(96, 16);
			this.ikLabel2.TabIndex = 35;
			this.ikLabel2.Text = "成本：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbCostCurrency
			// 
			this.cbCostCurrency.AllDisplayNoOnly = true;
			this.cbCostCurrency.AllowNotExist = true;
			this.cbCostCurrency.DropDownReload = true;
			this.cbCostCurrency.Location = new System.Drawing.Point(100, 280);
			this.cbCostCurrency.Name = "cbCostCurrency";
			this.cbCostCurrency.Size = new System.Drawing.Size(64, 23);
			this.cbCostCurrency.TabIndex = 36;
			// 
			// cbOperationPrincipal
			// 
			this.cbOperationPrincipal.ColumnInterval = 10;
			this.cbOperationPrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Combox;
			this.cbOperationPrincipal.DropDownReload = true;
			this.cbOperationPrincipal.Location = new System.Drawing.Point(96, 128);
			this.cbOperationPrincipal.Name = "cbOperationPrincipal";
			this.cbOperationPrincipal.Size = new System.Drawing.Size(148, 32);
			this.cbOperationPrincipal.TabIndex = 18;
			// 
			// dttMendeDate
			// 
			this.dttMendeDate.CustomFormat = "";
			this.dttMendeDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttMendeDate.Location = new System.Drawing.Point(368, 252);
			this.dttMendeDate.Name = "dttMendeDate";
			this.dttMendeDate.ReadOnly = true;
			this.dttMendeDate.Size = new System.Drawing.Size(142, 22);
			this.dttMendeDate.TabIndex = 34;
			this.dttMendeDate.TabStop = false;
			this.dttMendeDate.Text = "";
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(256, 256);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(112, 16);
			this.ikLabel5.TabIndex = 33;
			this.ikLabel5.Text = "最后修改日期：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(4, 256);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(96, 16);
			this.ikLabel6.TabIndex = 31;
			this.ikLabel6.Text = "最后修改人：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMender
			// 
			this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtMender.Location = new System.Drawing.Point(100, 252);
			this.txtMender.Name = "txtMender";
			this.txtMender.ReadOnly = true;
			this.txtMender.Size = new System.Drawing.Size(142, 22);
			this.txtMender.TabIndex = 32;
			this.txtMender.TabStop = false;
			this.txtMender.Text = "";
			// 
			// txtMaxDiscount
			// 
			this.txtMaxDiscount.BackColor = System.Drawing.Color.Lavender;
			this.txtMaxDiscount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMaxDiscount.DecimalRound = false;
			this.txtMaxDiscount.Location = new System.Drawing.Point(512, 72);
			this.txtMaxDiscount.Name = "txtMaxDiscount";
			this.txtMaxDiscount.NumberDecimalDigits = 2;
			this.txtMaxDiscount.NumberGroupSeparator = false;
			this.txtMaxDiscount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.txtMaxDiscount.ReadOnly = true;
			this.txtMaxDiscount.Size = new System.Drawing.Size(36, 18);
			this.txtMaxDiscount.TabIndex = 12;
			this.txtMaxDiscount.TabStop = false;
			this.txtMaxDiscount.Text = "0.00";
			this.txtMaxDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbChar
			// 
			this.lbChar.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbChar.Location = new System.Drawing.Point(552, 72);
			this.lbChar.Name = "lbChar";
			this.lbChar.Size = new System.Drawing.Size(12, 16);
			this.lbChar.TabIndex = 33;
			this.lbChar.Text = "%";
			this.lbChar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbUnit
			// 
			this.cbUnit.AllDisplayNoOnly = true;
			this.cbUnit.AllowNotExist = true;
			this.cbUnit.DropDownReload = true;
			this.cbUnit.Location = new System.Drawing.Point(100, 40);
			this.cbUnit.Name = "cbUnit";
			this.cbUnit.Size = new System.Drawing.Size(142, 23);
			this.cbUnit.TabIndex = 3;
			// 
			// dttCreateDate
			// 
			this.dttCreateDate.CustomFormat = "";
			this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttCreateDate.Location = new System.Drawing.Point(368, 224);
			this.dttCreateDate.Name = "dttCreateDate";
			this.dttCreateDate.ReadOnly = true;
			this.dttCreateDate.Size = new System.Drawing.Size(142, 22);
			this.dttCreateDate.TabIndex = 30;
			this.dttCreateDate.TabStop = false;
			this.dttCreateDate.Text = "";
			// 
			// dtpSuspend
			// 
			this.dtpSuspend.CustomFormat = null;
			this.dtpSuspend.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.dtpSuspend.Location = new System.Drawing.Point(296, 280);
			this.dtpSuspend.Name = "dtpSuspend";
			this.dtpSuspend.Size = new System.Drawing.Size(216, 28);
			this.dtpSuspend.TabIndex = 38;
			// 
			// txtSafetyStocks
			// 
			this.txtSafetyStocks.DecimalRound = false;
			this.txtSafetyStocks.Location = new System.Drawing.Point(368, 160);
			this.txtSafetyStocks.Name = "txtSafetyStocks";
			this.txtSafetyStocks.NumberDecimalDigits = 2;
			this.txtSafetyStocks.NumberGroupSeparator = false;
			this.txtSafetyStocks.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Int;
			this.txtSafetyStocks.Size = new System.Drawing.Size(142, 25);
			this.txtSafetyStocks.TabIndex = 24;
			this.txtSafetyStocks.Text = "0.00";
			this.txtSafetyStocks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtMaxStocks
			// 
			this.txtMaxStocks.DecimalRound = false;
			this.txtMaxStocks.Location = new System.Drawing.Point(100, 160);
			this.txtMaxStocks.Name = "txtMaxStocks";
			this.txtMaxStocks.NumberDecimalDigits = 2;
			this.txtMaxStocks.NumberGroupSeparator = false;
			this.txtMaxStocks.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Int;
			this.txtMaxStocks.Size = new System.Drawing.Size(142, 25);
			this.txtMaxStocks.TabIndex = 22;
			this.txtMaxStocks.Text = "0.00";
			this.txtMaxStocks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtLowSalePrice
			// 
			this.txtLowSalePrice.DecimalRound = false;
			this.txtLowSalePrice.Location = new System.Drawing.Point(432, 68);
			this.txtLowSalePrice.Name = "txtLowSalePrice";
			this.txtLowSalePrice.NumberDecimalDigits = 2;
			this.txtLowSalePrice.NumberGroupSeparator = false;
			this.txtLowSalePrice.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.txtLowSalePrice.Size = new System.Drawing.Size(76, 25);
			this.txtLowSalePrice.TabIndex = 11;
			this.txtLowSalePrice.Text = "0.00";
			this.txtLowSalePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtPrice
			// 
			this.txtPrice.DecimalRound = false;
			this.txtPrice.Location = new System.Drawing.Point(164, 68);
			this.txtPrice.Name = "txtPrice";
			this.txtPrice.NumberDecimalDigits = 2;
			this.txtPrice.NumberGroupSeparator = false;
			this.txtPrice.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.txtPrice.Size = new System.Drawing.Size(76, 25);
			this.txtPrice.TabIndex = 8;
			this.txtPrice.Text = "0.00";
			this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lable14
			// 
			this.lable14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable14.Location = new System.Drawing.Point(272, 164);
			this.lable14.Name = "lable14";
			this.lable14.Size = new System.Drawing.Size(96, 16);
			this.lable14.TabIndex = 23;
			this.lable14.Text = "安全存量：";
			this.lable14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable13
			// 
			this.lable13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable13.Location = new System.Drawing.Point(4, 164);
			this.lable13.Name = "lable13";
			this.lable13.Size = new System.Drawing.Size(96, 16);
			this.lable13.TabIndex = 21;
			this.lable13.Text = "最大库存量：";
			this.lable13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable12
			// 
			this.lable12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable12.Location = new System.Drawing.Point(272, 132);
			this.lable12.Name = "lable12";
			this.lable12.Size = new System.Drawing.Size(96, 16);
			this.lable12.TabIndex = 19;
			this.lable12.Text = "负责采购：";
			this.lable12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable11
			// 
			this.lable11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable11.Location = new System.Drawing.Point(4, 132);
			this.lable11.Name = "lable11";
			this.lable11.Size = new System.Drawing.Size(96, 16);
			this.lable11.TabIndex = 17;
			this.lable11.Text = "负责业务：";
			this.lable11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable10
			// 
			this.lable10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable10.Location = new System.Drawing.Point(272, 104);
			this.lable10.Name = "lable10";
			this.lable10.Size = new System.Drawing.Size(96, 16);
			this.lable10.TabIndex = 15;
			this.lable10.Text = "产品来源：";
			this.lable10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable9
			// 
			this.lable9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable9.Location = new System.Drawing.Point(4, 104);
			this.lable9.Name = "lable9";
			this.lable9.Size = new System.Drawing.Size(96, 16);
			this.lable9.TabIndex = 13;
			this.lable9.Text = "产品性质：";
			this.lable9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable8
			// 
			this.lable8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable8.Location = new System.Drawing.Point(272, 72);
			this.lable8.Name = "lable8";
			this.lable8.Size = new System.Drawing.Size(96, 16);
			this.lable8.TabIndex = 9;
			this.lable8.Text = "最低售价：";
			this.lable8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable6
			// 
			this.lable6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable6.Location = new System.Drawing.Point(4, 72);
			this.lable6.Name = "lable6";
			this.lable6.Size = new System.Drawing.Size(96, 16);
			this.lable6.TabIndex = 6;
			this.lable6.Text = "标准售价：";
			this.lable6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable5
			// 
			this.lable5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable5.Location = new System.Drawing.Point(272, 44);
			this.lable5.Name = "lable5";
			this.lable5.Size = new System.Drawing.Size(96, 16);
			this.lable5.TabIndex = 4;
			this.lable5.Text = "产品大类：";
			this.lable5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(100, 192);
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(408, 25);
			this.txtComment.TabIndex = 26;
			this.txtComment.Text = "";
			// 
			// lable17
			// 
			this.lable17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable17.Location = new System.Drawing.Point(4, 196);
			this.lable17.Name = "lable17";
			this.lable17.Size = new System.Drawing.Size(96, 16);
			this.lable17.TabIndex = 25;
			this.lable17.Text = "备注：";
			this.lable17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCreator
			// 
			this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtCreator.Location = new System.Drawing.Point(100, 224);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(142, 22);
			this.txtCreator.TabIndex = 28;
			this.txtCreator.TabStop = false;
			this.txtCreator.Text = "";
			// 
			// lable16
			// 
			this.lable16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable16.Location = new System.Drawing.Point(4, 228);
			this.lable16.Name = "lable16";
			this.lable16.Size = new System.Drawing.Size(96, 16);
			this.lable16.TabIndex = 27;
			this.lable16.Text = "建档人：";
			this.lable16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable15
			// 
			this.lable15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable15.Location = new System.Drawing.Point(272, 228);
			this.lable15.Name = "lable15";
			this.lable15.Size = new System.Drawing.Size(96, 16);
			this.lable15.TabIndex = 29;
			this.lable15.Text = "建档日期：";
			this.lable15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceName
			// 
			this.txtInvoiceName.Location = new System.Drawing.Point(100, 8);
			this.txtInvoiceName.Name = "txtInvoiceName";
			this.txtInvoiceName.Size = new System.Drawing.Size(408, 25);
			this.txtInvoiceName.TabIndex = 1;
			this.txtInvoiceName.Text = "";
			// 
			// lable3
			// 
			this.lable3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable3.Location = new System.Drawing.Point(4, 44);
			this.lable3.Name = "lable3";
			this.lable3.Size = new System.Drawing.Size(96, 16);
			this.lable3.TabIndex = 2;
			this.lable3.Text = "基本单位：";
			this.lable3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable4
			// 
			this.lable4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable4.Location = new System.Drawing.Point(4, 12);
			this.lable4.Name = "lable4";
			this.lable4.Size = new System.Drawing.Size(96, 16);
			this.lable4.TabIndex = 0;
			this.lable4.Text = "发票品名：";
			this.lable4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLowSalePriceCurrency
			// 
			this.txtLowSalePriceCurrency.Location = new System.Drawing.Point(368, 68);
			this.txtLowSalePriceCurrency.Name = "txtLowSalePriceCurrency";
			this.txtLowSalePriceCurrency.ReadOnly = true;
			this.txtLowSalePriceCurrency.Size = new System.Drawing.Size(64, 25);
			this.txtLowSalePriceCurrency.TabIndex = 10;
			this.txtLowSalePriceCurrency.TabStop = false;
			this.txtLowSalePriceCurrency.Text = "";
			// 
			// cbType
			// 
			this.cbType.AllDisplayNoOnly = true;
			this.cbType.AllowNotExist = true;
			this.cbType.DropDownReload = true;
			this.cbType.Location = new System.Drawing.Point(368, 40);
			this.cbType.Name = "cbType";
			this.cbType.Size = new System.Drawing.Size(142, 23);
			this.cbType.TabIndex = 5;
			// 
			// txtProperty
			// 
			this.txtProperty.AllDisplayNoOnly = true;
			this.txtProperty.AllowNotExist = true;
			this.txtProperty.DropDownReload = true;
			this.txtProperty.Location = new System.Drawing.Point(100, 100);
			this.txtProperty.Name = "txtProperty";
			this.txtProperty.Size = new System.Drawing.Size(142, 23);
			this.txtProperty.TabIndex = 14;
			// 
			// txtSource
			// 
			this.txtSource.AllDisplayNoOnly = true;
			this.txtSource.AllowNotExist = true;
			this.txtSource.AllowNull = true;
			this.txtSource.DropDownReload = true;
			this.txtSource.Location = new System.Drawing.Point(368, 100);
			this.txtSource.Name = "txtSource";
			this.txtSource.Size = new System.Drawing.Size(142, 23);
			this.txtSource.TabIndex = 16;
			// 
			// cbCurrency
			// 
			this.cbCurrency.AllDisplayNoOnly = true;
			this.cbCurrency.AllowNotExist = true;
			this.cbCurrency.DropDownReload = true;
			this.cbCurrency.Location = new System.Drawing.Point(100, 68);
			this.cbCurrency.Name = "cbCurrency";
			this.cbCurrency.Size = new System.Drawing.Size(64, 23);
			this.cbCurrency.TabIndex = 7;
			// 
			// cbPurchasePrincipal
			// 
			this.cbPurchasePrincipal.ColumnInterval = 10;
			this.cbPurchasePrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Combox;
			this.cbPurchasePrincipal.DropDownReload = true;
			this.cbPurchasePrincipal.Location = new System.Drawing.Point(364, 124);
			this.cbPurchasePrincipal.Name = "cbPurchasePrincipal";
			this.cbPurchasePrincipal.Size = new System.Drawing.Size(148, 32);
			this.cbPurchasePrincipal.TabIndex = 18;
			// 
			// tpSupplier
			// 
			this.tpSupplier.Controls.Add(this.dgSupplier);
			this.tpSupplier.Location = new System.Drawing.Point(4, 22);
			this.tpSupplier.Name = "tpSupplier";
			this.tpSupplier.Size = new System.Drawing.Size(668, 335);
			this.tpSupplier.TabIndex = 1;
			this.tpSupplier.Text = "供应商";
			this.tpSupplier.Visible = false;
			// 
			// dgSupplier
			// 
			this.dgSupplier.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgSupplier.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgSupplier.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgSupplier.CaptionVisible = false;
			this.dgSupplier.DataMember = "";
			this.dgSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgSupplier.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgSupplier.Location = new System.Drawing.Point(0, 0);
			this.dgSupplier.Name = "dgSupplier";
			this.dgSupplier.NoMember = null;
			this.dgSupplier.RowBeginIndex = 1;
			this.dgSupplier.RowHeaderCheck = true;
			this.dgSupplier.ShowRowIndex = true;
			this.dgSupplier.Size = new System.Drawing.Size(668, 335);
			this.dgSupplier.TabIndex = 0;
			this.dgSupplier.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.ikDataGridTableStyle4});
			this.ikDataGridTableStyle4.DataGrid = this.dgSupplier;
			this.ikDataGridTableStyle4.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextButtonColumn1,
																													this.ikDataGridTextBoxColumn12,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridTextBoxColumn13});
			this.ikDataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle4.MappingName = "";
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "供应商编号";
			this.ikDataGridTextButtonColumn1.MappingName = "";
			this.ikDataGridTextButtonColumn1.NullText = "";
			this.ikDataGridTextButtonColumn1.Width = 75;
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "供应商简称";
			this.ikDataGridTextBoxColumn12.MappingName = "";
			this.ikDataGridTextBoxColumn12.NullText = "";
			this.ikDataGridTextBoxColumn12.Width = 75;
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "主要供应商";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MappingName = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.NullText = "";
			this.ikDataGridComboBoxColumn1.Width = 75;
			this.ikDataGridTextBoxColumn13.Format = "";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "备注";
			this.ikDataGridTextBoxColumn13.MappingName = "";
			this.ikDataGridTextBoxColumn13.NullText = "";
			this.ikDataGridTextBoxColumn13.Width = 90;
			// 
			// tpSpecDetail
			// 
			this.tpSpecDetail.Controls.Add(this.dgSpecification);
			this.tpSpecDetail.Location = new System.Drawing.Point(4, 22);
			this.tpSpecDetail.Name = "tpSpecDetail";
			this.tpSpecDetail.Size = new System.Drawing.Size(668, 335);
			this.tpSpecDetail.TabIndex = 2;
			this.tpSpecDetail.Text = "规格明细";
			this.tpSpecDetail.Visible = false;
			// 
			// dgSpecification
			// 
			this.dgSpecification.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgSpecification.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgSpecification.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgSpecification.CaptionVisible = false;
			this.dgSpecification.DataMember = "";
			this.dgSpecification.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgSpecification.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgSpecification.Location = new System.Drawing.Point(0, 0);
			this.dgSpecification.Name = "dgSpecification";
			this.dgSpecification.NoMember = null;
			this.dgSpecification.RowBeginIndex = 1;
			this.dgSpecification.RowHeaderCheck = true;
			this.dgSpecification.ShowRowIndex = true;
			this.dgSpecification.Size = new System.Drawing.Size(668, 335);
			this.dgSpecification.TabIndex = 0;
			this.dgSpecification.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										 this.ikDataGridTableStyle2});
			this.ikDataGridTableStyle2.DataGrid = this.dgSpecification;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn4});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle2.MappingName = "";
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "说明";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.Width = 400;
			// 
			// tbHistory
			// 
			this.tbHistory.Controls.Add(this.ckIndent);
			this.tbHistory.Controls.Add(this.dgHistory);
			this.tbHistory.Controls.Add(this.btSearch);
			this.tbHistory.Controls.Add(this.ckInventory);
			this.tbHistory.Controls.Add(this.ckpurchase);
			this.tbHistory.Controls.Add(this.ckPQuery);
			this.tbHistory.Controls.Add(this.ckSaleRtn);
			this.tbHistory.Controls.Add(this.ckSaleBill);
			this.tbHistory.Controls.Add(this.label3);
			this.tbHistory.Controls.Add(this.ckPriceQuery);
			this.tbHistory.Controls.Add(this.ikLabel1);
			this.tbHistory.Controls.Add(this.tbNearly);
			this.tbHistory.Controls.Add(this.ckNearly);
			this.tbHistory.Controls.Add(this.dtEnd);
			this.tbHistory.Controls.Add(this.label2);
			this.tbHistory.Controls.Add(this.dtStart);
			this.tbHistory.Controls.Add(this.label1);
			this.tbHistory.Controls.Add(this.ckSaleOut);
			this.tbHistory.Controls.Add(this.ckPurchIn);
			this.tbHistory.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbHistory.Location = new System.Drawing.Point(4, 22);
			this.tbHistory.Name = "tbHistory";
			this.tbHistory.Size = new System.Drawing.Size(668, 335);
			this.tbHistory.TabIndex = 3;
			this.tbHistory.Text = "交易历史";
			// 
			// ckIndent
			// 
			this.ckIndent.Checked = true;
			this.ckIndent.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckIndent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckIndent.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckIndent.Location = new System.Drawing.Point(144, 44);
			this.ckIndent.Name = "ckIndent";
			this.ckIndent.Size = new System.Drawing.Size(52, 24);
			this.ckIndent.TabIndex = 18;
			this.ckIndent.Text = "订货";
			this.ckIndent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgHistory
			// 
			this.dgHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgHistory.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgHistory.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgHistory.CaptionVisible = false;
			this.dgHistory.DataMember = "";
			this.dgHistory.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgHistory.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgHistory.Location = new System.Drawing.Point(0, 75);
			this.dgHistory.Name = "dgHistory";
			this.dgHistory.NoMember = null;
			this.dgHistory.ReadOnly = true;
			this.dgHistory.RowBeginIndex = 1;
			this.dgHistory.RowHeaderCheck = true;
			this.dgHistory.ShowRowIndex = true;
			this.dgHistory.Size = new System.Drawing.Size(668, 260);
			this.dgHistory.TabIndex = 3;
			this.dgHistory.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.ikDataGridTableStyle1});
			this.ikDataGridTableStyle1.DataGrid = this.dgHistory;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn14,
																													this.ikDataGridTextBoxColumn15,
																													this.ikDataGridTextBoxColumn16,
																													this.ikDataGridTextBoxColumn17,
																													this.ikDataGridTextBoxColumn18,
																													this.ikDataGridTextBoxColumn19,
																													this.ikDataGridTextBoxColumn20,
																													this.ikDataGridTextBoxColumn22,
																													this.ikDataGridTextBoxColumn21});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "";
			this.ikDataGridTextBoxColumn14.Format = "";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "制单日期";
			this.ikDataGridTextBoxColumn14.MappingName = "";
			this.ikDataGridTextBoxColumn14.NullText = "";
			this.ikDataGridTextBoxColumn14.Width = 75;
			this.ikDataGridTextBoxColumn15.Format = "";
			this.ikDataGridTextBoxColumn15.FormatInfo = null;
			this.ikDataGridTextBoxColumn15.HeaderText = "单据类型";
			this.ikDataGridTextBoxColumn15.MappingName = "";
			this.ikDataGridTextBoxColumn15.NullText = "";
			this.ikDataGridTextBoxColumn15.Width = 75;
			this.ikDataGridTextBoxColumn16.Format = "";
			this.ikDataGridTextBoxColumn16.FormatInfo = null;
			this.ikDataGridTextBoxColumn16.HeaderText = "单号";
			this.ikDataGridTextBoxColumn16.MappingName = "";
			this.ikDataGridTextBoxColumn16.NullText = "";
			this.ikDataGridTextBoxColumn16.Width = 75;
			this.ikDataGridTextBoxColumn17.Format = "";
			this.ikDataGridTextBoxColumn17.FormatInfo = null;
			this.ikDataGridTextBoxColumn17.HeaderText = "客户/供应商编号";
			this.ikDataGridTextBoxColumn17.MappingName = "";
			this.ikDataGridTextBoxColumn17.NullText = "";
			this.ikDataGridTextBoxColumn17.Width = 75;
			this.ikDataGridTextBoxColumn18.Format = "";
			this.ikDataGridTextBoxColumn18.FormatInfo = null;
			this.ikDataGridTextBoxColumn18.HeaderText = "客户/供应商简称";
			this.ikDataGridTextBoxColumn18.MappingName = "";
			this.ikDataGridTextBoxColumn18.NullText = "";
			this.ikDataGridTextBoxColumn18.Width = 75;
			this.ikDataGridTextBoxColumn19.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn19.Format = "f2";
			this.ikDataGridTextBoxColumn19.FormatInfo = null;
			this.ikDataGridTextBoxColumn19.HeaderText = "数量";
			this.ikDataGridTextBoxColumn19.MappingName = "";
			this.ikDataGridTextBoxColumn19.NullText = "";
			this.ikDataGridTextBoxColumn19.Width = 75;
			this.ikDataGridTextBoxColumn20.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn20.Format = "f2";
			this.ikDataGridTextBoxColumn20.FormatInfo = null;
			this.ikDataGridTextBoxColumn20.HeaderText = "单价";
			this.ikDataGridTextBoxColumn20.MappingName = "";
			this.ikDataGridTextBoxColumn20.NullText = "";
			this.ikDataGridTextBoxColumn20.Width = 75;
			this.ikDataGridTextBoxColumn22.Format = "";
			this.ikDataGridTextBoxColumn22.FormatInfo = null;
			this.ikDataGridTextBoxColumn22.HeaderText = "税别";
			this.ikDataGridTextBoxColumn22.MappingName = "";
			this.ikDataGridTextBoxColumn22.NullText = "";
			this.ikDataGridTextBoxColumn22.Width = 75;
			this.ikDataGridTextBoxColumn21.Format = "";
			this.ikDataGridTextBoxColumn21.FormatInfo = null;
			this.ikDataGridTextBoxColumn21.HeaderText = "备注";
			this.ikDataGridTextBoxColumn21.MappingName = "";
			this.ikDataGridTextBoxColumn21.NullText = "";
			this.ikDataGridTextBoxColumn21.Width = 75;
			// 
			// btSearch
			// 
			this.btSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btSearch.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btSearch.Location = new System.Drawing.Point(604, 44);
			this.btSearch.Name = "btSearch";
			this.btSearch.Size = new System.Drawing.Size(60, 23);
			this.btSearch.TabIndex = 2;
			this.btSearch.Text = "查找";
			// 
			// ckInventory
			// 
			this.ckInventory.Checked = true;
			this.ckInventory.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckInventory.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckInventory.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckInventory.Location = new System.Drawing.Point(408, 44);
			this.ckInventory.Name = "ckInventory";
			this.ckInventory.Size = new System.Drawing.Size(52, 24);
			this.ckInventory.TabIndex = 17;
			this.ckInventory.Text = "异动";
			this.ckInventory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckpurchase
			// 
			this.ckpurchase.Checked = true;
			this.ckpurchase.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckpurchase.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckpurchase.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckpurchase.Location = new System.Drawing.Point(356, 44);
			this.ckpurchase.Name = "ckpurchase";
			this.ckpurchase.Size = new System.Drawing.Size(52, 24);
			this.ckpurchase.TabIndex = 16;
			this.ckpurchase.Text = "采购";
			this.ckpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckPQuery
			// 
			this.ckPQuery.Checked = true;
			this.ckPQuery.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPQuery.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPQuery.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPQuery.Location = new System.Drawing.Point(304, 44);
			this.ckPQuery.Name = "ckPQuery";
			this.ckPQuery.Size = new System.Drawing.Size(52, 24);
			this.ckPQuery.TabIndex = 15;
			this.ckPQuery.Text = "询价";
			this.ckPQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckSaleRtn
			// 
			this.ckSaleRtn.Checked = true;
			this.ckSaleRtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleRtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleRtn.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleRtn.Location = new System.Drawing.Point(252, 44);
			this.ckSaleRtn.Name = "ckSaleRtn";
			this.ckSaleRtn.Size = new System.Drawing.Size(52, 24);
			this.ckSaleRtn.TabIndex = 14;
			this.ckSaleRtn.Text = "销退";
			this.ckSaleRtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckSaleBill
			// 
			this.ckSaleBill.Checked = true;
			this.ckSaleBill.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleBill.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleBill.Location = new System.Drawing.Point(200, 44);
			this.ckSaleBill.Name = "ckSaleBill";
			this.ckSaleBill.Size = new System.Drawing.Size(52, 24);
			this.ckSaleBill.TabIndex = 13;
			this.ckSaleBill.Text = "销货";
			this.ckSaleBill.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label3.Location = new System.Drawing.Point(4, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 23);
			this.label3.TabIndex = 11;
			this.label3.Text = "单据类型：";
			// 
			// ckPriceQuery
			// 
			this.ckPriceQuery.Checked = true;
			this.ckPriceQuery.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPriceQuery.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPriceQuery.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPriceQuery.Location = new System.Drawing.Point(88, 44);
			this.ckPriceQuery.Name = "ckPriceQuery";
			this.ckPriceQuery.Size = new System.Drawing.Size(52, 24);
			this.ckPriceQuery.TabIndex = 12;
			this.ckPriceQuery.Text = "报价";
			this.ckPriceQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel1
			// 
			this.ikLabel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikLabel1.Location = new System.Drawing.Point(536, 12);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(24, 23);
			this.ikLabel1.TabIndex = 10;
			this.ikLabel1.Text = "笔";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbNearly
			// 
			this.tbNearly.DecimalRound = false;
			this.tbNearly.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNearly.Location = new System.Drawing.Point(496, 12);
			this.tbNearly.Name = "tbNearly";
			this.tbNearly.NumberDecimalDigits = 0;
			this.tbNearly.NumberGroupSeparator = false;
			this.tbNearly.Size = new System.Drawing.Size(36, 25);
			this.tbNearly.TabIndex = 9;
			this.tbNearly.Text = "50";
			this.tbNearly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ckNearly
			// 
			this.ckNearly.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckNearly.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckNearly.Location = new System.Drawing.Point(412, 12);
			this.ckNearly.Name = "ckNearly";
			this.ckNearly.Size = new System.Drawing.Size(84, 24);
			this.ckNearly.TabIndex = 8;
			this.ckNearly.Text = "显示最近";
			this.ckNearly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtEnd
			// 
			this.dtEnd.CalendarFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtEnd.Checked = false;
			this.dtEnd.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtEnd.Location = new System.Drawing.Point(260, 12);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 7;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label2.Location = new System.Drawing.Point(236, 12);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(48, 23);
			this.label2.TabIndex = 6;
			this.label2.Text = "--";
			// 
			// dtStart
			// 
			this.dtStart.CalendarFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtStart.Checked = false;
			this.dtStart.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtStart.Location = new System.Drawing.Point(84, 12);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label1.Location = new System.Drawing.Point(4, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "制单日期：";
			// 
			// ckSaleOut
			// 
			this.ckSaleOut.Checked = true;
			this.ckSaleOut.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleOut.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleOut.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleOut.Location = new System.Drawing.Point(460, 44);
			this.ckSaleOut.Name = "ckSaleOut";
			this.ckSaleOut.Size = new System.Drawing.Size(68, 24);
			this.ckSaleOut.TabIndex = 0;
			this.ckSaleOut.Text = "销货出";
			this.ckSaleOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckPurchIn
			// 
			this.ckPurchIn.Checked = true;
			this.ckPurchIn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPurchIn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPurchIn.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPurchIn.Location = new System.Drawing.Point(528, 44);
			this.ckPurchIn.Name = "ckPurchIn";
			this.ckPurchIn.Size = new System.Drawing.Size(68, 24);
			this.ckPurchIn.TabIndex = 1;
			this.ckPurchIn.Text = "采购入";
			this.ckPurchIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnHeadDetail
			// 
			this.pnHeadDetail.BackColor = System.Drawing.Color.Lavender;
			this.pnHeadDetail.Controls.Add(this.txtBarCode);
			this.pnHeadDetail.Controls.Add(this.ikLabel3);
			this.pnHeadDetail.Controls.Add(this.tbNo);
			this.pnHeadDetail.Controls.Add(this.toolBar);
			this.pnHeadDetail.Controls.Add(this.ikGradualLabel1);
			this.pnHeadDetail.Controls.Add(this.lable2);
			this.pnHeadDetail.Controls.Add(this.lable1);
			this.pnHeadDetail.Controls.Add(this.txtName);
			this.pnHeadDetail.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnHeadDetail.Location = new System.Drawing.Point(0, 0);
			this.pnHeadDetail.Name = "pnHeadDetail";
			this.pnHeadDetail.Size = new System.Drawing.Size(676, 140);
			this.pnHeadDetail.TabIndex = 0;
			// 
			// txtBarCode
			// 
			this.txtBarCode.Location = new System.Drawing.Point(88, 108);
			this.txtBarCode.Name = "txtBarCode";
			this.txtBarCode.Size = new System.Drawing.Size(180, 25);
			this.txtBarCode.TabIndex = 7;
			this.txtBarCode.Text = "";
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 112);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 6;
			this.ikLabel3.Text = "产品条码：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(88, 76);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(180, 23);
			this.tbNo.TabIndex = 3;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = true;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(676, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = true;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = true;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(676, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "产品基本资料";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lable2
			// 
			this.lable2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable2.Location = new System.Drawing.Point(284, 80);
			this.lable2.Name = "lable2";
			this.lable2.Size = new System.Drawing.Size(84, 16);
			this.lable2.TabIndex = 4;
			this.lable2.Text = "产品名称：";
			this.lable2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lable1
			// 
			this.lable1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lable1.Location = new System.Drawing.Point(12, 80);
			this.lable1.Name = "lable1";
			this.lable1.Size = new System.Drawing.Size(76, 16);
			this.lable1.TabIndex = 2;
			this.lable1.Text = "产品编号：";
			this.lable1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(368, 76);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(180, 25);
			this.txtName.TabIndex = 5;
			this.txtName.Text = "";
			// 
			// ikSplitter1
			// 
			this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
			this.ikSplitter1.Location = new System.Drawing.Point(676, 0);
			this.ikSplitter1.Name = "ikSplitter1";
			this.ikSplitter1.Size = new System.Drawing.Size(4, 501);
			this.ikSplitter1.TabIndex = 1;
			this.ikSplitter1.TabStop = false;
			// 
			// pnRight
			// 
			this.pnRight.Controls.Add(this.dgProduct);
			this.pnRight.Controls.Add(this.ckDisplay);
			this.pnRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnRight.Location = new System.Drawing.Point(680, 0);
			this.pnRight.Name = "pnRight";
			this.pnRight.Size = new System.Drawing.Size(240, 501);
			this.pnRight.TabIndex = 0;
			this.pnRight.Visible = false;
			// 
			// dgProduct
			// 
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.DataMember = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(0, 0);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.ReadOnly = true;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(240, 481);
			this.dgProduct.TabIndex = 5;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle3});
			this.ikDataGridTableStyle3.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn5});
			this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle3.MappingName = "";
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "编号";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.Width = 75;
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "名称";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.Width = 90;
			// 
			// ckDisplay
			// 
			this.ckDisplay.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ckDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckDisplay.Location = new System.Drawing.Point(0, 481);
			this.ckDisplay.Name = "ckDisplay";
			this.ckDisplay.Size = new System.Drawing.Size(240, 20);
			this.ckDisplay.TabIndex = 1;
			this.ckDisplay.Text = "显示暂停使用的产品";
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "制单日期";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.NullText = "";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "单据类型";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.NullText = "";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "单号";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.NullText = "";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "客户/供应商编号";
			this.ikDataGridTextBoxColumn7.MappingName = "";
			this.ikDataGridTextBoxColumn7.NullText = "";
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "客户/供应商简称";
			this.ikDataGridTextBoxColumn8.MappingName = "";
			this.ikDataGridTextBoxColumn8.NullText = "";
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "f2";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "数量";
			this.ikDataGridTextBoxColumn9.MappingName = "";
			this.ikDataGridTextBoxColumn9.NullText = "";
			this.ikDataGridTextBoxColumn9.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Format = "f2";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "单价";
			this.ikDataGridTextBoxColumn10.MappingName = "";
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Format = "";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "备注";
			this.ikDataGridTextBoxColumn11.MappingName = "";
			this.ikDataGridTextBoxColumn11.NullText = "";
			this.ikDataGridTextBoxColumn11.Width = 75;
			// 
			// FrmProduct
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(920, 501);
			this.Controls.Add(this.pnBottom);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmProduct";
			this.ShowInTaskbar = false;
			this.Text = "产品基本资料";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnBottom.ResumeLayout(false);
			this.pnDtmDetail.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpSupplier.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgSupplier)).EndInit();
			this.tpSpecDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgSpecification)).EndInit();
			this.tbHistory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgHistory)).EndInit();
			this.pnHeadDetail.ResumeLayout(false);
			this.pnRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
