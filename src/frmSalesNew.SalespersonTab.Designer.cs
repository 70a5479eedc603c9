using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using System;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    public partial class frmSalesNew : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets layout and captions and wires event handlers; every control field it touches must
        /// already be instantiated, or this throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesNew));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            // 
            // chkBranchesOnly
            // 
            this.chkBranchesOnly.Properties.Caption = "Branches Only";
            this.chkBranchesOnly.Size = new System.Drawing.Size(102, 19);
            this.chkBranchesOnly.TabIndex = 75;
            this.chkBranchesOnly.CheckedChanged += new System.EventHandler(this.chkBranchesOnly_CheckedChanged);
            // 
            // chkBranches
            // 
            this.chkBranches.Location = new System.Drawing.Point(445, 4);
            this.chkBranches.Name = "chkBranches";
            this.chkBranches.Properties.Caption = "Include Branches";
            this.chkBranches.Size = new System.Drawing.Size(110, 19);
            this.chkBranches.TabIndex = 74;
            this.chkBranches.CheckedChanged += new System.EventHandler(this.chkBranches_CheckedChanged);
            // 
            // chkIBTOnly
            // 
            this.chkIBTOnly.Location = new System.Drawing.Point(365, 4);
            this.chkIBTOnly.Name = "chkIBTOnly";
            this.chkIBTOnly.Properties.Caption = "IBT\'s Only";
            this.chkIBTOnly.Size = new System.Drawing.Size(93, 19);
            this.chkIBTOnly.TabIndex = 73;
            this.chkIBTOnly.CheckedChanged += new System.EventHandler(this.chkIBTOnly_CheckedChanged);
            // 
            // chkIncludeIBT
            // 
            this.chkIncludeIBT.Location = new System.Drawing.Point(278, 4);
            this.chkIncludeIBT.Name = "chkIncludeIBT";
            this.chkIncludeIBT.Properties.Caption = "Include IBT\'s";
            this.chkIncludeIBT.Size = new System.Drawing.Size(81, 19);
            this.chkIncludeIBT.TabIndex = 72;
            this.chkIncludeIBT.CheckedChanged += new System.EventHandler(this.chkIncludeIBT_CheckedChanged);
            // 
            // btnHelp
            // 
            this.btnHelp.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Location = new System.Drawing.Point(1142, 2);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(22, 30);
            this.btnHelp.TabIndex = 71;
            this.btnHelp.ToolTip = "Get Help";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(144, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(37, 3);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(93, 20);
            this.deFrom.TabIndex = 25;
            this.deFrom.DateTimeChanged += new System.EventHandler(this.deFrom_DateTimeChanged);
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(162, 3);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(93, 20);
            this.deTo.TabIndex = 26;
            this.deTo.DateTimeChanged += new System.EventHandler(this.deTo_DateTimeChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "From";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.tcSales);
            this.splitContainerControl2.Panel1.Padding = new System.Windows.Forms.Padding(3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1169, 554);
            this.splitContainerControl2.SplitterPosition = 30;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // tcSales
            // 
            this.tcSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSales.Location = new System.Drawing.Point(3, 3);
            this.tcSales.Name = "tcSales";
            this.tcSales.SelectedTabPage = this.tpSalesbySalesPerson;
            this.tcSales.Size = new System.Drawing.Size(1163, 513);
            this.tcSales.TabIndex = 0;
            this.tcSales.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSalesbySalesPerson,
            this.tpSalesByDivision,
            this.tpSalesByStock,
            this.tpSalesByBranch});
            this.tcSales.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcSales_SelectedPageChanged);
            // 
            // tpSalesbySalesPerson
            // 
            this.tpSalesbySalesPerson.Controls.Add(this.splitContainerControl5);
            this.tpSalesbySalesPerson.Name = "tpSalesbySalesPerson";
            this.tpSalesbySalesPerson.Size = new System.Drawing.Size(1157, 485);
            this.tpSalesbySalesPerson.Text = "Sales by Salesperson";
            // 
            // splitContainerControl5
            // 
            this.splitContainerControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl5.Horizontal = false;
            this.splitContainerControl5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl5.Name = "splitContainerControl5";
            // 
            // splitContainerControl5.Panel1
            // 
            this.splitContainerControl5.Panel1.Controls.Add(this.chExcludeSupplierSBSP);
            this.splitContainerControl5.Panel1.Controls.Add(this.chkALLSuppliers);
            this.splitContainerControl5.Panel1.Controls.Add(this.sluSuppliers);
            this.splitContainerControl5.Panel1.Controls.Add(this.labelControl29);
            this.splitContainerControl5.Panel1.Controls.Add(this.pgpProcessSalesBySPerson);
            this.splitContainerControl5.Panel1.Controls.Add(this.btnGetSBSPerson);
            this.splitContainerControl5.Panel1.Controls.Add(this.rgRetailWSSBySalesP);
            this.splitContainerControl5.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl5.Panel1.Controls.Add(this.chkSBSalesPAll);
            this.splitContainerControl5.Panel1.Controls.Add(this.luUserList);
            this.splitContainerControl5.Panel1.Controls.Add(this.txtUserList);
            this.splitContainerControl5.Panel1.Text = "Panel1";
            // 
            // splitContainerControl5.Panel2
            // 
            this.splitContainerControl5.Panel2.Controls.Add(this.splitContainerControl6);
            this.splitContainerControl5.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl5.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl5.Panel2.Text = "Panel2";
            this.splitContainerControl5.Size = new System.Drawing.Size(1157, 485);
            this.splitContainerControl5.SplitterPosition = 41;
            this.splitContainerControl5.TabIndex = 1;
            this.splitContainerControl5.Text = "splitContainerControl5";
            // 
            // chExcludeSupplierSBSP
            // 
            this.chExcludeSupplierSBSP.EditValue = true;
            this.chExcludeSupplierSBSP.Location = new System.Drawing.Point(516, 9);
            this.chExcludeSupplierSBSP.Name = "chExcludeSupplierSBSP";
            this.chExcludeSupplierSBSP.Properties.Caption = "Exlude Suppliers";
            this.chExcludeSupplierSBSP.Size = new System.Drawing.Size(106, 19);
            this.chExcludeSupplierSBSP.TabIndex = 41;
            this.chExcludeSupplierSBSP.CheckedChanged += new System.EventHandler(this.chExcludeSupplierSBSP_CheckedChanged);
            // 
            // chkALLSuppliers
            // 
            this.chkALLSuppliers.EditValue = true;
            this.chkALLSuppliers.Location = new System.Drawing.Point(866, 9);
            this.chkALLSuppliers.Name = "chkALLSuppliers";
            this.chkALLSuppliers.Properties.Caption = "All";
            this.chkALLSuppliers.Size = new System.Drawing.Size(37, 19);
            this.chkALLSuppliers.TabIndex = 40;
            this.chkALLSuppliers.CheckedChanged += new System.EventHandler(this.chkALLSuppliers_CheckedChanged);
            // 
            // sluSuppliers
            // 
            this.sluSuppliers.EditValue = "ALL";
            this.sluSuppliers.Location = new System.Drawing.Point(672, 9);
            this.sluSuppliers.Name = "sluSuppliers";
            this.sluSuppliers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sluSuppliers.Properties.DataSource = this.bsSupplierList;
            this.sluSuppliers.Properties.DisplayMember = "SupplierName";
            this.sluSuppliers.Properties.ValueMember = "SupplierNumber";
            this.sluSuppliers.Properties.View = this.searchLookUpEdit1View;
            this.sluSuppliers.Size = new System.Drawing.Size(188, 20);
            this.sluSuppliers.TabIndex = 39;
            this.sluSuppliers.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.sluSuppliers_Closed);
            // 
            // bsSupplierList
            // 
            this.bsSupplierList.DataSource = typeof(clsReports.SupplierList);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colSupplierName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 0;
            this.colSupplierNumber.Width = 107;
            // 
            // colSupplierName
            // 
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 1;
            this.colSupplierName.Width = 385;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(628, 12);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(38, 13);
            this.labelControl29.TabIndex = 38;
            this.labelControl29.Text = "Supplier";
            // 
            // pgpProcessSalesBySPerson
            // 
            this.pgpProcessSalesBySPerson.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesBySPerson.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesBySPerson.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesBySPerson.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesBySPerson.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesBySPerson.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesBySPerson.Description = "Processing Sales ...";
            this.pgpProcessSalesBySPerson.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSalesBySPerson.Location = new System.Drawing.Point(1011, 0);
            this.pgpProcessSalesBySPerson.Name = "pgpProcessSalesBySPerson";
            this.pgpProcessSalesBySPerson.Size = new System.Drawing.Size(146, 41);
            this.pgpProcessSalesBySPerson.TabIndex = 36;
            this.pgpProcessSalesBySPerson.Text = "progressPanel2";
            this.pgpProcessSalesBySPerson.Visible = false;
            // 
            // btnGetSBSPerson
            // 
            this.btnGetSBSPerson.Location = new System.Drawing.Point(909, 7);
            this.btnGetSBSPerson.Name = "btnGetSBSPerson";
            this.btnGetSBSPerson.Size = new System.Drawing.Size(75, 23);
            this.btnGetSBSPerson.TabIndex = 35;
            this.btnGetSBSPerson.Text = "Get Sales";
            this.btnGetSBSPerson.Click += new System.EventHandler(this.btnGetSBSPerson_Click);
            // 
            // rgRetailWSSBySalesP
            // 
            this.rgRetailWSSBySalesP.Location = new System.Drawing.Point(3, 3);
            this.rgRetailWSSBySalesP.Name = "rgRetailWSSBySalesP";
            this.rgRetailWSSBySalesP.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgRetailWSSBySalesP.Properties.Appearance.Options.UseBackColor = true;
            this.rgRetailWSSBySalesP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgRetailWSSBySalesP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Retail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wholesale"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Combined")});
            this.rgRetailWSSBySalesP.Size = new System.Drawing.Size(237, 31);
            this.rgRetailWSSBySalesP.TabIndex = 33;
            this.rgRetailWSSBySalesP.SelectedIndexChanged += new System.EventHandler(this.rgRetailWSSBySalesP_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(246, 12);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(58, 13);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = "Salesperson";
            // 
            // chkSBSalesPAll
            // 
            this.chkSBSalesPAll.EditValue = true;
            this.chkSBSalesPAll.Location = new System.Drawing.Point(474, 10);
            this.chkSBSalesPAll.Name = "chkSBSalesPAll";
            this.chkSBSalesPAll.Properties.Caption = "All";
            this.chkSBSalesPAll.Size = new System.Drawing.Size(38, 19);
            this.chkSBSalesPAll.TabIndex = 31;
            this.chkSBSalesPAll.CheckedChanged += new System.EventHandler(this.chkSBSalesPAll_CheckedChanged);
            // 
            // luUserList
            // 
            this.luUserList.EditValue = "...";
            this.luUserList.Location = new System.Drawing.Point(310, 9);
            this.luUserList.Name = "luUserList";
            this.luUserList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luUserList.Properties.DataSource = this.bsUserList;
            this.luUserList.Properties.DisplayMember = "Username";
            this.luUserList.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.luUserList.Properties.ValueMember = "Username";
            this.luUserList.Size = new System.Drawing.Size(158, 20);
            this.luUserList.TabIndex = 32;
            this.luUserList.EditValueChanged += new System.EventHandler(this.luUserList_EditValueChanged);
            // 
            // bsUserList
            // 
            this.bsUserList.DataSource = typeof(clsReports.UserList);
            // 
            // txtUserList
            // 
            this.txtUserList.Location = new System.Drawing.Point(310, 9);
            this.txtUserList.MenuManager = this.barManager1;
            this.txtUserList.Name = "txtUserList";
            this.txtUserList.Properties.ReadOnly = true;
            this.txtUserList.Size = new System.Drawing.Size(158, 20);
            this.txtUserList.TabIndex = 37;
            this.txtUserList.Visible = false;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnShowDivInvoices,
            this.bbtnShowDivCredits,
            this.bbtnShowSPInvoices,
            this.bbtnShowSPCredits,
            this.bbtnShowInvItem,
            this.bbtnAddCoreList,
            this.bbtnRemoveCoreList});
            this.barManager1.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1169, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 593);
            this.barDockControlBottom.Size = new System.Drawing.Size(1169, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 593);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1169, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 593);
            // 
            // btnShowDivInvoices
            // 
            this.btnShowDivInvoices.Caption = "Show Division Invoices";
            this.btnShowDivInvoices.Id = 0;
            this.btnShowDivInvoices.Name = "btnShowDivInvoices";
            this.btnShowDivInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShowDivInvoices_ItemClick);
            // 
            // bbtnShowDivCredits
            // 
            this.bbtnShowDivCredits.Caption = "Show Division Credits";
            this.bbtnShowDivCredits.Id = 1;
            this.bbtnShowDivCredits.Name = "bbtnShowDivCredits";
            this.bbtnShowDivCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowDivCredits_ItemClick);
            // 
            // bbtnShowSPInvoices
            // 
            this.bbtnShowSPInvoices.Caption = "Show Invoices";
            this.bbtnShowSPInvoices.Id = 2;
            this.bbtnShowSPInvoices.Name = "bbtnShowSPInvoices";
            this.bbtnShowSPInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowSPInvoices_ItemClick);
            // 
            // bbtnShowSPCredits
            // 
            this.bbtnShowSPCredits.Caption = "Show Credits";
            this.bbtnShowSPCredits.Id = 3;
            this.bbtnShowSPCredits.Name = "bbtnShowSPCredits";
            this.bbtnShowSPCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowSPCredits_ItemClick);
            // 
            // bbtnShowInvItem
            // 
            this.bbtnShowInvItem.Caption = "Show Inventory Item";
            this.bbtnShowInvItem.Id = 4;
            this.bbtnShowInvItem.Name = "bbtnShowInvItem";
            this.bbtnShowInvItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowInvItem_ItemClick);
            // 
            // bbtnAddCoreList
            // 
            this.bbtnAddCoreList.Caption = "Add to Corelist";
            this.bbtnAddCoreList.Id = 5;
            this.bbtnAddCoreList.Name = "bbtnAddCoreList";
            this.bbtnAddCoreList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnAddCoreList_ItemClick);
            // 
            // bbtnRemoveCoreList
            // 
            this.bbtnRemoveCoreList.Caption = "Remove from CoreList";
            this.bbtnRemoveCoreList.Id = 6;
            this.bbtnRemoveCoreList.Name = "bbtnRemoveCoreList";
            this.bbtnRemoveCoreList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRemoveCoreList_ItemClick);
            // 
            // splitContainerControl6
            // 
            this.splitContainerControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl6.Horizontal = false;
            this.splitContainerControl6.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl6.Name = "splitContainerControl6";
            // 
            // splitContainerControl6.Panel1
            // 
            this.splitContainerControl6.Panel1.Controls.Add(this.groupControl3);
            this.splitContainerControl6.Panel1.Text = "Panel1";
            // 
            // splitContainerControl6.Panel2
            // 
            this.splitContainerControl6.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControl6.Panel2.MinSize = 200;
            this.splitContainerControl6.Panel2.Text = "Panel2";
            this.splitContainerControl6.Size = new System.Drawing.Size(923, 435);
            this.splitContainerControl6.SplitterPosition = 356;
            this.splitContainerControl6.TabIndex = 1;
            this.splitContainerControl6.Text = "splitContainerControl6";
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl3.Controls.Add(this.grdSalesBySP);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(923, 230);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Sales";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl4.Controls.Add(this.grdSalesBySPCredits);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(923, 200);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Credits";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.flyoutPanel);
            this.groupControl2.Controls.Add(this.btnPreviewSalesByDSP);
            this.groupControl2.Controls.Add(this.lblGPPerc);
            this.groupControl2.Controls.Add(this.txtGPPercSP);
            this.groupControl2.Controls.Add(this.lblSPGP);
            this.groupControl2.Controls.Add(this.txtGPSP);
            this.groupControl2.Controls.Add(this.txtExclSP);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.txtTotalCostSP);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtTSaleSP);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.txtSalesSP);
            this.groupControl2.Controls.Add(this.txtSCostSP);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.txtCreditCostSP);
            this.groupControl2.Controls.Add(this.txtCreditsSP);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl2.Location = new System.Drawing.Point(925, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(230, 435);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Sales && Credits";
            // 
            // flyoutPanel
            // 
            this.flyoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanel.Controls.Add(this.rgSBSPOption);
            this.flyoutPanel.Location = new System.Drawing.Point(13, 315);
            this.flyoutPanel.Name = "flyoutPanel";
            this.flyoutPanel.Options.CloseOnOuterClick = true;
            this.flyoutPanel.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Top;
            this.flyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem1.Text = "Exit";
            superToolTip1.Items.Add(toolTipItem1);
            this.flyoutPanel.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Button", ((System.Drawing.Image)(resources.GetObject("flyoutPanel.OptionsButtonPanel.Buttons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Exit", false, -1, true, superToolTip1, true, false, true, null, "Exit", -1, false)});
            this.flyoutPanel.Size = new System.Drawing.Size(212, 33);
            this.flyoutPanel.TabIndex = 178;
            // 
            // rgSBSPOption
            // 
            this.rgSBSPOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgSBSPOption.Location = new System.Drawing.Point(0, 0);
            this.rgSBSPOption.Name = "rgSBSPOption";
            this.rgSBSPOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Master"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Master Detail Only")});
            this.rgSBSPOption.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgSBSPOption.Size = new System.Drawing.Size(210, 31);
            this.rgSBSPOption.TabIndex = 0;
            this.rgSBSPOption.SelectedIndexChanged += new System.EventHandler(this.rgSBSPOption_SelectedIndexChanged);
            // 
            // btnPreviewSalesByDSP
            // 
            this.btnPreviewSalesByDSP.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPreviewSalesByDSP.Image = ((System.Drawing.Image)(resources.GetObject("btnPreviewSalesByDSP.Image")));
            this.btnPreviewSalesByDSP.Location = new System.Drawing.Point(2, 404);
            this.btnPreviewSalesByDSP.Name = "btnPreviewSalesByDSP";
            this.btnPreviewSalesByDSP.Size = new System.Drawing.Size(226, 29);
            this.btnPreviewSalesByDSP.TabIndex = 172;
            this.btnPreviewSalesByDSP.Text = "Print Preview";
            this.btnPreviewSalesByDSP.Click += new System.EventHandler(this.btnPreviewSalesByDSP_Click);
            this.btnPreviewSalesByDSP.MouseEnter += new System.EventHandler(this.btnPreviewSalesByDSP_MouseEnter);
            // 
            // lblGPPerc
            // 
            this.lblGPPerc.Location = new System.Drawing.Point(51, 267);
            this.lblGPPerc.Name = "lblGPPerc";
            this.lblGPPerc.Size = new System.Drawing.Size(31, 13);
            this.lblGPPerc.TabIndex = 170;
            this.lblGPPerc.Text = "GP %:";
            // 
            // txtGPPercSP
            // 
            this.txtGPPercSP.EditValue = "0.00";
            this.txtGPPercSP.Location = new System.Drawing.Point(85, 261);
            this.txtGPPercSP.Name = "txtGPPercSP";
            this.txtGPPercSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGPPercSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGPPercSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtGPPercSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGPPercSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGPPercSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGPPercSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGPPercSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGPPercSP.Properties.ReadOnly = true;
            this.txtGPPercSP.Size = new System.Drawing.Size(123, 20);
            this.txtGPPercSP.TabIndex = 169;
            // 
            // lblSPGP
            // 
            this.lblSPGP.Location = new System.Drawing.Point(64, 239);
            this.lblSPGP.Name = "lblSPGP";
            this.lblSPGP.Size = new System.Drawing.Size(17, 13);
            this.lblSPGP.TabIndex = 168;
            this.lblSPGP.Text = "GP:";
            // 
            // txtGPSP
            // 
            this.txtGPSP.EditValue = "0.00";
            this.txtGPSP.Location = new System.Drawing.Point(85, 233);
            this.txtGPSP.Name = "txtGPSP";
            this.txtGPSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGPSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGPSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtGPSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGPSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtGPSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGPSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtGPSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGPSP.Properties.ReadOnly = true;
            this.txtGPSP.Size = new System.Drawing.Size(123, 20);
            this.txtGPSP.TabIndex = 167;
            // 
            // txtExclSP
            // 
            this.txtExclSP.EditValue = "0.00";
            this.txtExclSP.Location = new System.Drawing.Point(85, 185);
            this.txtExclSP.Name = "txtExclSP";
            this.txtExclSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExclSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExclSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtExclSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtExclSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtExclSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExclSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtExclSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExclSP.Properties.ReadOnly = true;
            this.txtExclSP.Size = new System.Drawing.Size(123, 20);
            this.txtExclSP.TabIndex = 166;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(30, 192);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(50, 13);
            this.labelControl9.TabIndex = 165;
            this.labelControl9.Text = "Total Excl:";
            // 
            // txtTotalCostSP
            // 
            this.txtTotalCostSP.EditValue = "0.00";
            this.txtTotalCostSP.Location = new System.Drawing.Point(85, 159);
            this.txtTotalCostSP.Name = "txtTotalCostSP";
            this.txtTotalCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalCostSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTotalCostSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalCostSP.Properties.ReadOnly = true;
            this.txtTotalCostSP.Size = new System.Drawing.Size(123, 20);
            this.txtTotalCostSP.TabIndex = 164;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(22, 166);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(58, 13);
            this.labelControl13.TabIndex = 163;
            this.labelControl13.Text = "Total Costs:";
            // 
            // txtTSaleSP
            // 
            this.txtTSaleSP.EditValue = "0.00";
            this.txtTSaleSP.Location = new System.Drawing.Point(85, 133);
            this.txtTSaleSP.Name = "txtTSaleSP";
            this.txtTSaleSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTSaleSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTSaleSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtTSaleSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTSaleSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSaleSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTSaleSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtTSaleSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTSaleSP.Properties.ReadOnly = true;
            this.txtTSaleSP.Size = new System.Drawing.Size(123, 20);
            this.txtTSaleSP.TabIndex = 162;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(22, 140);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(56, 13);
            this.labelControl14.TabIndex = 161;
            this.labelControl14.Text = "Total Sales:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(51, 31);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(29, 13);
            this.labelControl16.TabIndex = 153;
            this.labelControl16.Text = "Sales:";
            // 
            // txtSalesSP
            // 
            this.txtSalesSP.EditValue = "0.00";
            this.txtSalesSP.Location = new System.Drawing.Point(86, 24);
            this.txtSalesSP.Name = "txtSalesSP";
            this.txtSalesSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSalesSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSalesSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtSalesSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSalesSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSalesSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSalesSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSalesSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSalesSP.Properties.ReadOnly = true;
            this.txtSalesSP.Size = new System.Drawing.Size(123, 20);
            this.txtSalesSP.TabIndex = 154;
            // 
            // txtSCostSP
            // 
            this.txtSCostSP.EditValue = "0.00";
            this.txtSCostSP.Location = new System.Drawing.Point(86, 50);
            this.txtSCostSP.Name = "txtSCostSP";
            this.txtSCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSCostSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSCostSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtSCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtSCostSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSCostSP.Properties.ReadOnly = true;
            this.txtSCostSP.Size = new System.Drawing.Size(123, 20);
            this.txtSCostSP.TabIndex = 160;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(51, 57);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(31, 13);
            this.labelControl17.TabIndex = 159;
            this.labelControl17.Text = "Costs:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(43, 83);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(38, 13);
            this.labelControl18.TabIndex = 155;
            this.labelControl18.Text = "Credits:";
            // 
            // txtCreditCostSP
            // 
            this.txtCreditCostSP.EditValue = "0.00";
            this.txtCreditCostSP.Location = new System.Drawing.Point(86, 102);
            this.txtCreditCostSP.Name = "txtCreditCostSP";
            this.txtCreditCostSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCostSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCreditCostSP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCreditCostSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditCostSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCreditCostSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCreditCostSP.Properties.ReadOnly = true;
            this.txtCreditCostSP.Size = new System.Drawing.Size(123, 20);
            this.txtCreditCostSP.TabIndex = 158;
            // 
            // txtCreditsSP
            // 
            this.txtCreditsSP.EditValue = "0.00";
            this.txtCreditsSP.Location = new System.Drawing.Point(86, 76);
            this.txtCreditsSP.Name = "txtCreditsSP";
            this.txtCreditsSP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditsSP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCreditsSP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCreditsSP.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditsSP.Properties.DisplayFormat.FormatString = "{0:c}";
            this.txtCreditsSP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCreditsSP.Properties.ReadOnly = true;
            this.txtCreditsSP.Size = new System.Drawing.Size(123, 20);
            this.txtCreditsSP.TabIndex = 156;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(51, 109);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 13);
            this.labelControl22.TabIndex = 157;
            this.labelControl22.Text = "Costs:";
            // 
            // tpSalesByDivision
            // 
            this.tpSalesByDivision.Controls.Add(this.splitContainerControl3);
            this.tpSalesByDivision.Name = "tpSalesByDivision";
            this.tpSalesByDivision.Size = new System.Drawing.Size(1157, 485);
            this.tpSalesByDivision.Text = "Sales By Division";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            this.splitContainerControl3.Panel1.Controls.Add(this.pgpProcessSalesByDiv);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnGetSBDiv);
            this.splitContainerControl3.Panel1.Controls.Add(this.rgRetailWSDiv);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl3.Panel1.Controls.Add(this.chkAllDivsSBDiv);
            this.splitContainerControl3.Panel1.Controls.Add(this.luDivsSBDivs);
            this.splitContainerControl3.Panel1.Controls.Add(this.txtDivision);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            this.splitContainerControl3.Panel2.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl3.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl3.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1157, 485);
            this.splitContainerControl3.SplitterPosition = 41;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // pgpProcessSalesByDiv
            // 
            this.pgpProcessSalesByDiv.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByDiv.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByDiv.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByDiv.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByDiv.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByDiv.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByDiv.Description = "Processing Sales ...";
            this.pgpProcessSalesByDiv.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSalesByDiv.Location = new System.Drawing.Point(1011, 0);
            this.pgpProcessSalesByDiv.Name = "pgpProcessSalesByDiv";
            this.pgpProcessSalesByDiv.Size = new System.Drawing.Size(146, 41);
            this.pgpProcessSalesByDiv.TabIndex = 6;
            this.pgpProcessSalesByDiv.Text = "progressPanel2";
            this.pgpProcessSalesByDiv.Visible = false;
            // 
            // btnGetSBDiv
            // 
            this.btnGetSBDiv.Location = new System.Drawing.Point(496, 7);
            this.btnGetSBDiv.Name = "btnGetSBDiv";
            this.btnGetSBDiv.Size = new System.Drawing.Size(75, 23);
        }
    }
}
