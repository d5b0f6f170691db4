namespace PosSales
{
    partial class frmPosSales
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl5 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtSgstAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtCgstAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtIgstAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtTotaltax = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FactoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsSalesID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsBarcodeHeaderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemEANBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StockNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SizeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EanBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BalanceQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MrpPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TempID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxPatternID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SellingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.lueBatchno = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStockQuantity = new DevExpress.XtraEditors.LabelControl();
            this.txtQty = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblProduct = new DevExpress.XtraEditors.LabelControl();
            this.lblStockno = new DevExpress.XtraEditors.LabelControl();
            this.lblArticle = new DevExpress.XtraEditors.LabelControl();
            this.lblColor = new DevExpress.XtraEditors.LabelControl();
            this.lblSize = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblDiscountPer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.dtSaleDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnPlus = new DevExpress.XtraEditors.SimpleButton();
            this.btnMinus = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnUPI = new DevExpress.XtraEditors.SimpleButton();
            this.btnCash = new DevExpress.XtraEditors.SimpleButton();
            this.btnCard = new DevExpress.XtraEditors.SimpleButton();
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.txtUpi = new DevExpress.XtraEditors.TextEdit();
            this.txtCard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.slkueCustomer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtCustomername = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPhoneno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnCustomerAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblSalesValue = new DevExpress.XtraEditors.LabelControl();
            this.lblDiscountValue = new DevExpress.XtraEditors.LabelControl();
            this.lblInvoiceValue = new DevExpress.XtraEditors.LabelControl();
            this.gcNumeriText = new DevExpress.XtraEditors.GroupControl();
            this.btnOne = new DevExpress.XtraEditors.SimpleButton();
            this.btnTwo = new DevExpress.XtraEditors.SimpleButton();
            this.btnThree = new DevExpress.XtraEditors.SimpleButton();
            this.btnFour = new DevExpress.XtraEditors.SimpleButton();
            this.btnFive = new DevExpress.XtraEditors.SimpleButton();
            this.btnSix = new DevExpress.XtraEditors.SimpleButton();
            this.btnSeven = new DevExpress.XtraEditors.SimpleButton();
            this.btnEight = new DevExpress.XtraEditors.SimpleButton();
            this.btnNine = new DevExpress.XtraEditors.SimpleButton();
            this.btnZero = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.btnPayment = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5.Panel2)).BeginInit();
            this.splitContainerControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSgstAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCgstAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIgstAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaltax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel2)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBatchno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slkueCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNumeriText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(164, 82);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel1.Controls.Add(this.dtSaleDate);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtBarcode);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel1.Controls.Add(this.lueBatchno);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblStockQuantity);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnMinus);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtQty);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnPlus);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButton1);
            this.splitContainerControl1.Panel1.Controls.Add(this.pictureEdit1);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblProduct);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblStockno);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblArticle);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblColor);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblSize);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblDiscountPer);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl5);
            this.splitContainerControl1.Size = new System.Drawing.Size(920, 566);
            this.splitContainerControl1.SplitterPosition = 211;
            this.splitContainerControl1.TabIndex = 4;
            // 
            // splitContainerControl5
            // 
            this.splitContainerControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl5.Horizontal = false;
            this.splitContainerControl5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl5.Name = "splitContainerControl5";
            this.splitContainerControl5.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl5.Panel2.Controls.Add(this.txtSgstAmt);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl12);
            this.splitContainerControl5.Panel2.Controls.Add(this.txtCgstAmt);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl5.Panel2.Controls.Add(this.txtIgstAmt);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl16);
            this.splitContainerControl5.Panel2.Controls.Add(this.txtTotaltax);
            this.splitContainerControl5.Size = new System.Drawing.Size(524, 449);
            this.splitContainerControl5.SplitterPosition = 440;
            this.splitContainerControl5.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(23, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "GST";
            this.labelControl8.Size = new System.Drawing.Size(91, 33);
            this.labelControl8.TabIndex = 9;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(128, 8);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "SGST";
            this.labelControl9.Size = new System.Drawing.Size(89, 33);
            this.labelControl9.TabIndex = 10;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(386, 8);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "CGST";
            this.labelControl12.Size = new System.Drawing.Size(90, 33);
            this.labelControl12.TabIndex = 12;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(649, 8);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "IGST";
            this.labelControl14.Size = new System.Drawing.Size(85, 33);
            this.labelControl14.TabIndex = 14;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(913, 8);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "Total Tax";
            this.labelControl16.Size = new System.Drawing.Size(144, 33);
            this.labelControl16.TabIndex = 16;
            // 
            // txtSgstAmt
            // 
            this.txtSgstAmt.EditValue = "120.00";
            this.txtSgstAmt.Location = new System.Drawing.Point(219, 7);
            this.txtSgstAmt.Name = "txtSgstAmt";
            this.txtSgstAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.txtSgstAmt.Properties.Appearance.Options.UseFont = true;
            this.txtSgstAmt.Properties.AutoHeight = false;
            this.txtSgstAmt.Properties.ReadOnly = true;
            this.txtSgstAmt.Size = new System.Drawing.Size(161, 34);
            this.txtSgstAmt.TabIndex = 18;
            // 
            // txtCgstAmt
            // 
            this.txtCgstAmt.Location = new System.Drawing.Point(482, 7);
            this.txtCgstAmt.Name = "txtCgstAmt";
            this.txtCgstAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.txtCgstAmt.Properties.Appearance.Options.UseFont = true;
            this.txtCgstAmt.Properties.AutoHeight = false;
            this.txtCgstAmt.Properties.ReadOnly = true;
            this.txtCgstAmt.Size = new System.Drawing.Size(161, 34);
            this.txtCgstAmt.TabIndex = 19;
            // 
            // txtIgstAmt
            // 
            this.txtIgstAmt.Location = new System.Drawing.Point(740, 7);
            this.txtIgstAmt.Name = "txtIgstAmt";
            this.txtIgstAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.txtIgstAmt.Properties.Appearance.Options.UseFont = true;
            this.txtIgstAmt.Properties.AutoHeight = false;
            this.txtIgstAmt.Properties.ReadOnly = true;
            this.txtIgstAmt.Size = new System.Drawing.Size(161, 34);
            this.txtIgstAmt.TabIndex = 20;
            // 
            // txtTotaltax
            // 
            this.txtTotaltax.Location = new System.Drawing.Point(1062, 7);
            this.txtTotaltax.Name = "txtTotaltax";
            this.txtTotaltax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.txtTotaltax.Properties.Appearance.Options.UseFont = true;
            this.txtTotaltax.Properties.AutoHeight = false;
            this.txtTotaltax.Properties.ReadOnly = true;
            this.txtTotaltax.Size = new System.Drawing.Size(161, 34);
            this.txtTotaltax.TabIndex = 21;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl2.Size = new System.Drawing.Size(524, 437);
            this.splitContainerControl2.SplitterPosition = 284;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.gridControl2);
            this.splitContainerControl4.Panel2.Controls.Add(this.btnCash);
            this.splitContainerControl4.Panel2.Controls.Add(this.txtCash);
            this.splitContainerControl4.Panel2.Controls.Add(this.btnUPI);
            this.splitContainerControl4.Panel2.Controls.Add(this.txtUpi);
            this.splitContainerControl4.Panel2.Controls.Add(this.btnCard);
            this.splitContainerControl4.Panel2.Controls.Add(this.txtCard);
            this.splitContainerControl4.ScrollBarSmallChange = 3;
            this.splitContainerControl4.Size = new System.Drawing.Size(228, 437);
            this.splitContainerControl4.SplitterPosition = 211;
            this.splitContainerControl4.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(228, 214);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView1});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FactoryID,
            this.BrandID,
            this.GoodsSalesID,
            this.GoodsBarcodeHeaderID,
            this.ItemEANBarcodeID,
            this.ItemID,
            this.StockNo,
            this.StyleName,
            this.TaxPercentage,
            this.SizeID,
            this.SizeName,
            this.EanBarcode,
            this.BatchNo,
            this.BalanceQuantity,
            this.CostPrice,
            this.MrpPrice,
            this.SellingPrice,
            this.ItemName,
            this.DiscountPercentage,
            this.DiscountPrice,
            this.DiscountAmount,
            this.ProductName,
            this.Qty,
            this.TempID,
            this.TaxPatternID,
            this.SellingAmount});
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.Name = "gridView1";
            // 
            // FactoryID
            // 
            this.FactoryID.Caption = "FactoryID";
            this.FactoryID.FieldName = "FactoryID";
            this.FactoryID.MinWidth = 25;
            this.FactoryID.Name = "FactoryID";
            this.FactoryID.OptionsColumn.AllowEdit = false;
            this.FactoryID.Width = 94;
            // 
            // BrandID
            // 
            this.BrandID.Caption = "BrandID";
            this.BrandID.FieldName = "BrandID";
            this.BrandID.MinWidth = 25;
            this.BrandID.Name = "BrandID";
            this.BrandID.OptionsColumn.AllowEdit = false;
            this.BrandID.Width = 94;
            // 
            // GoodsSalesID
            // 
            this.GoodsSalesID.Caption = "GoodsSalesID";
            this.GoodsSalesID.FieldName = "GoodsSalesID";
            this.GoodsSalesID.MinWidth = 25;
            this.GoodsSalesID.Name = "GoodsSalesID";
            this.GoodsSalesID.OptionsColumn.AllowEdit = false;
            this.GoodsSalesID.Width = 94;
            // 
            // GoodsBarcodeHeaderID
            // 
            this.GoodsBarcodeHeaderID.Caption = "GoodsBarcodeHeaderID";
            this.GoodsBarcodeHeaderID.FieldName = "GoodsBarcodeHeaderID";
            this.GoodsBarcodeHeaderID.MinWidth = 25;
            this.GoodsBarcodeHeaderID.Name = "GoodsBarcodeHeaderID";
            this.GoodsBarcodeHeaderID.OptionsColumn.AllowEdit = false;
            this.GoodsBarcodeHeaderID.Width = 94;
            // 
            // ItemEANBarcodeID
            // 
            this.ItemEANBarcodeID.Caption = "ItemEANBarcodeID";
            this.ItemEANBarcodeID.FieldName = "ItemEANBarcodeID";
            this.ItemEANBarcodeID.MinWidth = 25;
            this.ItemEANBarcodeID.Name = "ItemEANBarcodeID";
            this.ItemEANBarcodeID.OptionsColumn.AllowEdit = false;
            this.ItemEANBarcodeID.Width = 94;
            // 
            // ItemID
            // 
            this.ItemID.Caption = "ItemID";
            this.ItemID.FieldName = "ItemID";
            this.ItemID.MinWidth = 25;
            this.ItemID.Name = "ItemID";
            this.ItemID.OptionsColumn.AllowEdit = false;
            this.ItemID.Width = 94;
            // 
            // StockNo
            // 
            this.StockNo.Caption = "StockNo";
            this.StockNo.FieldName = "StockNo";
            this.StockNo.MinWidth = 25;
            this.StockNo.Name = "StockNo";
            this.StockNo.OptionsColumn.AllowEdit = false;
            this.StockNo.Width = 94;
            // 
            // StyleName
            // 
            this.StyleName.Caption = "StyleName";
            this.StyleName.FieldName = "StyleName";
            this.StyleName.MinWidth = 25;
            this.StyleName.Name = "StyleName";
            this.StyleName.OptionsColumn.AllowEdit = false;
            this.StyleName.Width = 94;
            // 
            // TaxPercentage
            // 
            this.TaxPercentage.Caption = "TaxPercentage";
            this.TaxPercentage.FieldName = "TaxPercentage";
            this.TaxPercentage.MinWidth = 25;
            this.TaxPercentage.Name = "TaxPercentage";
            this.TaxPercentage.OptionsColumn.AllowEdit = false;
            this.TaxPercentage.Width = 94;
            // 
            // SizeID
            // 
            this.SizeID.Caption = "SizeID";
            this.SizeID.FieldName = "SizeID";
            this.SizeID.MinWidth = 25;
            this.SizeID.Name = "SizeID";
            this.SizeID.OptionsColumn.AllowEdit = false;
            this.SizeID.Width = 94;
            // 
            // SizeName
            // 
            this.SizeName.Caption = "SizeName";
            this.SizeName.FieldName = "SizeName";
            this.SizeName.MinWidth = 25;
            this.SizeName.Name = "SizeName";
            this.SizeName.OptionsColumn.AllowEdit = false;
            this.SizeName.Visible = true;
            this.SizeName.VisibleIndex = 2;
            this.SizeName.Width = 94;
            // 
            // EanBarcode
            // 
            this.EanBarcode.Caption = "EanBarcode";
            this.EanBarcode.FieldName = "EanBarcode";
            this.EanBarcode.MinWidth = 25;
            this.EanBarcode.Name = "EanBarcode";
            this.EanBarcode.OptionsColumn.AllowEdit = false;
            this.EanBarcode.Visible = true;
            this.EanBarcode.VisibleIndex = 3;
            this.EanBarcode.Width = 94;
            // 
            // BatchNo
            // 
            this.BatchNo.Caption = "BatchNo";
            this.BatchNo.FieldName = "BatchNo";
            this.BatchNo.MinWidth = 25;
            this.BatchNo.Name = "BatchNo";
            this.BatchNo.OptionsColumn.AllowEdit = false;
            this.BatchNo.Visible = true;
            this.BatchNo.VisibleIndex = 4;
            this.BatchNo.Width = 94;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.Caption = "BalanceQuantity";
            this.BalanceQuantity.FieldName = "BalanceQuantity";
            this.BalanceQuantity.MinWidth = 25;
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.OptionsColumn.AllowEdit = false;
            this.BalanceQuantity.Visible = true;
            this.BalanceQuantity.VisibleIndex = 5;
            this.BalanceQuantity.Width = 94;
            // 
            // CostPrice
            // 
            this.CostPrice.Caption = "CostPrice";
            this.CostPrice.FieldName = "CostPrice";
            this.CostPrice.MinWidth = 25;
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.OptionsColumn.AllowEdit = false;
            this.CostPrice.Width = 94;
            // 
            // MrpPrice
            // 
            this.MrpPrice.Caption = "MrpPrice";
            this.MrpPrice.FieldName = "MrpPrice";
            this.MrpPrice.MinWidth = 25;
            this.MrpPrice.Name = "MrpPrice";
            this.MrpPrice.OptionsColumn.AllowEdit = false;
            this.MrpPrice.Visible = true;
            this.MrpPrice.VisibleIndex = 6;
            this.MrpPrice.Width = 94;
            // 
            // SellingPrice
            // 
            this.SellingPrice.Caption = "SellingPrice";
            this.SellingPrice.FieldName = "SellingPrice";
            this.SellingPrice.MinWidth = 25;
            this.SellingPrice.Name = "SellingPrice";
            this.SellingPrice.OptionsColumn.AllowEdit = false;
            this.SellingPrice.Visible = true;
            this.SellingPrice.VisibleIndex = 8;
            this.SellingPrice.Width = 94;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "ItemName";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.MinWidth = 25;
            this.ItemName.Name = "ItemName";
            this.ItemName.OptionsColumn.AllowEdit = false;
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            this.ItemName.Width = 94;
            // 
            // DiscountPercentage
            // 
            this.DiscountPercentage.Caption = "DiscountPercentage";
            this.DiscountPercentage.FieldName = "DiscountPercentage";
            this.DiscountPercentage.MinWidth = 25;
            this.DiscountPercentage.Name = "DiscountPercentage";
            this.DiscountPercentage.OptionsColumn.AllowEdit = false;
            this.DiscountPercentage.Width = 94;
            // 
            // DiscountPrice
            // 
            this.DiscountPrice.Caption = "DiscountPrice";
            this.DiscountPrice.FieldName = "DiscountPrice";
            this.DiscountPrice.MinWidth = 25;
            this.DiscountPrice.Name = "DiscountPrice";
            this.DiscountPrice.Visible = true;
            this.DiscountPrice.VisibleIndex = 11;
            this.DiscountPrice.Width = 94;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.Caption = "DiscountAmount";
            this.DiscountAmount.FieldName = "DiscountAmount";
            this.DiscountAmount.MinWidth = 25;
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.OptionsColumn.AllowEdit = false;
            this.DiscountAmount.Visible = true;
            this.DiscountAmount.VisibleIndex = 7;
            this.DiscountAmount.Width = 94;
            // 
            // ProductName
            // 
            this.ProductName.Caption = "ProductName";
            this.ProductName.FieldName = "ProductName";
            this.ProductName.MinWidth = 25;
            this.ProductName.Name = "ProductName";
            this.ProductName.OptionsColumn.AllowEdit = false;
            this.ProductName.Visible = true;
            this.ProductName.VisibleIndex = 0;
            this.ProductName.Width = 94;
            // 
            // Qty
            // 
            this.Qty.Caption = "Qty";
            this.Qty.FieldName = "Qty";
            this.Qty.MinWidth = 25;
            this.Qty.Name = "Qty";
            this.Qty.OptionsColumn.AllowEdit = false;
            this.Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "SUM={0:0.##}")});
            this.Qty.Visible = true;
            this.Qty.VisibleIndex = 9;
            this.Qty.Width = 94;
            // 
            // TempID
            // 
            this.TempID.Caption = "TempID";
            this.TempID.FieldName = "TempID";
            this.TempID.MinWidth = 25;
            this.TempID.Name = "TempID";
            this.TempID.OptionsColumn.AllowEdit = false;
            this.TempID.Width = 94;
            // 
            // TaxPatternID
            // 
            this.TaxPatternID.Caption = "TaxPatternID";
            this.TaxPatternID.FieldName = "TaxPatternID";
            this.TaxPatternID.MinWidth = 25;
            this.TaxPatternID.Name = "TaxPatternID";
            this.TaxPatternID.OptionsColumn.AllowEdit = false;
            this.TaxPatternID.Width = 94;
            // 
            // SellingAmount
            // 
            this.SellingAmount.Caption = "SellingAmount";
            this.SellingAmount.FieldName = "SellingAmount";
            this.SellingAmount.MinWidth = 25;
            this.SellingAmount.Name = "SellingAmount";
            this.SellingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingAmount", "SUM={0:0.##}")});
            this.SellingAmount.Visible = true;
            this.SellingAmount.VisibleIndex = 10;
            this.SellingAmount.Width = 94;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(211, 32);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.AutoHeight = false;
            this.txtBarcode.Size = new System.Drawing.Size(195, 34);
            this.txtBarcode.TabIndex = 0;
            this.txtBarcode.DoubleClick += new System.EventHandler(this.txtBarcode_DoubleClick);
            this.txtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarcode_KeyPress);
            // 
            // lueBatchno
            // 
            this.lueBatchno.Location = new System.Drawing.Point(412, 32);
            this.lueBatchno.Name = "lueBatchno";
            this.lueBatchno.Properties.AutoHeight = false;
            this.lueBatchno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBatchno.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FactoryID", "FactoryID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GoodsBarcodeHeaderID", "GoodsBarcodeHeaderID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StyleID", "StyleID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BrandID", "BrandID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemID", "ItemID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StockNo", "StockNo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProtoNo", "ProtoNo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StyleName", "StyleName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxPercentage", "TaxPercentage", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SizeID", "SizeID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SizeName", "SizeName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EanBarcode", "EanBarcode", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BatchNo", "BatchNo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BalanceQuantity", "BalanceQuantity", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CostPrice", "CostPrice", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MrpPrice", "MrpPrice", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ColorName", "ColorName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParentItemID", "ParentItemID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductID", "ProductID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", "ProductName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CollectionID", "CollectionID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SilouhoultID", "SilouhoultID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemEANBarcodeID", "ItemEANBarcodeID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueBatchno.Properties.NullText = "";
            this.lueBatchno.Size = new System.Drawing.Size(246, 34);
            this.lueBatchno.TabIndex = 1;
            this.lueBatchno.EditValueChanged += new System.EventHandler(this.lueBatchno_EditValueChanged);
            // 
            // lblStockQuantity
            // 
            this.lblStockQuantity.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblStockQuantity.Appearance.Options.UseFont = true;
            this.lblStockQuantity.Location = new System.Drawing.Point(664, 33);
            this.lblStockQuantity.Name = "lblStockQuantity";
            this.lblStockQuantity.Text = "0";
            this.lblStockQuantity.Size = new System.Drawing.Size(17, 33);
            this.lblStockQuantity.TabIndex = 2;
            // 
            // txtQty
            // 
            this.txtQty.EditValue = "0";
            this.txtQty.Location = new System.Drawing.Point(742, 32);
            this.txtQty.Name = "txtQty";
            this.txtQty.Properties.AutoHeight = false;
            this.txtQty.Size = new System.Drawing.Size(84, 34);
            this.txtQty.TabIndex = 2;
            this.txtQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQty_KeyPress);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(37, 76);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(156, 129);
            this.pictureEdit1.TabIndex = 4;
            // 
            // lblProduct
            // 
            this.lblProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblProduct.Appearance.Options.UseFont = true;
            this.lblProduct.Location = new System.Drawing.Point(238, 81);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Text = "Product";
            this.lblProduct.Size = new System.Drawing.Size(52, 21);
            this.lblProduct.TabIndex = 5;
            // 
            // lblStockno
            // 
            this.lblStockno.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblStockno.Appearance.Options.UseFont = true;
            this.lblStockno.Location = new System.Drawing.Point(617, 81);
            this.lblStockno.Name = "lblStockno";
            this.lblStockno.Text = "StockNo";
            this.lblStockno.Size = new System.Drawing.Size(82, 21);
            this.lblStockno.TabIndex = 6;
            // 
            // lblArticle
            // 
            this.lblArticle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblArticle.Appearance.Options.UseFont = true;
            this.lblArticle.Location = new System.Drawing.Point(238, 116);
            this.lblArticle.Name = "lblArticle";
            this.lblArticle.Text = "Article";
            this.lblArticle.Size = new System.Drawing.Size(123, 21);
            this.lblArticle.TabIndex = 7;
            // 
            // lblColor
            // 
            this.lblColor.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblColor.Appearance.Options.UseFont = true;
            this.lblColor.Location = new System.Drawing.Point(238, 153);
            this.lblColor.Name = "lblColor";
            this.lblColor.Text = "Color";
            this.lblColor.Size = new System.Drawing.Size(47, 21);
            this.lblColor.TabIndex = 8;
            // 
            // lblSize
            // 
            this.lblSize.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblSize.Appearance.Options.UseFont = true;
            this.lblSize.Location = new System.Drawing.Point(617, 149);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(52, 28);
            this.lblSize.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(680, 153);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Discount";
            this.labelControl5.Size = new System.Drawing.Size(76, 21);
            this.labelControl5.TabIndex = 11;
            // 
            // lblDiscountPer
            // 
            this.lblDiscountPer.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblDiscountPer.Appearance.Options.UseFont = true;
            this.lblDiscountPer.Location = new System.Drawing.Point(766, 149);
            this.lblDiscountPer.Name = "lblDiscountPer";
            this.lblDiscountPer.Text = "0";
            this.lblDiscountPer.Size = new System.Drawing.Size(30, 28);
            this.lblDiscountPer.TabIndex = 12;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(807, 149);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "%";
            this.labelControl6.Size = new System.Drawing.Size(28, 28);
            this.labelControl6.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(227, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "EAN Barcode";
            this.labelControl7.Size = new System.Drawing.Size(70, 21);
            this.labelControl7.TabIndex = 14;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(450, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Batch No";
            this.labelControl10.Size = new System.Drawing.Size(78, 21);
            this.labelControl10.TabIndex = 15;
            // 
            // dtSaleDate
            // 
            this.dtSaleDate.EditValue = null;
            this.dtSaleDate.Enabled = false;
            this.dtSaleDate.Location = new System.Drawing.Point(37, 32);
            this.dtSaleDate.Name = "dtSaleDate";
            this.dtSaleDate.Properties.AutoHeight = false;
            this.dtSaleDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSaleDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSaleDate.Size = new System.Drawing.Size(156, 34);
            this.dtSaleDate.TabIndex = 6;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(747, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Qty";
            this.labelControl11.Size = new System.Drawing.Size(31, 21);
            this.labelControl11.TabIndex = 16;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(37, 3);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "Sale Date";
            this.labelControl13.Size = new System.Drawing.Size(81, 21);
            this.labelControl13.TabIndex = 17;
            // 
            // btnPlus
            // 
            this.btnPlus.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPlus.Appearance.Options.UseFont = true;
            this.btnPlus.Location = new System.Drawing.Point(832, 33);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Text = "+";
            this.btnPlus.Size = new System.Drawing.Size(34, 33);
            this.btnPlus.TabIndex = 8;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnMinus
            // 
            this.btnMinus.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnMinus.Appearance.Options.UseFont = true;
            this.btnMinus.Location = new System.Drawing.Point(702, 33);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Text = "-";
            this.btnMinus.Size = new System.Drawing.Size(34, 33);
            this.btnMinus.TabIndex = 20;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.simpleButton1.Appearance.Options.UseBorderColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.simpleButton1.AppearanceHovered.Options.UseBackColor = true;
            this.simpleButton1.Location = new System.Drawing.Point(898, 22);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "Add";
            this.simpleButton1.Size = new System.Drawing.Size(114, 54);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl3.Panel1.Controls.Add(this.slkueCustomer);
            this.splitContainerControl3.Panel1.Controls.Add(this.txtCustomername);
            this.splitContainerControl3.Panel1.Controls.Add(this.txtPhoneno);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnCustomerAdd);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl3.Panel1.Controls.Add(this.lblSalesValue);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl3.Panel1.Controls.Add(this.lblDiscountValue);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl3.Panel1.Controls.Add(this.lblInvoiceValue);
            this.splitContainerControl3.Size = new System.Drawing.Size(284, 437);
            this.splitContainerControl3.SplitterPosition = 324;
            this.splitContainerControl3.TabIndex = 0;
            // 
            // btnUPI
            // 
            this.btnUPI.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.btnUPI.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnUPI.Appearance.Options.UseBorderColor = true;
            this.btnUPI.Appearance.Options.UseFont = true;
            this.btnUPI.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnUPI.AppearanceHovered.Options.UseBackColor = true;
            this.btnUPI.Location = new System.Drawing.Point(8, 80);
            this.btnUPI.Name = "btnUPI";
            this.btnUPI.Text = "UPI";
            this.btnUPI.Size = new System.Drawing.Size(106, 54);
            this.btnUPI.TabIndex = 4;
            this.btnUPI.Click += new System.EventHandler(this.btnUPI_Click);
            // 
            // btnCash
            // 
            this.btnCash.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.btnCash.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCash.Appearance.Options.UseBorderColor = true;
            this.btnCash.Appearance.Options.UseFont = true;
            this.btnCash.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnCash.AppearanceHovered.Options.UseBackColor = true;
            this.btnCash.Location = new System.Drawing.Point(8, 20);
            this.btnCash.Name = "btnCash";
            this.btnCash.Text = "Cash";
            this.btnCash.Size = new System.Drawing.Size(106, 54);
            this.btnCash.TabIndex = 5;
            this.btnCash.Click += new System.EventHandler(this.btnCash_Click);
            // 
            // btnCard
            // 
            this.btnCard.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.btnCard.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCard.Appearance.Options.UseBorderColor = true;
            this.btnCard.Appearance.Options.UseFont = true;
            this.btnCard.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnCard.AppearanceHovered.Options.UseBackColor = true;
            this.btnCard.Location = new System.Drawing.Point(10, 140);
            this.btnCard.Name = "btnCard";
            this.btnCard.Text = "Card";
            this.btnCard.Size = new System.Drawing.Size(106, 54);
            this.btnCard.TabIndex = 6;
            this.btnCard.Click += new System.EventHandler(this.btnCard_Click);
            // 
            // txtCash
            // 
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(132, 17);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.AutoHeight = false;
            this.txtCash.Size = new System.Drawing.Size(106, 54);
            this.txtCash.TabIndex = 17;
            // 
            // txtUpi
            // 
            this.txtUpi.EditValue = "0";
            this.txtUpi.Location = new System.Drawing.Point(132, 77);
            this.txtUpi.Name = "txtUpi";
            this.txtUpi.Properties.AutoHeight = false;
            this.txtUpi.Size = new System.Drawing.Size(106, 54);
            this.txtUpi.TabIndex = 18;
            // 
            // txtCard
            // 
            this.txtCard.EditValue = "0";
            this.txtCard.Location = new System.Drawing.Point(132, 137);
            this.txtCard.Name = "txtCard";
            this.txtCard.Properties.AutoHeight = false;
            this.txtCard.Size = new System.Drawing.Size(106, 54);
            this.txtCard.TabIndex = 19;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(15, 205);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Sales Value";
            this.labelControl2.Size = new System.Drawing.Size(99, 21);
            this.labelControl2.TabIndex = 4;
            // 
            // slkueCustomer
            // 
            this.slkueCustomer.Location = new System.Drawing.Point(10, 59);
            this.slkueCustomer.Name = "slkueCustomer";
            this.slkueCustomer.Properties.AutoHeight = false;
            this.slkueCustomer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.slkueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slkueCustomer.Properties.NullText = "";
            this.slkueCustomer.Properties.PopupView = this.searchLookUpEdit1View;
            this.slkueCustomer.Size = new System.Drawing.Size(210, 35);
            this.slkueCustomer.TabIndex = 1;
            this.slkueCustomer.EditValueChanged += new System.EventHandler(this.slkueCustomer_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtCustomername
            // 
            this.txtCustomername.Location = new System.Drawing.Point(10, 102);
            this.txtCustomername.Name = "txtCustomername";
            this.txtCustomername.Properties.AutoHeight = false;
            this.txtCustomername.Size = new System.Drawing.Size(210, 35);
            this.txtCustomername.TabIndex = 0;
            this.txtCustomername.Click += new System.EventHandler(this.txtCustomername_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(15, 243);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Discount Value";
            this.labelControl3.Size = new System.Drawing.Size(139, 21);
            this.labelControl3.TabIndex = 5;
            // 
            // txtPhoneno
            // 
            this.txtPhoneno.Location = new System.Drawing.Point(10, 147);
            this.txtPhoneno.Name = "txtPhoneno";
            this.txtPhoneno.Properties.AutoHeight = false;
            this.txtPhoneno.Properties.MaxLength = 10;
            this.txtPhoneno.Size = new System.Drawing.Size(210, 35);
            this.txtPhoneno.TabIndex = 1;
            this.txtPhoneno.Click += new System.EventHandler(this.txtPhoneno_Click);
            this.txtPhoneno.Enter += new System.EventHandler(this.txtPhoneno_Enter);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Customer";
            this.labelControl1.Size = new System.Drawing.Size(147, 21);
            this.labelControl1.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(15, 280);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Invoice Value";
            this.labelControl4.Size = new System.Drawing.Size(127, 21);
            this.labelControl4.TabIndex = 6;
            // 
            // btnCustomerAdd
            // 
            this.btnCustomerAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCustomerAdd.Appearance.Options.UseFont = true;
            this.btnCustomerAdd.Location = new System.Drawing.Point(225, 142);
            this.btnCustomerAdd.Name = "btnCustomerAdd";
            this.btnCustomerAdd.Text = "+";
            this.btnCustomerAdd.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCustomerAdd.Size = new System.Drawing.Size(36, 36);
            this.btnCustomerAdd.TabIndex = 7;
            this.btnCustomerAdd.Click += new System.EventHandler(this.btnCustomerAdd_Click);
            // 
            // lblSalesValue
            // 
            this.lblSalesValue.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblSalesValue.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblSalesValue.Appearance.Options.UseFont = true;
            this.lblSalesValue.Appearance.Options.UseForeColor = true;
            this.lblSalesValue.Location = new System.Drawing.Point(159, 204);
            this.lblSalesValue.Name = "lblSalesValue";
            this.lblSalesValue.Text = "0";
            this.lblSalesValue.Size = new System.Drawing.Size(82, 28);
            this.lblSalesValue.TabIndex = 12;
            // 
            // lblDiscountValue
            // 
            this.lblDiscountValue.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblDiscountValue.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiscountValue.Appearance.Options.UseFont = true;
            this.lblDiscountValue.Appearance.Options.UseForeColor = true;
            this.lblDiscountValue.Location = new System.Drawing.Point(159, 240);
            this.lblDiscountValue.Name = "lblDiscountValue";
            this.lblDiscountValue.Text = "0";
            this.lblDiscountValue.Size = new System.Drawing.Size(82, 28);
            this.lblDiscountValue.TabIndex = 13;
            // 
            // lblInvoiceValue
            // 
            this.lblInvoiceValue.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblInvoiceValue.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblInvoiceValue.Appearance.Options.UseFont = true;
            this.lblInvoiceValue.Appearance.Options.UseForeColor = true;
            this.lblInvoiceValue.Location = new System.Drawing.Point(159, 276);
            this.lblInvoiceValue.Name = "lblInvoiceValue";
            this.lblInvoiceValue.Text = "0";
            this.lblInvoiceValue.Size = new System.Drawing.Size(82, 28);
            this.lblInvoiceValue.TabIndex = 14;
            // 
            // gcNumeriText
            // 
            this.gcNumeriText.Location = new System.Drawing.Point(10, 184);
            this.gcNumeriText.Name = "gcNumeriText";
            this.gcNumeriText.Controls.Add(this.btnOne);
            this.gcNumeriText.Controls.Add(this.btnTwo);
            this.gcNumeriText.Controls.Add(this.btnThree);
            this.gcNumeriText.Controls.Add(this.btnFour);
            this.gcNumeriText.Controls.Add(this.btnFive);
            this.gcNumeriText.Controls.Add(this.btnSix);
            this.gcNumeriText.Controls.Add(this.btnSeven);
            this.gcNumeriText.Controls.Add(this.btnEight);
            this.gcNumeriText.Controls.Add(this.btnNine);
            this.gcNumeriText.Controls.Add(this.btnZero);
            this.gcNumeriText.Controls.Add(this.btnClear);
            this.gcNumeriText.Controls.Add(this.btnClose);
            this.gcNumeriText.Size = new System.Drawing.Size(270, 496);
            this.gcNumeriText.TabIndex = 1;
            // 
            // btnOne
            // 
            this.btnOne.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnOne.Appearance.Options.UseFont = true;
            this.btnOne.Location = new System.Drawing.Point(12, 45);
            this.btnOne.Name = "btnOne";
            this.btnOne.Text = "1";
            this.btnOne.Size = new System.Drawing.Size(60, 43);
            this.btnOne.TabIndex = 0;
            this.btnOne.Click += new System.EventHandler(this.btnOne_Click);
            // 
            // btnTwo
            // 
            this.btnTwo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnTwo.Appearance.Options.UseFont = true;
            this.btnTwo.Location = new System.Drawing.Point(97, 45);
            this.btnTwo.Name = "btnTwo";
            this.btnTwo.Text = "2";
            this.btnTwo.Size = new System.Drawing.Size(60, 43);
            this.btnTwo.TabIndex = 1;
            this.btnTwo.Click += new System.EventHandler(this.btnTwo_Click);
            // 
            // btnThree
            // 
            this.btnThree.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnThree.Appearance.Options.UseFont = true;
            this.btnThree.Location = new System.Drawing.Point(182, 45);
            this.btnThree.Name = "btnThree";
            this.btnThree.Text = "3";
            this.btnThree.Size = new System.Drawing.Size(60, 43);
            this.btnThree.TabIndex = 2;
            this.btnThree.Click += new System.EventHandler(this.btnThree_Click);
            // 
            // btnFour
            // 
            this.btnFour.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnFour.Appearance.Options.UseFont = true;
            this.btnFour.Location = new System.Drawing.Point(12, 110);
            this.btnFour.Name = "btnFour";
            this.btnFour.Text = "4";
            this.btnFour.Size = new System.Drawing.Size(60, 43);
            this.btnFour.TabIndex = 3;
            this.btnFour.Click += new System.EventHandler(this.btnFour_Click);
            // 
            // btnFive
            // 
            this.btnFive.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnFive.Appearance.Options.UseFont = true;
            this.btnFive.Location = new System.Drawing.Point(97, 110);
            this.btnFive.Name = "btnFive";
            this.btnFive.Text = "5";
            this.btnFive.Size = new System.Drawing.Size(60, 43);
            this.btnFive.TabIndex = 4;
            this.btnFive.Click += new System.EventHandler(this.btnFive_Click);
            // 
            // btnSix
            // 
            this.btnSix.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSix.Appearance.Options.UseFont = true;
            this.btnSix.Location = new System.Drawing.Point(182, 110);
            this.btnSix.Name = "btnSix";
            this.btnSix.Text = "6";
            this.btnSix.Size = new System.Drawing.Size(60, 43);
            this.btnSix.TabIndex = 6;
            this.btnSix.Click += new System.EventHandler(this.btnSix_Click);
            // 
            // btnSeven
            // 
            this.btnSeven.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSeven.Appearance.Options.UseFont = true;
            this.btnSeven.Location = new System.Drawing.Point(14, 177);
            this.btnSeven.Name = "btnSeven";
            this.btnSeven.Text = "7";
            this.btnSeven.Size = new System.Drawing.Size(60, 43);
            this.btnSeven.TabIndex = 7;
            this.btnSeven.Click += new System.EventHandler(this.btnSeven_Click);
            // 
            // btnEight
            // 
            this.btnEight.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnEight.Appearance.Options.UseFont = true;
            this.btnEight.Location = new System.Drawing.Point(99, 177);
            this.btnEight.Name = "btnEight";
            this.btnEight.Text = "8";
            this.btnEight.Size = new System.Drawing.Size(60, 43);
            this.btnEight.TabIndex = 8;
            this.btnEight.Click += new System.EventHandler(this.btnEight_Click);
            // 
            // btnNine
            // 
            this.btnNine.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnNine.Appearance.Options.UseFont = true;
            this.btnNine.Location = new System.Drawing.Point(184, 177);
            this.btnNine.Name = "btnNine";
            this.btnNine.Text = "9";
            this.btnNine.Size = new System.Drawing.Size(60, 43);
            this.btnNine.TabIndex = 9;
            this.btnNine.Click += new System.EventHandler(this.btnNine_Click);
            // 
            // btnZero
            // 
            this.btnZero.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnZero.Appearance.Options.UseFont = true;
            this.btnZero.Location = new System.Drawing.Point(97, 237);
            this.btnZero.Name = "btnZero";
            this.btnZero.Text = "0";
            this.btnZero.Size = new System.Drawing.Size(60, 43);
            this.btnZero.TabIndex = 10;
            this.btnZero.Click += new System.EventHandler(this.btnZero_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Location = new System.Drawing.Point(182, 237);
            this.btnClear.Name = "btnClear";
            this.btnClear.Text = "Clear";
            this.btnClear.Size = new System.Drawing.Size(60, 43);
            this.btnClear.TabIndex = 11;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(237, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "X";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1128, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 54);
            this.btnCancel.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(995, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "Print";
            this.btnPrint.Size = new System.Drawing.Size(129, 54);
            this.btnPrint.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(860, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Size = new System.Drawing.Size(129, 54);
            this.btnSave.TabIndex = 2;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnNew.AppearanceHovered.Options.UseBackColor = true;
            this.btnNew.Location = new System.Drawing.Point(559, 9);
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New";
            this.btnNew.Size = new System.Drawing.Size(129, 54);
            this.btnNew.TabIndex = 3;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Location = new System.Drawing.Point(2, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(44, 43);
            this.pictureEdit2.TabIndex = 5;
            // 
            // btnPayment
            // 
            this.btnPayment.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.btnPayment.Appearance.Options.UseBorderColor = true;
            this.btnPayment.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnPayment.AppearanceHovered.Options.UseBackColor = true;
            this.btnPayment.Location = new System.Drawing.Point(708, 9);
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Text = "Payment";
            this.btnPayment.Size = new System.Drawing.Size(129, 54);
            this.btnPayment.TabIndex = 7;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.splitContainerControl1);
            this.layoutControl1.Controls.Add(this.gcNumeriText);
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.btnNew);
            this.layoutControl1.Controls.Add(this.btnPayment);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Padding = new System.Windows.Forms.Padding(0, 66, 0, 0);
            this.layoutControl1.Root = null;
            this.layoutControl1.Size = new System.Drawing.Size(1544, 777);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.splitContainerControl1;
            // 
            // frmPosSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 777);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmPosSales";
            this.Text = "posSales";
            this.Load += new System.EventHandler(this.frmPosSales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).EndInit();
            this.splitContainerControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSgstAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCgstAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIgstAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaltax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBatchno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSaleDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slkueCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNumeriText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtSgstAmt;
        private DevExpress.XtraEditors.TextEdit txtCgstAmt;
        private DevExpress.XtraEditors.TextEdit txtIgstAmt;
        private DevExpress.XtraEditors.TextEdit txtTotaltax;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn FactoryID;
        private DevExpress.XtraGrid.Columns.GridColumn BrandID;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsSalesID;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsBarcodeHeaderID;
        private DevExpress.XtraGrid.Columns.GridColumn ItemEANBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn ItemID;
        private DevExpress.XtraGrid.Columns.GridColumn StockNo;
        private DevExpress.XtraGrid.Columns.GridColumn StyleName;
        private DevExpress.XtraGrid.Columns.GridColumn TaxPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn SizeID;
        private DevExpress.XtraGrid.Columns.GridColumn SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn EanBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn BalanceQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn CostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn MrpPrice;
        private DevExpress.XtraGrid.Columns.GridColumn SellingPrice;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPrice;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountAmount;
        private DevExpress.XtraGrid.Columns.GridColumn ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn Qty;
        private DevExpress.XtraGrid.Columns.GridColumn TempID;
        private DevExpress.XtraGrid.Columns.GridColumn TaxPatternID;
        private DevExpress.XtraGrid.Columns.GridColumn SellingAmount;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.LookUpEdit lueBatchno;
        private DevExpress.XtraEditors.LabelControl lblStockQuantity;
        private DevExpress.XtraEditors.TextEdit txtQty;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblProduct;
        private DevExpress.XtraEditors.LabelControl lblStockno;
        private DevExpress.XtraEditors.LabelControl lblArticle;
        private DevExpress.XtraEditors.LabelControl lblColor;
        private DevExpress.XtraEditors.LabelControl lblSize;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblDiscountPer;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit dtSaleDate;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btnPlus;
        private DevExpress.XtraEditors.SimpleButton btnMinus;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.SimpleButton btnUPI;
        private DevExpress.XtraEditors.SimpleButton btnCash;
        private DevExpress.XtraEditors.SimpleButton btnCard;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraEditors.TextEdit txtUpi;
        private DevExpress.XtraEditors.TextEdit txtCard;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SearchLookUpEdit slkueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txtCustomername;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPhoneno;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnCustomerAdd;
        private DevExpress.XtraEditors.LabelControl lblSalesValue;
        private DevExpress.XtraEditors.LabelControl lblDiscountValue;
        private DevExpress.XtraEditors.LabelControl lblInvoiceValue;
        private DevExpress.XtraEditors.GroupControl gcNumeriText;
        private DevExpress.XtraEditors.SimpleButton btnOne;
        private DevExpress.XtraEditors.SimpleButton btnTwo;
        private DevExpress.XtraEditors.SimpleButton btnThree;
        private DevExpress.XtraEditors.SimpleButton btnFour;
        private DevExpress.XtraEditors.SimpleButton btnFive;
        private DevExpress.XtraEditors.SimpleButton btnSix;
        private DevExpress.XtraEditors.SimpleButton btnSeven;
        private DevExpress.XtraEditors.SimpleButton btnEight;
        private DevExpress.XtraEditors.SimpleButton btnNine;
        private DevExpress.XtraEditors.SimpleButton btnZero;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.SimpleButton btnPayment;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
    }
}
