/*
 * A Windows Forms test window that declares its input controls, builds the list of selectable
 * web-service operations and sets the process-wide TLS protocol. The constructor runs its setup
 * calls in a fixed order. InitializeComponent comes first so the control fields exist before
 * FillCertificates, FillDropDowns and InitConfigInfo run, and the TLS setting is applied last.
 * Each of the twenty-four numbered parameter slots owns a label, text box, combo box, date picker
 * and check box. The operation list is made of plain strings whose insertion order also fixes each
 * entry's index.
 */
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;

namespace MeldaNor
{
    public partial class TestForm : Form
    {
        private System.Windows.Forms.TextBox txtResult;
        /// <summary>
        /// Parameter slot 1 starts here. Every slot from 1 to 24 has the same five controls,
        /// lblParamN, txtParamN, cbParamN, dtParamN and chkParamN. Below slot 10 the declarations
        /// are not in numeric order, so search by number when changing a slot.
        /// </summary>
        private System.Windows.Forms.Label lblParam1;
        private System.Windows.Forms.TextBox txtParam1;
        private System.Windows.Forms.ComboBox cbParam1;
        private System.Windows.Forms.Button btnGetSchema;
        private System.Windows.Forms.Button btnGetDataSet;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Certificate choice plus user name and password inputs; FillCertificates runs in the
        /// constructor before the operation list is built.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCertificate;
        private System.Windows.Forms.Label lblCertificateSN;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Holds the operation list that FillDropDowns builds. Once construction finishes it holds
        /// 85 entries and index 0 is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox cbWebServiceMethod;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtEntityCode;
        private System.Windows.Forms.DateTimePicker dtParam1;
        private System.Windows.Forms.DateTimePicker dtParam2;
        private System.Windows.Forms.ComboBox cbParam2;
        private System.Windows.Forms.TextBox txtParam2;
        private System.Windows.Forms.Label lblParam2;
        private System.Windows.Forms.DateTimePicker dtParam3;
        private System.Windows.Forms.ComboBox cbParam3;
        private System.Windows.Forms.TextBox txtParam3;
        private System.Windows.Forms.Label lblParam3;
        private System.Windows.Forms.DateTimePicker dtParam4;
        private System.Windows.Forms.ComboBox cbParam4;
        private System.Windows.Forms.TextBox txtParam4;
        private System.Windows.Forms.Label lblParam4;
        private System.Windows.Forms.DateTimePicker dtParam5;
        private System.Windows.Forms.ComboBox cbParam5;
        private System.Windows.Forms.TextBox txtParam5;
        private System.Windows.Forms.Label lblParam5;
        private System.Windows.Forms.DateTimePicker dtParam6;
        private System.Windows.Forms.ComboBox cbParam6;
        private System.Windows.Forms.TextBox txtParam6;
        private System.Windows.Forms.Label lblParam6;
        private System.Windows.Forms.DateTimePicker dtParam7;
        private System.Windows.Forms.ComboBox cbParam7;
        private System.Windows.Forms.TextBox txtParam7;
        private System.Windows.Forms.Label lblParam7;
        private System.Windows.Forms.DateTimePicker dtParam8;
        private System.Windows.Forms.ComboBox cbParam8;
        private System.Windows.Forms.TextBox txtParam8;
        private System.Windows.Forms.Label lblParam8;
        private System.Windows.Forms.DateTimePicker dtParam9;
        private System.Windows.Forms.ComboBox cbParam9;
        private System.Windows.Forms.TextBox txtParam9;
        private System.Windows.Forms.Label lblParam9;
        private System.Windows.Forms.DateTimePicker dtParam10;
        private System.Windows.Forms.ComboBox cbParam10;
        private System.Windows.Forms.TextBox txtParam10;
        private System.Windows.Forms.Label lblParam10;
        private System.Windows.Forms.Button btnExecute;
        private System.Windows.Forms.Label lblApplication;
        /// <summary>
        /// Endpoint links come in four kinds: import, export, authentication and, further down,
        /// file upload. Each is paired with a plain Label. The operation list has entries for the
        /// import, export and file-upload groups, but no entry carries an Authentication prefix.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbEndpointImport;
        private System.Windows.Forms.LinkLabel llbEndpointExport;
        private System.Windows.Forms.LinkLabel llbEndpointAuthentication;
        private System.Windows.Forms.Label lblEndpointImport;
        private System.Windows.Forms.Label lblEndpointExport;
        private System.Windows.Forms.Label lblEndpointAuthentication;
        /// <summary>
        /// Check boxes for slots 1 to 13 are declared together here, apart from the rest of their
        /// slots' controls.
        /// </summary>
        private System.Windows.Forms.CheckBox chkParam1;
        private System.Windows.Forms.CheckBox chkParam2;
        private System.Windows.Forms.CheckBox chkParam3;
        private System.Windows.Forms.CheckBox chkParam4;
        private System.Windows.Forms.CheckBox chkParam5;
        private System.Windows.Forms.CheckBox chkParam6;
        private System.Windows.Forms.CheckBox chkParam7;
        private System.Windows.Forms.CheckBox chkParam8;
        private System.Windows.Forms.CheckBox chkParam9;
        private System.Windows.Forms.CheckBox chkParam10;
        private System.Windows.Forms.CheckBox chkParam11;
        private System.Windows.Forms.CheckBox chkParam12;
        private System.Windows.Forms.CheckBox chkParam13;
        private System.Windows.Forms.DateTimePicker dtParam12;
        private System.Windows.Forms.ComboBox cbParam12;
        private System.Windows.Forms.TextBox txtParam12;
        private System.Windows.Forms.Label lblParam12;
        private System.Windows.Forms.DateTimePicker dtParam11;
        private System.Windows.Forms.ComboBox cbParam11;
        private System.Windows.Forms.TextBox txtParam11;
        private System.Windows.Forms.Label lblParam11;
        private System.Windows.Forms.DateTimePicker dtParam13;
        private System.Windows.Forms.ComboBox cbParam13;
        private System.Windows.Forms.TextBox txtParam13;
        private System.Windows.Forms.Label lblParam13;
        /// <summary>
        /// Slots 18 to 20 have their labels and check boxes declared here, ahead of their pickers,
        /// combo boxes and text boxes further down.
        /// </summary>
        private System.Windows.Forms.Label lblParam20;
        private System.Windows.Forms.Label lblParam19;
        private System.Windows.Forms.Label lblParam18;
        private System.Windows.Forms.CheckBox chkParam20;
        private System.Windows.Forms.CheckBox chkParam19;
        private System.Windows.Forms.CheckBox chkParam18;
        private System.Windows.Forms.CheckBox chkParam17;
        private System.Windows.Forms.CheckBox chkParam16;
        private System.Windows.Forms.CheckBox chkParam15;
        private System.Windows.Forms.CheckBox chkParam14;
        private System.Windows.Forms.DateTimePicker dtParam17;
        private System.Windows.Forms.ComboBox cbParam17;
        private System.Windows.Forms.TextBox txtParam17;
        private System.Windows.Forms.Label lblParam17;
        private System.Windows.Forms.DateTimePicker dtParam16;
        private System.Windows.Forms.ComboBox cbParam16;
        private System.Windows.Forms.TextBox txtParam16;
        private System.Windows.Forms.Label lblParam16;
        private System.Windows.Forms.DateTimePicker dtParam15;
        private System.Windows.Forms.ComboBox cbParam15;
        private System.Windows.Forms.TextBox txtParam15;
        private System.Windows.Forms.Label lblParam15;
        private System.Windows.Forms.DateTimePicker dtParam14;
        private System.Windows.Forms.ComboBox cbParam14;
        private System.Windows.Forms.TextBox txtParam14;
        private System.Windows.Forms.Label lblParam14;
        private System.Windows.Forms.DateTimePicker dtParam18;
        private System.Windows.Forms.ComboBox cbParam18;
        private System.Windows.Forms.TextBox txtParam18;
        private System.Windows.Forms.DateTimePicker dtParam19;
        private System.Windows.Forms.ComboBox cbParam19;
        private System.Windows.Forms.TextBox txtParam19;
        private System.Windows.Forms.DateTimePicker dtParam20;
        private System.Windows.Forms.ComboBox cbParam20;
        private System.Windows.Forms.TextBox txtParam20;
        private System.Windows.Forms.Label lblParam23;
        private System.Windows.Forms.Label lblParam22;
        private System.Windows.Forms.Label lblParam21;
        private System.Windows.Forms.CheckBox chkParam23;
        private System.Windows.Forms.CheckBox chkParam22;
        private System.Windows.Forms.CheckBox chkParam21;
        private System.Windows.Forms.DateTimePicker dtParam21;
        private System.Windows.Forms.ComboBox cbParam21;
        private System.Windows.Forms.TextBox txtParam21;
        private System.Windows.Forms.DateTimePicker dtParam22;
        private System.Windows.Forms.ComboBox cbParam22;
        private System.Windows.Forms.TextBox txtParam22;
        private System.Windows.Forms.DateTimePicker dtParam23;
        private System.Windows.Forms.ComboBox cbParam23;
        private System.Windows.Forms.TextBox txtParam23;
        private System.Windows.Forms.Panel pnlResult;
        /// <summary>
        /// Slot 24 is the highest-numbered slot and the only one whose five controls are declared
        /// next to each other.
        /// </summary>
        private System.Windows.Forms.Label lblParam24;
        private System.Windows.Forms.CheckBox chkParam24;
        private System.Windows.Forms.DateTimePicker dtParam24;
        private System.Windows.Forms.ComboBox cbParam24;
        private System.Windows.Forms.TextBox txtParam24;
        private System.Windows.Forms.LinkLabel llbEndpointFileUpload;
        private System.Windows.Forms.Label lblFileUpload;

