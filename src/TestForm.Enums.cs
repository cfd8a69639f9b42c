/*
 * Declares three private enums nested in the TestForm partial class: one naming remote service
 * operations, one naming the three service kinds, and one naming kinds of input parameters. The
 * imported Export, Import and FileUpload namespaces hold the client proxies those operations
 * belong to. The enums use implicit numbering, so each member's value is its position in the list.
 */
using System;
using System.CodeDom;
using System.Net.Security;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using MeldaNor.X.Export;
using MeldaNor.X.Import;
using MeldaNor.X.FileUpload;
using MeldaNor.Properties;

namespace MeldaNor
{
    public partial class TestForm : Form
    {
        /// <summary>
        /// Members take implicit values from zero upward in declaration order, so
        /// FileUploadBudgetImport is 0; inserting or reordering members shifts every later value,
        /// which matters to any code that stores these values or casts them to numbers.
        /// </summary>
        private enum WebServiceMethod
        {
            /// <summary>
            /// The FileUpload entries come first, followed by AddObjectValue and then the Get
            /// operations.
            /// </summary>
            FileUploadBudgetImport,
            FileUploadReceiveFile,
            FileUploadReceiveFileIntegrationSource,
            /// <summary>
            /// AddObjectValue matches the operation exposed by ImportSoapClient, which wraps its
            /// seven arguments in an AddObjectValueRequest body and returns the
            /// AddObjectValueResult string.
            /// </summary>
            AddObjectValue,
            GetApprovalTasksSummary,
            GetBankAccounts,
            GetBankDisposal,
            GetBudgetDetails,
            GetCustomer,
            GetCustomers2,
            GetCustomerBalance,
            GetCustomerTransactions,
            GetDebtCollectionItemDetails,
            GetDebtCollectionItems,
            GetDebtCollectionItemsWithProperty,
            GetDebtPaymentItems,
            GetDebtPaymentItemsWithProperty,
            GetEBox,
            GetEntities,
            GetEmployee,
            GetEmployeeDetails,
            GetEmployeeBalance,
            GetEmployeePosition,
            GetExchangeRate,
            GetFileImports,
            GetFinancialRatio,
            GetGeneralLedger,
            GetGeneralLedgerBalance,
            GetGeneralLedgerProfitAndLoss,
            GetGeneralLedgerSimple,
            GetGeneralLedgerUpdates,
            GetGlLinkValues,
            GetGraphQLToken,
            GetGraphQLToken2,
            GetInventoryStock,
            GetInventoryStockSimple,
            GetJournalHeaders,
            GetLinkValues,
            GetLinkValuesByProjectAccess,
            GetObjects,
            GetObjectValues,
            GetObjectValuesByKey,
            GetObjectValuesCustomers,
            GetObjectValuesSuppliers,
            GetOpenItemsAPAging,
            GetOpenItemsAR,
            GetOpenItemsARAging,
            GetOpenItemsCustomersHistorical,
            GetOpenItemsDG,
            GetOpenItemsInterimGLHistorical,
            GetOpenItemsSuppliersHistorical,
            GetOrderDetails,
            GetPayrollRatesSimple,
            GetPayrollSummary,
            GetPeriodBalance,
            GetPriceList,
            GetProduct,
            GetProject,
            GetProjectSummary,
            GetPurchaseOrderDetails,
            GetSalesOrderDetails,
            GetSalesOrderDetailsDenormalized,
            GetSalesOrderImage,
            GetSalesOrders,
            GetSalesOrdersSimple,
            GetSalesTax,
            GetSimpleAccountBalance,
            GetSODetails,
            GetSupplierBalances,
            GetSuppliers,
            GetSupplierTransactions,
            GetTaskSummary,
            GetTaxAssesment,
            GetTimesheetEntries,
            GetTimesheetSummary,
            GetUsers,
            GetNewUsers,
            GetPaymentApprovers,
            GetCurrentPaymentApprovers,
            GetNewUserRoleAccess,
            GetCurrentUserRoleAccess,
            GetWorkflowJournalHeaders,
            GetWorkflowJournalHeadersSimple,
            GetWorkOrders,
            GetXCube
        }

        /// <summary>
        /// Export, Import and FileUpload have the values 0, 1 and 2, matching the three client
        /// namespaces imported above.
        /// </summary>
        private enum WebServiceType
        {
            Export,
            Import,
            FileUpload
        }

        /// <summary>
        /// Each member stands for one kind of input value, described in its own summary; values
        /// again follow declaration order, so TEXT is 0 and CHECKBOX is 4.
        /// </summary>
        private enum ParamType
        {
            /// <summary>
            /// String value parameter
            /// </summary>  
            TEXT,
            /// <summary>
            /// Numeric value parameter
            /// </summary>  
            LONG,
            /// <summary>
            /// DateTime value parameter
            /// </summary>  
            DATETIME,
            /// <summary>
            /// Type combobox parameter
            /// </summary>  
            DATAOPTION,
            /// <summary>
            /// Checkbox parameter
            /// </summary>  
            CHECKBOX,

            /// <summary>
            /// INT comes after CHECKBOX and so has the value 5; adding new members at the end keeps
            /// the values of earlier members unchanged.
            /// </summary>
            INT
        }
    }
}
