namespace MeldaNor.X.Export {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.Export.ExportSoap")]
    public interface ExportSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioData", ReplyAction="*")]
        MeldaNor.X.Export.GetFinancialRatioDataResponse GetFinancialRatioData(MeldaNor.X.Export.GetFinancialRatioDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetFinancialRatioDataResponse> GetFinancialRatioDataAsync(MeldaNor.X.Export.GetFinancialRatioDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse GetOpenItemsAPAgingSchema(MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse> GetOpenItemsAPAgingSchemaAsync(MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse GetOpenItemsAPAgingData(MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse> GetOpenItemsAPAgingDataAsync(MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse GetOpenItemsARAgingSchema(MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse> GetOpenItemsARAgingSchemaAsync(MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsARAgingDataResponse GetOpenItemsARAgingData(MeldaNor.X.Export.GetOpenItemsARAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingDataResponse> GetOpenItemsARAgingDataAsync(MeldaNor.X.Export.GetOpenItemsARAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEntitiesSchemaResponse GetEntitiesSchema(MeldaNor.X.Export.GetEntitiesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesSchemaResponse> GetEntitiesSchemaAsync(MeldaNor.X.Export.GetEntitiesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesData", ReplyAction="*")]
        MeldaNor.X.Export.GetEntitiesDataResponse GetEntitiesData(MeldaNor.X.Export.GetEntitiesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesDataResponse> GetEntitiesDataAsync(MeldaNor.X.Export.GetEntitiesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse GetEmployeeDetailsSchema(MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse> GetEmployeeDetailsSchemaAsync(MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeDetailsDataResponse GetEmployeeDetailsData(MeldaNor.X.Export.GetEmployeeDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsDataResponse> GetEmployeeDetailsDataAsync(MeldaNor.X.Export.GetEmployeeDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesTaxSchemaResponse GetSalesTaxSchema(MeldaNor.X.Export.GetSalesTaxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxSchemaResponse> GetSalesTaxSchemaAsync(MeldaNor.X.Export.GetSalesTaxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesTaxDataResponse GetSalesTaxData(MeldaNor.X.Export.GetSalesTaxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxDataResponse> GetSalesTaxDataAsync(MeldaNor.X.Export.GetSalesTaxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetNewUsersSchemaResponse GetNewUsersSchema(MeldaNor.X.Export.GetNewUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersSchemaResponse> GetNewUsersSchemaAsync(MeldaNor.X.Export.GetNewUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersData", ReplyAction="*")]
        MeldaNor.X.Export.GetNewUsersDataResponse GetNewUsersData(MeldaNor.X.Export.GetNewUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersDataResponse> GetNewUsersDataAsync(MeldaNor.X.Export.GetNewUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetUsersSchemaResponse GetUsersSchema(MeldaNor.X.Export.GetUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersSchemaResponse> GetUsersSchemaAsync(MeldaNor.X.Export.GetUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersData", ReplyAction="*")]
        MeldaNor.X.Export.GetUsersDataResponse GetUsersData(MeldaNor.X.Export.GetUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersDataResponse> GetUsersDataAsync(MeldaNor.X.Export.GetUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPaymentApproversSchemaResponse GetPaymentApproversSchema(MeldaNor.X.Export.GetPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPaymentApproversSchemaResponse> GetPaymentApproversSchemaAsync(MeldaNor.X.Export.GetPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversData", ReplyAction="*")]
        MeldaNor.X.Export.GetPaymentApproversDataResponse GetPaymentApproversData(MeldaNor.X.Export.GetPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPaymentApproversDataResponse> GetPaymentApproversDataAsync(MeldaNor.X.Export.GetPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetCurrentPaymentApproversSchemaResponse GetCurrentPaymentApproversSchema(MeldaNor.X.Export.GetCurrentPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCurrentPaymentApproversSchemaResponse> GetCurrentPaymentApproversSchemaAsync(MeldaNor.X.Export.GetCurrentPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversData", ReplyAction="*")]
        MeldaNor.X.Export.GetCurrentPaymentApproversDataResponse GetCurrentPaymentApproversData(MeldaNor.X.Export.GetCurrentPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCurrentPaymentApproversDataResponse> GetCurrentPaymentApproversDataAsync(MeldaNor.X.Export.GetCurrentPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetNewUserRoleAccessSchemaResponse GetNewUserRoleAccessSchema(MeldaNor.X.Export.GetNewUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUserRoleAccessSchemaResponse> GetNewUserRoleAccessSchemaAsync(MeldaNor.X.Export.GetNewUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessData", ReplyAction="*")]
        MeldaNor.X.Export.GetNewUserRoleAccessDataResponse GetNewUserRoleAccessData(MeldaNor.X.Export.GetNewUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUserRoleAccessDataResponse> GetNewUserRoleAccessDataAsync(MeldaNor.X.Export.GetNewUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaResponse GetCurrentUserRoleAccessSchema(MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaResponse> GetCurrentUserRoleAccessSchemaAsync(MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessData", ReplyAction="*")]
        MeldaNor.X.Export.GetCurrentUserRoleAccessDataResponse GetCurrentUserRoleAccessData(MeldaNor.X.Export.GetCurrentUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCurrentUserRoleAccessDataResponse> GetCurrentUserRoleAccessDataAsync(MeldaNor.X.Export.GetCurrentUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetBudgetDetailsSchemaResponse GetBudgetDetailsSchema(MeldaNor.X.Export.GetBudgetDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBudgetDetailsSchemaResponse> GetBudgetDetailsSchemaAsync(MeldaNor.X.Export.GetBudgetDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetBudgetDetailsDataResponse GetBudgetDetailsData(MeldaNor.X.Export.GetBudgetDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBudgetDetailsDataResponse> GetBudgetDetailsDataAsync(MeldaNor.X.Export.GetBudgetDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEBoxSchemaResponse GetEBoxSchema(MeldaNor.X.Export.GetEBoxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEBoxSchemaResponse> GetEBoxSchemaAsync(MeldaNor.X.Export.GetEBoxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxData", ReplyAction="*")]
        MeldaNor.X.Export.GetEBoxDataResponse GetEBoxData(MeldaNor.X.Export.GetEBoxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEBoxDataResponse> GetEBoxDataAsync(MeldaNor.X.Export.GetEBoxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Schema", ReplyAction="*")]
        MeldaNor.X.Export.GetGraphQLToken2SchemaResponse GetGraphQLToken2Schema(MeldaNor.X.Export.GetGraphQLToken2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Schema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGraphQLToken2SchemaResponse> GetGraphQLToken2SchemaAsync(MeldaNor.X.Export.GetGraphQLToken2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Data", ReplyAction="*")]
        MeldaNor.X.Export.GetGraphQLToken2DataResponse GetGraphQLToken2Data(MeldaNor.X.Export.GetGraphQLToken2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Data", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGraphQLToken2DataResponse> GetGraphQLToken2DataAsync(MeldaNor.X.Export.GetGraphQLToken2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGraphQLTokenSchemaResponse GetGraphQLTokenSchema(MeldaNor.X.Export.GetGraphQLTokenSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGraphQLTokenSchemaResponse> GetGraphQLTokenSchemaAsync(MeldaNor.X.Export.GetGraphQLTokenSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenData", ReplyAction="*")]
        MeldaNor.X.Export.GetGraphQLTokenDataResponse GetGraphQLTokenData(MeldaNor.X.Export.GetGraphQLTokenDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGraphQLTokenDataResponse> GetGraphQLTokenDataAsync(MeldaNor.X.Export.GetGraphQLTokenDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetInventoryStockSchemaResponse GetInventoryStockSchema(MeldaNor.X.Export.GetInventoryStockSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetInventoryStockSchemaResponse> GetInventoryStockSchemaAsync(MeldaNor.X.Export.GetInventoryStockSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockData", ReplyAction="*")]
        MeldaNor.X.Export.GetInventoryStockDataResponse GetInventoryStockData(MeldaNor.X.Export.GetInventoryStockDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetInventoryStockDataResponse> GetInventoryStockDataAsync(MeldaNor.X.Export.GetInventoryStockDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetInventoryStockSimpleSchemaResponse GetInventoryStockSimpleSchema(MeldaNor.X.Export.GetInventoryStockSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetInventoryStockSimpleSchemaResponse> GetInventoryStockSimpleSchemaAsync(MeldaNor.X.Export.GetInventoryStockSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleData", ReplyAction="*")]
        MeldaNor.X.Export.GetInventoryStockSimpleDataResponse GetInventoryStockSimpleData(MeldaNor.X.Export.GetInventoryStockSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetInventoryStockSimpleDataResponse> GetInventoryStockSimpleDataAsync(MeldaNor.X.Export.GetInventoryStockSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerSchemaResponse GetCustomerSchema(MeldaNor.X.Export.GetCustomerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerSchemaResponse> GetCustomerSchemaAsync(MeldaNor.X.Export.GetCustomerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerData", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerDataResponse GetCustomerData(MeldaNor.X.Export.GetCustomerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerDataResponse> GetCustomerDataAsync(MeldaNor.X.Export.GetCustomerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Schema", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomers2SchemaResponse GetCustomers2Schema(MeldaNor.X.Export.GetCustomers2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Schema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomers2SchemaResponse> GetCustomers2SchemaAsync(MeldaNor.X.Export.GetCustomers2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Data", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomers2DataResponse GetCustomers2Data(MeldaNor.X.Export.GetCustomers2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Data", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomers2DataResponse> GetCustomers2DataAsync(MeldaNor.X.Export.GetCustomers2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerBalanceSchemaResponse GetCustomerBalanceSchema(MeldaNor.X.Export.GetCustomerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerBalanceSchemaResponse> GetCustomerBalanceSchemaAsync(MeldaNor.X.Export.GetCustomerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerBalanceDataResponse GetCustomerBalanceData(MeldaNor.X.Export.GetCustomerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerBalanceDataResponse> GetCustomerBalanceDataAsync(MeldaNor.X.Export.GetCustomerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerTransactionsSchemaResponse GetCustomerTransactionsSchema(MeldaNor.X.Export.GetCustomerTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerTransactionsSchemaResponse> GetCustomerTransactionsSchemaAsync(MeldaNor.X.Export.GetCustomerTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsData", ReplyAction="*")]
        MeldaNor.X.Export.GetCustomerTransactionsDataResponse GetCustomerTransactionsData(MeldaNor.X.Export.GetCustomerTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetCustomerTransactionsDataResponse> GetCustomerTransactionsDataAsync(MeldaNor.X.Export.GetCustomerTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemsSchemaResponse GetDebtCollectionItemsSchema(MeldaNor.X.Export.GetDebtCollectionItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemsSchemaResponse> GetDebtCollectionItemsSchemaAsync(MeldaNor.X.Export.GetDebtCollectionItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsData", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemsDataResponse GetDebtCollectionItemsData(MeldaNor.X.Export.GetDebtCollectionItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemsDataResponse> GetDebtCollectionItemsDataAsync(MeldaNor.X.Export.GetDebtCollectionItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaResponse GetDebtCollectionItemsWithPropertySchema(MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaResponse> GetDebtCollectionItemsWithPropertySchemaAsync(MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertyData", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataResponse GetDebtCollectionItemsWithPropertyData(MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertyData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataResponse> GetDebtCollectionItemsWithPropertyDataAsync(MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtPaymentItemsSchemaResponse GetDebtPaymentItemsSchema(MeldaNor.X.Export.GetDebtPaymentItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtPaymentItemsSchemaResponse> GetDebtPaymentItemsSchemaAsync(MeldaNor.X.Export.GetDebtPaymentItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsData", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtPaymentItemsDataResponse GetDebtPaymentItemsData(MeldaNor.X.Export.GetDebtPaymentItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtPaymentItemsDataResponse> GetDebtPaymentItemsDataAsync(MeldaNor.X.Export.GetDebtPaymentItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaResponse GetDebtPaymentItemsWithPropertySchema(MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaResponse> GetDebtPaymentItemsWithPropertySchemaAsync(MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertyData", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataResponse GetDebtPaymentItemsWithPropertyData(MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertyData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataResponse> GetDebtPaymentItemsWithPropertyDataAsync(MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaResponse GetDebtCollectionItemDetailsSchema(MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaResponse> GetDebtCollectionItemDetailsSchemaAsync(MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetDebtCollectionItemDetailsDataResponse GetDebtCollectionItemDetailsData(MeldaNor.X.Export.GetDebtCollectionItemDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetDebtCollectionItemDetailsDataResponse> GetDebtCollectionItemDetailsDataAsync(MeldaNor.X.Export.GetDebtCollectionItemDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeSchemaResponse GetEmployeeSchema(MeldaNor.X.Export.GetEmployeeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeSchemaResponse> GetEmployeeSchemaAsync(MeldaNor.X.Export.GetEmployeeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeData", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeDataResponse GetEmployeeData(MeldaNor.X.Export.GetEmployeeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDataResponse> GetEmployeeDataAsync(MeldaNor.X.Export.GetEmployeeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeBalanceSchemaResponse GetEmployeeBalanceSchema(MeldaNor.X.Export.GetEmployeeBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeBalanceSchemaResponse> GetEmployeeBalanceSchemaAsync(MeldaNor.X.Export.GetEmployeeBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeeBalanceDataResponse GetEmployeeBalanceData(MeldaNor.X.Export.GetEmployeeBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeBalanceDataResponse> GetEmployeeBalanceDataAsync(MeldaNor.X.Export.GetEmployeeBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeePositionSchemaResponse GetEmployeePositionSchema(MeldaNor.X.Export.GetEmployeePositionSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeePositionSchemaResponse> GetEmployeePositionSchemaAsync(MeldaNor.X.Export.GetEmployeePositionSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionData", ReplyAction="*")]
        MeldaNor.X.Export.GetEmployeePositionDataResponse GetEmployeePositionData(MeldaNor.X.Export.GetEmployeePositionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeePositionDataResponse> GetEmployeePositionDataAsync(MeldaNor.X.Export.GetEmployeePositionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetExchangeRateSchemaResponse GetExchangeRateSchema(MeldaNor.X.Export.GetExchangeRateSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetExchangeRateSchemaResponse> GetExchangeRateSchemaAsync(MeldaNor.X.Export.GetExchangeRateSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateData", ReplyAction="*")]
        MeldaNor.X.Export.GetExchangeRateDataResponse GetExchangeRateData(MeldaNor.X.Export.GetExchangeRateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetExchangeRateDataResponse> GetExchangeRateDataAsync(MeldaNor.X.Export.GetExchangeRateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetFileImportsSchemaResponse GetFileImportsSchema(MeldaNor.X.Export.GetFileImportsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetFileImportsSchemaResponse> GetFileImportsSchemaAsync(MeldaNor.X.Export.GetFileImportsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsData", ReplyAction="*")]
        MeldaNor.X.Export.GetFileImportsDataResponse GetFileImportsData(MeldaNor.X.Export.GetFileImportsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetFileImportsDataResponse> GetFileImportsDataAsync(MeldaNor.X.Export.GetFileImportsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerSchemaResponse GetGeneralLedgerSchema(MeldaNor.X.Export.GetGeneralLedgerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerSchemaResponse> GetGeneralLedgerSchemaAsync(MeldaNor.X.Export.GetGeneralLedgerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerData", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerDataResponse GetGeneralLedgerData(MeldaNor.X.Export.GetGeneralLedgerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerDataResponse> GetGeneralLedgerDataAsync(MeldaNor.X.Export.GetGeneralLedgerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaResponse GetGeneralLedgerBalanceSchema(MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaResponse> GetGeneralLedgerBalanceSchemaAsync(MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerBalanceDataResponse GetGeneralLedgerBalanceData(MeldaNor.X.Export.GetGeneralLedgerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerBalanceDataResponse> GetGeneralLedgerBalanceDataAsync(MeldaNor.X.Export.GetGeneralLedgerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaResponse GetGeneralLedgerProfitAndLossSchema(MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaResponse> GetGeneralLedgerProfitAndLossSchemaAsync(MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossData", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataResponse GetGeneralLedgerProfitAndLossData(MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataResponse> GetGeneralLedgerProfitAndLossDataAsync(MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaResponse GetGeneralLedgerSimpleSchema(MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaResponse> GetGeneralLedgerSimpleSchemaAsync(MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleData", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerSimpleDataResponse GetGeneralLedgerSimpleData(MeldaNor.X.Export.GetGeneralLedgerSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerSimpleDataResponse> GetGeneralLedgerSimpleDataAsync(MeldaNor.X.Export.GetGeneralLedgerSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaResponse GetGeneralLedgerUpdatesSchema(MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaResponse> GetGeneralLedgerUpdatesSchemaAsync(MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesData", ReplyAction="*")]
        MeldaNor.X.Export.GetGeneralLedgerUpdatesDataResponse GetGeneralLedgerUpdatesData(MeldaNor.X.Export.GetGeneralLedgerUpdatesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGeneralLedgerUpdatesDataResponse> GetGeneralLedgerUpdatesDataAsync(MeldaNor.X.Export.GetGeneralLedgerUpdatesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetJournalHeadersSchemaResponse GetJournalHeadersSchema(MeldaNor.X.Export.GetJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetJournalHeadersSchemaResponse> GetJournalHeadersSchemaAsync(MeldaNor.X.Export.GetJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersData", ReplyAction="*")]
        MeldaNor.X.Export.GetJournalHeadersDataResponse GetJournalHeadersData(MeldaNor.X.Export.GetJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetJournalHeadersDataResponse> GetJournalHeadersDataAsync(MeldaNor.X.Export.GetJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaResponse GetWorkflowJournalHeadersSchema(MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaResponse> GetWorkflowJournalHeadersSchemaAsync(MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersData", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkflowJournalHeadersDataResponse GetWorkflowJournalHeadersData(MeldaNor.X.Export.GetWorkflowJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkflowJournalHeadersDataResponse> GetWorkflowJournalHeadersDataAsync(MeldaNor.X.Export.GetWorkflowJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponse GetWorkflowJournalHeadersSimpleSchema(MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponse> GetWorkflowJournalHeadersSimpleSchemaAsync(MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleData", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataResponse GetWorkflowJournalHeadersSimpleData(MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataResponse> GetWorkflowJournalHeadersSimpleDataAsync(MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetGlLinkValuesSchemaResponse GetGlLinkValuesSchema(MeldaNor.X.Export.GetGlLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGlLinkValuesSchemaResponse> GetGlLinkValuesSchemaAsync(MeldaNor.X.Export.GetGlLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesData", ReplyAction="*")]
        MeldaNor.X.Export.GetGlLinkValuesDataResponse GetGlLinkValuesData(MeldaNor.X.Export.GetGlLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetGlLinkValuesDataResponse> GetGlLinkValuesDataAsync(MeldaNor.X.Export.GetGlLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetLinkValuesSchemaResponse GetLinkValuesSchema(MeldaNor.X.Export.GetLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetLinkValuesSchemaResponse> GetLinkValuesSchemaAsync(MeldaNor.X.Export.GetLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesData", ReplyAction="*")]
        MeldaNor.X.Export.GetLinkValuesDataResponse GetLinkValuesData(MeldaNor.X.Export.GetLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetLinkValuesDataResponse> GetLinkValuesDataAsync(MeldaNor.X.Export.GetLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaResponse GetLinkValuesByProjectAccessSchema(MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaResponse> GetLinkValuesByProjectAccessSchemaAsync(MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessData", ReplyAction="*")]
        MeldaNor.X.Export.GetLinkValuesByProjectAccessDataResponse GetLinkValuesByProjectAccessData(MeldaNor.X.Export.GetLinkValuesByProjectAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetLinkValuesByProjectAccessDataResponse> GetLinkValuesByProjectAccessDataAsync(MeldaNor.X.Export.GetLinkValuesByProjectAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectsSchemaResponse GetObjectsSchema(MeldaNor.X.Export.GetObjectsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectsSchemaResponse> GetObjectsSchemaAsync(MeldaNor.X.Export.GetObjectsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsData", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectsDataResponse GetObjectsData(MeldaNor.X.Export.GetObjectsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectsDataResponse> GetObjectsDataAsync(MeldaNor.X.Export.GetObjectsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesSchemaResponse GetObjectValuesSchema(MeldaNor.X.Export.GetObjectValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesSchemaResponse> GetObjectValuesSchemaAsync(MeldaNor.X.Export.GetObjectValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesData", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesDataResponse GetObjectValuesData(MeldaNor.X.Export.GetObjectValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesDataResponse> GetObjectValuesDataAsync(MeldaNor.X.Export.GetObjectValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesByKeySchemaResponse GetObjectValuesByKeySchema(MeldaNor.X.Export.GetObjectValuesByKeySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesByKeySchemaResponse> GetObjectValuesByKeySchemaAsync(MeldaNor.X.Export.GetObjectValuesByKeySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeyData", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesByKeyDataResponse GetObjectValuesByKeyData(MeldaNor.X.Export.GetObjectValuesByKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeyData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesByKeyDataResponse> GetObjectValuesByKeyDataAsync(MeldaNor.X.Export.GetObjectValuesByKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesCustomersSchemaResponse GetObjectValuesCustomersSchema(MeldaNor.X.Export.GetObjectValuesCustomersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesCustomersSchemaResponse> GetObjectValuesCustomersSchemaAsync(MeldaNor.X.Export.GetObjectValuesCustomersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersData", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesCustomersDataResponse GetObjectValuesCustomersData(MeldaNor.X.Export.GetObjectValuesCustomersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesCustomersDataResponse> GetObjectValuesCustomersDataAsync(MeldaNor.X.Export.GetObjectValuesCustomersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesSuppliersSchemaResponse GetObjectValuesSuppliersSchema(MeldaNor.X.Export.GetObjectValuesSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesSuppliersSchemaResponse> GetObjectValuesSuppliersSchemaAsync(MeldaNor.X.Export.GetObjectValuesSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersData", ReplyAction="*")]
        MeldaNor.X.Export.GetObjectValuesSuppliersDataResponse GetObjectValuesSuppliersData(MeldaNor.X.Export.GetObjectValuesSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetObjectValuesSuppliersDataResponse> GetObjectValuesSuppliersDataAsync(MeldaNor.X.Export.GetObjectValuesSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsARSchemaResponse GetOpenItemsARSchema(MeldaNor.X.Export.GetOpenItemsARSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARSchemaResponse> GetOpenItemsARSchemaAsync(MeldaNor.X.Export.GetOpenItemsARSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsARDataResponse GetOpenItemsARData(MeldaNor.X.Export.GetOpenItemsARDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARDataResponse> GetOpenItemsARDataAsync(MeldaNor.X.Export.GetOpenItemsARDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaResponse GetOpenItemsCustomersHistoricalSchema(MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaResponse> GetOpenItemsCustomersHistoricalSchemaAsync(MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataResponse GetOpenItemsCustomersHistoricalData(MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataResponse> GetOpenItemsCustomersHistoricalDataAsync(MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponse GetOpenItemsSuppliersHistoricalSchema(MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponse> GetOpenItemsSuppliersHistoricalSchemaAsync(MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataResponse GetOpenItemsSuppliersHistoricalData(MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataResponse> GetOpenItemsSuppliersHistoricalDataAsync(MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponse GetOpenItemsInterimGLHistoricalSchema(MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponse> GetOpenItemsInterimGLHistoricalSchemaAsync(MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataResponse GetOpenItemsInterimGLHistoricalData(MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataResponse> GetOpenItemsInterimGLHistoricalDataAsync(MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsDGSchemaResponse GetOpenItemsDGSchema(MeldaNor.X.Export.GetOpenItemsDGSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsDGSchemaResponse> GetOpenItemsDGSchemaAsync(MeldaNor.X.Export.GetOpenItemsDGSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGData", ReplyAction="*")]
        MeldaNor.X.Export.GetOpenItemsDGDataResponse GetOpenItemsDGData(MeldaNor.X.Export.GetOpenItemsDGDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsDGDataResponse> GetOpenItemsDGDataAsync(MeldaNor.X.Export.GetOpenItemsDGDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetOrderDetailsSchemaResponse GetOrderDetailsSchema(MeldaNor.X.Export.GetOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOrderDetailsSchemaResponse> GetOrderDetailsSchemaAsync(MeldaNor.X.Export.GetOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetOrderDetailsDataResponse GetOrderDetailsData(MeldaNor.X.Export.GetOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetOrderDetailsDataResponse> GetOrderDetailsDataAsync(MeldaNor.X.Export.GetOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaResponse GetPurchaseOrderDetailsSchema(MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaResponse> GetPurchaseOrderDetailsSchemaAsync(MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetPurchaseOrderDetailsDataResponse GetPurchaseOrderDetailsData(MeldaNor.X.Export.GetPurchaseOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPurchaseOrderDetailsDataResponse> GetPurchaseOrderDetailsDataAsync(MeldaNor.X.Export.GetPurchaseOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPayrollRatesSimpleSchemaResponse GetPayrollRatesSimpleSchema(MeldaNor.X.Export.GetPayrollRatesSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPayrollRatesSimpleSchemaResponse> GetPayrollRatesSimpleSchemaAsync(MeldaNor.X.Export.GetPayrollRatesSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleData", ReplyAction="*")]
        MeldaNor.X.Export.GetPayrollRatesSimpleDataResponse GetPayrollRatesSimpleData(MeldaNor.X.Export.GetPayrollRatesSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPayrollRatesSimpleDataResponse> GetPayrollRatesSimpleDataAsync(MeldaNor.X.Export.GetPayrollRatesSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummarySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPayrollSummarySchemaResponse GetPayrollSummarySchema(MeldaNor.X.Export.GetPayrollSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummarySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPayrollSummarySchemaResponse> GetPayrollSummarySchemaAsync(MeldaNor.X.Export.GetPayrollSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummaryData", ReplyAction="*")]
        MeldaNor.X.Export.GetPayrollSummaryDataResponse GetPayrollSummaryData(MeldaNor.X.Export.GetPayrollSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummaryData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPayrollSummaryDataResponse> GetPayrollSummaryDataAsync(MeldaNor.X.Export.GetPayrollSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPriceListSchemaResponse GetPriceListSchema(MeldaNor.X.Export.GetPriceListSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPriceListSchemaResponse> GetPriceListSchemaAsync(MeldaNor.X.Export.GetPriceListSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListData", ReplyAction="*")]
        MeldaNor.X.Export.GetPriceListDataResponse GetPriceListData(MeldaNor.X.Export.GetPriceListDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPriceListDataResponse> GetPriceListDataAsync(MeldaNor.X.Export.GetPriceListDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetProductSchemaResponse GetProductSchema(MeldaNor.X.Export.GetProductSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProductSchemaResponse> GetProductSchemaAsync(MeldaNor.X.Export.GetProductSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductData", ReplyAction="*")]
        MeldaNor.X.Export.GetProductDataResponse GetProductData(MeldaNor.X.Export.GetProductDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProductDataResponse> GetProductDataAsync(MeldaNor.X.Export.GetProductDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetProjectSchemaResponse GetProjectSchema(MeldaNor.X.Export.GetProjectSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProjectSchemaResponse> GetProjectSchemaAsync(MeldaNor.X.Export.GetProjectSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectData", ReplyAction="*")]
        MeldaNor.X.Export.GetProjectDataResponse GetProjectData(MeldaNor.X.Export.GetProjectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProjectDataResponse> GetProjectDataAsync(MeldaNor.X.Export.GetProjectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummarySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetProjectSummarySchemaResponse GetProjectSummarySchema(MeldaNor.X.Export.GetProjectSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummarySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProjectSummarySchemaResponse> GetProjectSummarySchemaAsync(MeldaNor.X.Export.GetProjectSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummaryData", ReplyAction="*")]
        MeldaNor.X.Export.GetProjectSummaryDataResponse GetProjectSummaryData(MeldaNor.X.Export.GetProjectSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummaryData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetProjectSummaryDataResponse> GetProjectSummaryDataAsync(MeldaNor.X.Export.GetProjectSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrdersSchemaResponse GetSalesOrdersSchema(MeldaNor.X.Export.GetSalesOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrdersSchemaResponse> GetSalesOrdersSchemaAsync(MeldaNor.X.Export.GetSalesOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrdersDataResponse GetSalesOrdersData(MeldaNor.X.Export.GetSalesOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrdersDataResponse> GetSalesOrdersDataAsync(MeldaNor.X.Export.GetSalesOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderImageSchemaResponse GetSalesOrderImageSchema(MeldaNor.X.Export.GetSalesOrderImageSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderImageSchemaResponse> GetSalesOrderImageSchemaAsync(MeldaNor.X.Export.GetSalesOrderImageSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderImageDataResponse GetSalesOrderImageData(MeldaNor.X.Export.GetSalesOrderImageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderImageDataResponse> GetSalesOrderImageDataAsync(MeldaNor.X.Export.GetSalesOrderImageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrdersSimpleSchemaResponse GetSalesOrdersSimpleSchema(MeldaNor.X.Export.GetSalesOrdersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrdersSimpleSchemaResponse> GetSalesOrdersSimpleSchemaAsync(MeldaNor.X.Export.GetSalesOrdersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrdersSimpleDataResponse GetSalesOrdersSimpleData(MeldaNor.X.Export.GetSalesOrdersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrdersSimpleDataResponse> GetSalesOrdersSimpleDataAsync(MeldaNor.X.Export.GetSalesOrdersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderDetailsSchemaResponse GetSalesOrderDetailsSchema(MeldaNor.X.Export.GetSalesOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderDetailsSchemaResponse> GetSalesOrderDetailsSchemaAsync(MeldaNor.X.Export.GetSalesOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderDetailsDataResponse GetSalesOrderDetailsData(MeldaNor.X.Export.GetSalesOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderDetailsDataResponse> GetSalesOrderDetailsDataAsync(MeldaNor.X.Export.GetSalesOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponse GetSalesOrderDetailsDenormalizedSchema(MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponse> GetSalesOrderDetailsDenormalizedSchemaAsync(MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedData", ReplyAction="*")]
        MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataResponse GetSalesOrderDetailsDenormalizedData(MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataResponse> GetSalesOrderDetailsDenormalizedDataAsync(MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSimpleAccountBalanceSchemaResponse GetSimpleAccountBalanceSchema(MeldaNor.X.Export.GetSimpleAccountBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSimpleAccountBalanceSchemaResponse> GetSimpleAccountBalanceSchemaAsync(MeldaNor.X.Export.GetSimpleAccountBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetSimpleAccountBalanceDataResponse GetSimpleAccountBalanceData(MeldaNor.X.Export.GetSimpleAccountBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSimpleAccountBalanceDataResponse> GetSimpleAccountBalanceDataAsync(MeldaNor.X.Export.GetSimpleAccountBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetPeriodBalanceSchemaResponse GetPeriodBalanceSchema(MeldaNor.X.Export.GetPeriodBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPeriodBalanceSchemaResponse> GetPeriodBalanceSchemaAsync(MeldaNor.X.Export.GetPeriodBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetPeriodBalanceDataResponse GetPeriodBalanceData(MeldaNor.X.Export.GetPeriodBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetPeriodBalanceDataResponse> GetPeriodBalanceDataAsync(MeldaNor.X.Export.GetPeriodBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSoDetailsSchemaResponse GetSoDetailsSchema(MeldaNor.X.Export.GetSoDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSoDetailsSchemaResponse> GetSoDetailsSchemaAsync(MeldaNor.X.Export.GetSoDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsData", ReplyAction="*")]
        MeldaNor.X.Export.GetSoDetailsDataResponse GetSoDetailsData(MeldaNor.X.Export.GetSoDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSoDetailsDataResponse> GetSoDetailsDataAsync(MeldaNor.X.Export.GetSoDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSuppliersSchemaResponse GetSuppliersSchema(MeldaNor.X.Export.GetSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSuppliersSchemaResponse> GetSuppliersSchemaAsync(MeldaNor.X.Export.GetSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersData", ReplyAction="*")]
        MeldaNor.X.Export.GetSuppliersDataResponse GetSuppliersData(MeldaNor.X.Export.GetSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSuppliersDataResponse> GetSuppliersDataAsync(MeldaNor.X.Export.GetSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSupplierBalanceSchemaResponse GetSupplierBalanceSchema(MeldaNor.X.Export.GetSupplierBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSupplierBalanceSchemaResponse> GetSupplierBalanceSchemaAsync(MeldaNor.X.Export.GetSupplierBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceData", ReplyAction="*")]
        MeldaNor.X.Export.GetSupplierBalanceDataResponse GetSupplierBalanceData(MeldaNor.X.Export.GetSupplierBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSupplierBalanceDataResponse> GetSupplierBalanceDataAsync(MeldaNor.X.Export.GetSupplierBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetSupplierTransactionsSchemaResponse GetSupplierTransactionsSchema(MeldaNor.X.Export.GetSupplierTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSupplierTransactionsSchemaResponse> GetSupplierTransactionsSchemaAsync(MeldaNor.X.Export.GetSupplierTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsData", ReplyAction="*")]
        MeldaNor.X.Export.GetSupplierTransactionsDataResponse GetSupplierTransactionsData(MeldaNor.X.Export.GetSupplierTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetSupplierTransactionsDataResponse> GetSupplierTransactionsDataAsync(MeldaNor.X.Export.GetSupplierTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetTaxAssesmentSchemaResponse GetTaxAssesmentSchema(MeldaNor.X.Export.GetTaxAssesmentSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTaxAssesmentSchemaResponse> GetTaxAssesmentSchemaAsync(MeldaNor.X.Export.GetTaxAssesmentSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentData", ReplyAction="*")]
        MeldaNor.X.Export.GetTaxAssesmentDataResponse GetTaxAssesmentData(MeldaNor.X.Export.GetTaxAssesmentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTaxAssesmentDataResponse> GetTaxAssesmentDataAsync(MeldaNor.X.Export.GetTaxAssesmentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetTimesheetEntriesSchemaResponse GetTimesheetEntriesSchema(MeldaNor.X.Export.GetTimesheetEntriesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTimesheetEntriesSchemaResponse> GetTimesheetEntriesSchemaAsync(MeldaNor.X.Export.GetTimesheetEntriesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesData", ReplyAction="*")]
        MeldaNor.X.Export.GetTimesheetEntriesDataResponse GetTimesheetEntriesData(MeldaNor.X.Export.GetTimesheetEntriesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTimesheetEntriesDataResponse> GetTimesheetEntriesDataAsync(MeldaNor.X.Export.GetTimesheetEntriesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummarySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetTimesheetSummarySchemaResponse GetTimesheetSummarySchema(MeldaNor.X.Export.GetTimesheetSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummarySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTimesheetSummarySchemaResponse> GetTimesheetSummarySchemaAsync(MeldaNor.X.Export.GetTimesheetSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummaryData", ReplyAction="*")]
        MeldaNor.X.Export.GetTimesheetSummaryDataResponse GetTimesheetSummaryData(MeldaNor.X.Export.GetTimesheetSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummaryData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTimesheetSummaryDataResponse> GetTimesheetSummaryDataAsync(MeldaNor.X.Export.GetTimesheetSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkOrdersSchemaResponse GetWorkOrdersSchema(MeldaNor.X.Export.GetWorkOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkOrdersSchemaResponse> GetWorkOrdersSchemaAsync(MeldaNor.X.Export.GetWorkOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersData", ReplyAction="*")]
        MeldaNor.X.Export.GetWorkOrdersDataResponse GetWorkOrdersData(MeldaNor.X.Export.GetWorkOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetWorkOrdersDataResponse> GetWorkOrdersDataAsync(MeldaNor.X.Export.GetWorkOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetXCubeSchemaResponse GetXCubeSchema(MeldaNor.X.Export.GetXCubeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetXCubeSchemaResponse> GetXCubeSchemaAsync(MeldaNor.X.Export.GetXCubeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeData", ReplyAction="*")]
        MeldaNor.X.Export.GetXCubeDataResponse GetXCubeData(MeldaNor.X.Export.GetXCubeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetXCubeDataResponse> GetXCubeDataAsync(MeldaNor.X.Export.GetXCubeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummarySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetTaskSummarySchemaResponse GetTaskSummarySchema(MeldaNor.X.Export.GetTaskSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummarySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTaskSummarySchemaResponse> GetTaskSummarySchemaAsync(MeldaNor.X.Export.GetTaskSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummaryData", ReplyAction="*")]
        MeldaNor.X.Export.GetTaskSummaryDataResponse GetTaskSummaryData(MeldaNor.X.Export.GetTaskSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummaryData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetTaskSummaryDataResponse> GetTaskSummaryDataAsync(MeldaNor.X.Export.GetTaskSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummarySchema", ReplyAction="*")]
        MeldaNor.X.Export.GetApprovalTasksSummarySchemaResponse GetApprovalTasksSummarySchema(MeldaNor.X.Export.GetApprovalTasksSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummarySchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetApprovalTasksSummarySchemaResponse> GetApprovalTasksSummarySchemaAsync(MeldaNor.X.Export.GetApprovalTasksSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummaryData", ReplyAction="*")]
        MeldaNor.X.Export.GetApprovalTasksSummaryDataResponse GetApprovalTasksSummaryData(MeldaNor.X.Export.GetApprovalTasksSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummaryData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetApprovalTasksSummaryDataResponse> GetApprovalTasksSummaryDataAsync(MeldaNor.X.Export.GetApprovalTasksSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetBankAccountsSchemaResponse GetBankAccountsSchema(MeldaNor.X.Export.GetBankAccountsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBankAccountsSchemaResponse> GetBankAccountsSchemaAsync(MeldaNor.X.Export.GetBankAccountsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsData", ReplyAction="*")]
        MeldaNor.X.Export.GetBankAccountsDataResponse GetBankAccountsData(MeldaNor.X.Export.GetBankAccountsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBankAccountsDataResponse> GetBankAccountsDataAsync(MeldaNor.X.Export.GetBankAccountsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetBankDisposalSchemaResponse GetBankDisposalSchema(MeldaNor.X.Export.GetBankDisposalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBankDisposalSchemaResponse> GetBankDisposalSchemaAsync(MeldaNor.X.Export.GetBankDisposalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalData", ReplyAction="*")]
        MeldaNor.X.Export.GetBankDisposalDataResponse GetBankDisposalData(MeldaNor.X.Export.GetBankDisposalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalData", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetBankDisposalDataResponse> GetBankDisposalDataAsync(MeldaNor.X.Export.GetBankDisposalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioSchema", ReplyAction="*")]
        MeldaNor.X.Export.GetFinancialRatioSchemaResponse GetFinancialRatioSchema(MeldaNor.X.Export.GetFinancialRatioSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Export.GetFinancialRatioSchemaResponse> GetFinancialRatioSchemaAsync(MeldaNor.X.Export.GetFinancialRatioSchemaRequest request);
    }
}