        /// <summary>
        /// Field initializers run before the constructor body, so InitializeComponent and the Fill
        /// calls already see this counter as 0 on every new form.
        /// </summary>
        private int iParamCount = 0;

        /// <summary>
        /// Holds null until something assigns it; the constructor body does not assign it directly.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the window in four steps followed by a TLS change, all on the creating thread, so
        /// the form is ready once the constructor returns.
        /// </summary>
        public TestForm()
        {
            // Must come first. FillDropDowns writes to cbWebServiceMethod, and that field is still
            // null until this call creates the control, so any reordering would throw
            // NullReferenceException.
            InitializeComponent();
            FillCertificates();
            // Runs after FillCertificates and before InitConfigInfo. Its SelectedIndex assignment
            // therefore fires any selection handler that InitializeComponent wired, before
            // InitConfigInfo has run.
            FillDropDowns();
            InitConfigInfo();

            // Assigning SecurityProtocol replaces the whole flag set rather than adding to it, so
            // only TLS 1.2 remains enabled. The setting is static and covers every later
            // ServicePointManager-based connection in the process, not just this form's. Because
            // it runs last, any connection opened by the earlier setup calls would still use the
            // previous setting.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Fills the operation combo box with fixed display strings and selects the first entry.
        /// Calling it twice would append a second copy of all 85 entries, because nothing here
        /// clears Items first.
        /// </summary>
        private void FillDropDowns()
        {
            // Each entry reads "Group - Operation". The first 3 entries are FileUpload, the next 1
            // is Import and the remaining 81 are Export. An entry's index is its position in this
            // sequence, so inserting a line shifts every later index by one; for example, "Import
            // - AddObjectValue" sits at index 3.
            this.cbWebServiceMethod.Items.Add("FileUpload - BudgetImport");
            this.cbWebServiceMethod.Items.Add("FileUpload - ReceiveFile");
            this.cbWebServiceMethod.Items.Add("FileUpload - ReceiveFileIntegrationSource");
            this.cbWebServiceMethod.Items.Add("Import - AddObjectValue");
            this.cbWebServiceMethod.Items.Add("Export - GetApprovalTasksSummary");
            this.cbWebServiceMethod.Items.Add("Export - GetBankAccounts");
            this.cbWebServiceMethod.Items.Add("Export - GetBankDisposal");
            this.cbWebServiceMethod.Items.Add("Export - GetBudgetDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetCustomer");
            this.cbWebServiceMethod.Items.Add("Export - GetCustomers2");
            this.cbWebServiceMethod.Items.Add("Export - GetCustomerBalance");
            this.cbWebServiceMethod.Items.Add("Export - GetCustomerTransactions");
            this.cbWebServiceMethod.Items.Add("Export - GetDebtCollectionItemDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetDebtCollectionItems");
            // These "with property" entries share an operation name with the entries just above
            // them. Code that tells choices apart by operation name alone would treat the two as
            // the same, so the full display string is what distinguishes them.
            this.cbWebServiceMethod.Items.Add("Export - GetDebtCollectionItems with property");
            this.cbWebServiceMethod.Items.Add("Export - GetDebtPaymentItems");
            this.cbWebServiceMethod.Items.Add("Export - GetDebtPaymentItems with property");
            this.cbWebServiceMethod.Items.Add("Export - GetEBox");
            this.cbWebServiceMethod.Items.Add("Export - GetEntities");
            this.cbWebServiceMethod.Items.Add("Export - GetEmployee");
            this.cbWebServiceMethod.Items.Add("Export - GetEmployeeDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetEmployeeBalance");
            this.cbWebServiceMethod.Items.Add("Export - GetEmployeePosition");
            this.cbWebServiceMethod.Items.Add("Export - GetExchangeRate");
            this.cbWebServiceMethod.Items.Add("Export - GetFileImports");
            this.cbWebServiceMethod.Items.Add("Export - GetFinancialRatio");
            this.cbWebServiceMethod.Items.Add("Export - GetGeneralLedger");
            this.cbWebServiceMethod.Items.Add("Export - GetGeneralLedgerBalance");
            this.cbWebServiceMethod.Items.Add("Export - GetGeneralLedgerProfitAndLoss");
            this.cbWebServiceMethod.Items.Add("Export - GetGeneralLedgerSimple");
            this.cbWebServiceMethod.Items.Add("Export - GetGeneralLedgerUpdates");
            this.cbWebServiceMethod.Items.Add("Export - GetGlLinkValues");
            // GetGraphQLToken and GetGraphQLToken2 are separate entries with separate indexes, one
            // after the other.
            this.cbWebServiceMethod.Items.Add("Export - GetGraphQLToken");
            this.cbWebServiceMethod.Items.Add("Export - GetGraphQLToken2");
            this.cbWebServiceMethod.Items.Add("Export - GetInventoryStock");
            this.cbWebServiceMethod.Items.Add("Export - GetInventoryStockSimple");
            this.cbWebServiceMethod.Items.Add("Export - GetJournalHeaders");
            this.cbWebServiceMethod.Items.Add("Export - GetLinkValues");
            this.cbWebServiceMethod.Items.Add("Export - GetLinkValuesByProjectAccess");
            this.cbWebServiceMethod.Items.Add("Export - GetObjects");
            this.cbWebServiceMethod.Items.Add("Export - GetObjectValues");
            this.cbWebServiceMethod.Items.Add("Export - GetObjectValuesByKey");
            this.cbWebServiceMethod.Items.Add("Export - GetObjectValuesCustomers");
            this.cbWebServiceMethod.Items.Add("Export - GetObjectValuesSuppliers");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsAPAging");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsAR");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsARAging");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsCustomersHistorical");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsDG");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsInterimGLHistorical");
            this.cbWebServiceMethod.Items.Add("Export - GetOpenItemsSuppliersHistorical");
            this.cbWebServiceMethod.Items.Add("Export - GetOrderDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetPayrollRatesSimple");
            this.cbWebServiceMethod.Items.Add("Export - GetPayrollSummary");
            this.cbWebServiceMethod.Items.Add("Export - GetPeriodBalance");
            this.cbWebServiceMethod.Items.Add("Export - GetPriceList");
            this.cbWebServiceMethod.Items.Add("Export - GetProduct");
            this.cbWebServiceMethod.Items.Add("Export - GetProject");
            this.cbWebServiceMethod.Items.Add("Export - GetProjectSummary");
            this.cbWebServiceMethod.Items.Add("Export - GetPurchaseOrderDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesOrderDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesOrderDetailsDenormalized");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesOrderImage");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesOrders");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesOrdersSimple");
            this.cbWebServiceMethod.Items.Add("Export - GetSalesTax");
            this.cbWebServiceMethod.Items.Add("Export - GetSimpleAccountBalance");
            this.cbWebServiceMethod.Items.Add("Export - GetSoDetails");
            this.cbWebServiceMethod.Items.Add("Export - GetSupplierBalances");
            this.cbWebServiceMethod.Items.Add("Export - GetSuppliers");
            this.cbWebServiceMethod.Items.Add("Export - GetSupplierTransactions");
            this.cbWebServiceMethod.Items.Add("Export - GetTaskSummary");
            this.cbWebServiceMethod.Items.Add("Export - GetTaxAssesment");
            this.cbWebServiceMethod.Items.Add("Export - GetTimesheetEntries");
            this.cbWebServiceMethod.Items.Add("Export - GetTimesheetSummary");
            // From here the names are no longer in alphabetical order; for instance, GetUsers
            // comes before GetNewUsers. Since the list is filled in this order, display position
            // and index follow insertion and not the name.
            this.cbWebServiceMethod.Items.Add("Export - GetUsers");
            this.cbWebServiceMethod.Items.Add("Export - GetNewUsers");
            this.cbWebServiceMethod.Items.Add("Export - GetPaymentApprovers");
            this.cbWebServiceMethod.Items.Add("Export - GetCurrentPaymentApprovers");
            this.cbWebServiceMethod.Items.Add("Export - GetNewUserRoleAccess");
            this.cbWebServiceMethod.Items.Add("Export - GetCurrentUserRoleAccess");
            this.cbWebServiceMethod.Items.Add("Export - GetWorkflowJournalHeaders");
            this.cbWebServiceMethod.Items.Add("Export - GetWorkflowJournalHeadersSimple");
            this.cbWebServiceMethod.Items.Add("Export - GetWorkOrders");
            // The last entry, at index 84 of the 85 added here.
            this.cbWebServiceMethod.Items.Add("Export - GetXCube");

            this.cbWebServiceMethod.ValueMember = "Value";
            this.cbWebServiceMethod.DisplayMember = "Text";
            // With items already present, setting index 0 selects "FileUpload - BudgetImport" and
            // raises SelectedIndexChanged. If the list were empty, this assignment would throw
            // ArgumentOutOfRangeException, so it must stay after the Add calls.
            this.cbWebServiceMethod.SelectedIndex = 0;
        }
    }
}
