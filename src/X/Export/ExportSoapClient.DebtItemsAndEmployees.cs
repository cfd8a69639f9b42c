/*
 * Wraps a WCF channel with members for remote export operations: debt collection items, debt
 * payment items, employees, employee balances and employee positions, plus schema lookups for
 * exchange rates and financial ratios. For each operation, an explicit interface method passes a
 * request wrapper straight to the channel, and an asynchronous twin does the same but returns a
 * task. Each operation also has a public method that takes plain arguments, copies them into a new
 * request body, calls the explicit method through an ExportSoap cast and returns the string result
 * from the response body. The only state involved is the channel inherited from ClientBase, so
 * every call goes to the endpoint the client was built with.
 */
namespace MeldaNor.X.Export {
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        
        /// <summary>
        /// Explicit interface implementation marked EditorBrowsable Advanced, so editors hide it
        /// from default member lists. It can be reached only through an ExportSoap reference, which
        /// is how the public wrapper below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtCollectionItemsWithPropertyDataResponse ExportSoap.GetDebtCollectionItemsWithPropertyData(GetDebtCollectionItemsWithPropertyDataRequest request) {
            // Forwards the wrapped request unchanged to the channel proxy. A transport failure or
            // SOAP fault from the service is raised here as an exception and passes through the
            // public wrapper without being caught.
            return base.Channel.GetDebtCollectionItemsWithPropertyData(request);
        }
        
        /// <summary>
        /// Public entry point taking the credential triple, an entity code, a file-content flag,
        /// free text, a filter and a DataOption. None of them is checked here, so null strings or
        /// any integer go to the service as given.
        /// </summary>
        public string GetDebtCollectionItemsWithPropertyData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetDebtCollectionItemsWithPropertyDataRequest inValue = new GetDebtCollectionItemsWithPropertyDataRequest();
            // The body object has to exist before the assignments below, since each of them writes
            // through inValue.Body.
            inValue.Body = new GetDebtCollectionItemsWithPropertyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Only this call and GetDebtCollectionItemDetailsData set a file-content flag; the
            // payment-item and employee requests have no such field.
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The cast is required because the request-wrapper overload is an explicit interface
            // implementation. Without it, the name would bind only to this public overload and the
            // call would not compile.
            GetDebtCollectionItemsWithPropertyDataResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemsWithPropertyData(inValue);
            // The string is returned exactly as the service placed it in the response body; a null
            // result reaches the caller as null.
            return retVal.Body.GetDebtCollectionItemsWithPropertyDataResult;
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, the task completes with the whole response object, so an
        /// awaiting caller reads the result string from its Body itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtCollectionItemsWithPropertyDataResponse> ExportSoap.GetDebtCollectionItemsWithPropertyDataAsync(GetDebtCollectionItemsWithPropertyDataRequest request) {
            // Hands the request to the channel's task-based method and returns that task directly,
            // without awaiting or wrapping it.
            return base.Channel.GetDebtCollectionItemsWithPropertyDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtPaymentItemsSchemaResponse ExportSoap.GetDebtPaymentItemsSchema(GetDebtPaymentItemsSchemaRequest request) {
            return base.Channel.GetDebtPaymentItemsSchema(request);
        }
        
        /// <summary>
        /// Schema requests carry only the user name, key and application, with no entity code,
        /// filter or option, so this wrapper needs just three assignments.
        /// </summary>
        public string GetDebtPaymentItemsSchema(string sUserName, string sKey, string sApplication) {
            GetDebtPaymentItemsSchemaRequest inValue = new GetDebtPaymentItemsSchemaRequest();
            inValue.Body = new GetDebtPaymentItemsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Same cast pattern as the other wrappers: the ExportSoap view selects the
            // request-wrapper overload, which passes the request to the channel.
            GetDebtPaymentItemsSchemaResponse retVal = ((ExportSoap)(this)).GetDebtPaymentItemsSchema(inValue);
            return retVal.Body.GetDebtPaymentItemsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtPaymentItemsSchemaResponse> ExportSoap.GetDebtPaymentItemsSchemaAsync(GetDebtPaymentItemsSchemaRequest request) {
            // Callers of this async form build GetDebtPaymentItemsSchemaRequest and its body
            // themselves.
            return base.Channel.GetDebtPaymentItemsSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtPaymentItemsDataResponse ExportSoap.GetDebtPaymentItemsData(GetDebtPaymentItemsDataRequest request) {
            return base.Channel.GetDebtPaymentItemsData(request);
        }
        
        /// <summary>
        /// Takes the same inputs as the collection-items call except the file-content flag; the
        /// seven values are copied into the body one field at a time.
        /// </summary>
        public string GetDebtPaymentItemsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetDebtPaymentItemsDataRequest inValue = new GetDebtPaymentItemsDataRequest();
            inValue.Body = new GetDebtPaymentItemsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // eOption is sent as given; which members are valid comes from the DataOption enum,
            // not from any check in this method.
            inValue.Body.eOption = eOption;
            GetDebtPaymentItemsDataResponse retVal = ((ExportSoap)(this)).GetDebtPaymentItemsData(inValue);
            return retVal.Body.GetDebtPaymentItemsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtPaymentItemsDataResponse> ExportSoap.GetDebtPaymentItemsDataAsync(GetDebtPaymentItemsDataRequest request) {
            return base.Channel.GetDebtPaymentItemsDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtPaymentItemsWithPropertySchemaResponse ExportSoap.GetDebtPaymentItemsWithPropertySchema(GetDebtPaymentItemsWithPropertySchemaRequest request) {
            return base.Channel.GetDebtPaymentItemsWithPropertySchema(request);
        }
        
        /// <summary>
        /// Follows the same three-field schema pattern; the returned string is whatever the service
        /// put in GetDebtPaymentItemsWithPropertySchemaResult.
        /// </summary>
        public string GetDebtPaymentItemsWithPropertySchema(string sUserName, string sKey, string sApplication) {
            GetDebtPaymentItemsWithPropertySchemaRequest inValue = new GetDebtPaymentItemsWithPropertySchemaRequest();
            inValue.Body = new GetDebtPaymentItemsWithPropertySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetDebtPaymentItemsWithPropertySchemaResponse retVal = ((ExportSoap)(this)).GetDebtPaymentItemsWithPropertySchema(inValue);
            return retVal.Body.GetDebtPaymentItemsWithPropertySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtPaymentItemsWithPropertySchemaResponse> ExportSoap.GetDebtPaymentItemsWithPropertySchemaAsync(GetDebtPaymentItemsWithPropertySchemaRequest request) {
            return base.Channel.GetDebtPaymentItemsWithPropertySchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtPaymentItemsWithPropertyDataResponse ExportSoap.GetDebtPaymentItemsWithPropertyData(GetDebtPaymentItemsWithPropertyDataRequest request) {
            return base.Channel.GetDebtPaymentItemsWithPropertyData(request);
        }
        
        /// <summary>
        /// Has exactly the same parameter list as GetDebtPaymentItemsData, seven values in the same
        /// order. The two differ only in the operation they invoke, so a caller switching between
        /// them needs no argument changes.
        /// </summary>
        public string GetDebtPaymentItemsWithPropertyData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetDebtPaymentItemsWithPropertyDataRequest inValue = new GetDebtPaymentItemsWithPropertyDataRequest();
            inValue.Body = new GetDebtPaymentItemsWithPropertyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The ExportSoap cast picks the explicit overload that takes the request wrapper;
            // calling the method name on this without it would resolve to the current method's
            // signature and fail to compile.
            GetDebtPaymentItemsWithPropertyDataResponse retVal = ((ExportSoap)(this)).GetDebtPaymentItemsWithPropertyData(inValue);
            return retVal.Body.GetDebtPaymentItemsWithPropertyDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtPaymentItemsWithPropertyDataResponse> ExportSoap.GetDebtPaymentItemsWithPropertyDataAsync(GetDebtPaymentItemsWithPropertyDataRequest request) {
            // Returns the channel's task as is; the response body must be unwrapped by whoever
            // awaits it.
            return base.Channel.GetDebtPaymentItemsWithPropertyDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtCollectionItemDetailsSchemaResponse ExportSoap.GetDebtCollectionItemDetailsSchema(GetDebtCollectionItemDetailsSchemaRequest request) {
            return base.Channel.GetDebtCollectionItemDetailsSchema(request);
        }
        
        /// <summary>
        /// Schema request for the item-details operation. The matching data call below is the one
        /// that also accepts the file-content flag.
        /// </summary>
        public string GetDebtCollectionItemDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetDebtCollectionItemDetailsSchemaRequest inValue = new GetDebtCollectionItemDetailsSchemaRequest();
            inValue.Body = new GetDebtCollectionItemDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetDebtCollectionItemDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemDetailsSchema(inValue);
            return retVal.Body.GetDebtCollectionItemDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtCollectionItemDetailsSchemaResponse> ExportSoap.GetDebtCollectionItemDetailsSchemaAsync(GetDebtCollectionItemDetailsSchemaRequest request) {
            return base.Channel.GetDebtCollectionItemDetailsSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebtCollectionItemDetailsDataResponse ExportSoap.GetDebtCollectionItemDetailsData(GetDebtCollectionItemDetailsDataRequest request) {
            return base.Channel.GetDebtCollectionItemDetailsData(request);
        }
        
        /// <summary>
        /// Same parameter list as GetDebtCollectionItemsWithPropertyData, eight values in the same
        /// order, each copied into the body before the call.
        /// </summary>
        public string GetDebtCollectionItemDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetDebtCollectionItemDetailsDataRequest inValue = new GetDebtCollectionItemDetailsDataRequest();
            inValue.Body = new GetDebtCollectionItemDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The flag is forwarded unchanged, so passing true or false changes only what the
            // service is asked for, not how this wrapper behaves.
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetDebtCollectionItemDetailsDataResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemDetailsData(inValue);
            return retVal.Body.GetDebtCollectionItemDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDebtCollectionItemDetailsDataResponse> ExportSoap.GetDebtCollectionItemDetailsDataAsync(GetDebtCollectionItemDetailsDataRequest request) {
            // Async twin of the item-details data call; it takes the already built request wrapper
            // rather than the eight plain arguments.
            return base.Channel.GetDebtCollectionItemDetailsDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeSchemaResponse ExportSoap.GetEmployeeSchema(GetEmployeeSchemaRequest request) {
            return base.Channel.GetEmployeeSchema(request);
        }
        
        /// <summary>
        /// Employee schema call; like the other schema wrappers here, it needs only the credential
        /// triple.
        /// </summary>
        public string GetEmployeeSchema(string sUserName, string sKey, string sApplication) {
            GetEmployeeSchemaRequest inValue = new GetEmployeeSchemaRequest();
            inValue.Body = new GetEmployeeSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetEmployeeSchemaResponse retVal = ((ExportSoap)(this)).GetEmployeeSchema(inValue);
            return retVal.Body.GetEmployeeSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeSchemaResponse> ExportSoap.GetEmployeeSchemaAsync(GetEmployeeSchemaRequest request) {
            return base.Channel.GetEmployeeSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeDataResponse ExportSoap.GetEmployeeData(GetEmployeeDataRequest request) {
            return base.Channel.GetEmployeeData(request);
        }
        
        /// <summary>
        /// Adds a date range to the usual data arguments. Nothing here checks that dDateFrom is
        /// earlier than dDateTo; both values go to the service unchanged.
        /// </summary>
        public string GetEmployeeData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetEmployeeDataRequest inValue = new GetEmployeeDataRequest();
            inValue.Body = new GetEmployeeDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The DateTime structs are copied as values, so the Kind each caller set is carried
            // into the body. Because both bounds have the same type, swapped arguments at the call
            // site would still compile.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Dispatches through the explicit implementation, which forwards to the channel; any
            // fault raised there passes straight out of this method.
            GetEmployeeDataResponse retVal = ((ExportSoap)(this)).GetEmployeeData(inValue);
            return retVal.Body.GetEmployeeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeDataResponse> ExportSoap.GetEmployeeDataAsync(GetEmployeeDataRequest request) {
            // Forwards the prebuilt employee-data request to the channel and returns its task
            // without awaiting it.
            return base.Channel.GetEmployeeDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeBalanceSchemaResponse ExportSoap.GetEmployeeBalanceSchema(GetEmployeeBalanceSchemaRequest request) {
            return base.Channel.GetEmployeeBalanceSchema(request);
        }
        
        /// <summary>
        /// Balance schema call built from the same three credential fields as the other schema
        /// wrappers.
        /// </summary>
        public string GetEmployeeBalanceSchema(string sUserName, string sKey, string sApplication) {
            GetEmployeeBalanceSchemaRequest inValue = new GetEmployeeBalanceSchemaRequest();
            inValue.Body = new GetEmployeeBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetEmployeeBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetEmployeeBalanceSchema(inValue);
            return retVal.Body.GetEmployeeBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeBalanceSchemaResponse> ExportSoap.GetEmployeeBalanceSchemaAsync(GetEmployeeBalanceSchemaRequest request) {
            return base.Channel.GetEmployeeBalanceSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeBalanceDataResponse ExportSoap.GetEmployeeBalanceData(GetEmployeeBalanceDataRequest request) {
            return base.Channel.GetEmployeeBalanceData(request);
        }
        
        /// <summary>
        /// Replaces the date range with integer fiscal-year and period bounds. For example,
        /// itFiscalPeriodFrom = 1 and itFiscalPeriodTo = 3 are sent as 1 and 3. There is no
        /// ordering or range check, so a reversed pair such as 3 and 1 is passed along in the same
        /// way.
        /// </summary>
        public string GetEmployeeBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriodFrom, int itFiscalPeriodTo, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetEmployeeBalanceDataRequest inValue = new GetEmployeeBalanceDataRequest();
            inValue.Body = new GetEmployeeBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The three integer bounds go into separate fields in the order year, from-period,
            // to-period. Since all three are int, mixing up the arguments at the call site would
            // not be caught by the compiler.
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriodFrom = itFiscalPeriodFrom;
            inValue.Body.itFiscalPeriodTo = itFiscalPeriodTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The response is unwrapped the same way as in the other data wrappers: only
            // GetEmployeeBalanceDataResult is returned, and the rest of the response object is
            // discarded.
            GetEmployeeBalanceDataResponse retVal = ((ExportSoap)(this)).GetEmployeeBalanceData(inValue);
            return retVal.Body.GetEmployeeBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeBalanceDataResponse> ExportSoap.GetEmployeeBalanceDataAsync(GetEmployeeBalanceDataRequest request) {
            return base.Channel.GetEmployeeBalanceDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeePositionSchemaResponse ExportSoap.GetEmployeePositionSchema(GetEmployeePositionSchemaRequest request) {
            return base.Channel.GetEmployeePositionSchema(request);
        }
        
        /// <summary>
        /// Position schema call, again just the credential triple copied into a fresh body.
        /// </summary>
        public string GetEmployeePositionSchema(string sUserName, string sKey, string sApplication) {
            GetEmployeePositionSchemaRequest inValue = new GetEmployeePositionSchemaRequest();
            inValue.Body = new GetEmployeePositionSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetEmployeePositionSchemaResponse retVal = ((ExportSoap)(this)).GetEmployeePositionSchema(inValue);
            return retVal.Body.GetEmployeePositionSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeePositionSchemaResponse> ExportSoap.GetEmployeePositionSchemaAsync(GetEmployeePositionSchemaRequest request) {
            return base.Channel.GetEmployeePositionSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeePositionDataResponse ExportSoap.GetEmployeePositionData(GetEmployeePositionDataRequest request) {
            return base.Channel.GetEmployeePositionData(request);
        }
        
        /// <summary>
        /// Same parameters, in the same order, as GetEmployeeData, including the DateTime range.
        /// The two wrappers are interchangeable at the call site apart from the operation they
        /// reach.
        /// </summary>
        public string GetEmployeePositionData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetEmployeePositionDataRequest inValue = new GetEmployeePositionDataRequest();
            inValue.Body = new GetEmployeePositionDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetEmployeePositionDataResponse retVal = ((ExportSoap)(this)).GetEmployeePositionData(inValue);
            // Returns the position data string from the response body, passing through whatever
            // the service sent, including null.
            return retVal.Body.GetEmployeePositionDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeePositionDataResponse> ExportSoap.GetEmployeePositionDataAsync(GetEmployeePositionDataRequest request) {
            // Async form for position data; the caller supplies the full request wrapper and later
            // reads the result from the completed response's Body.
            return base.Channel.GetEmployeePositionDataAsync(request);
        }
        
        /// <summary>
        /// Exchange-rate schema wrapper, built like the other schema calls: three credential
        /// strings in, one result string out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeRateSchemaResponse ExportSoap.GetExchangeRateSchema(GetExchangeRateSchemaRequest request) {
            return base.Channel.GetExchangeRateSchema(request);
        }
        
        public string GetExchangeRateSchema(string sUserName, string sKey, string sApplication) {
            GetExchangeRateSchemaRequest inValue = new GetExchangeRateSchemaRequest();
            inValue.Body = new GetExchangeRateSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetExchangeRateSchemaResponse retVal = ((ExportSoap)(this)).GetExchangeRateSchema(inValue);
            return retVal.Body.GetExchangeRateSchemaResult;
        }
        
        /// <summary>
        /// Callers of this async form build GetExchangeRateSchemaRequest and its body themselves
        /// and read GetExchangeRateSchemaResult from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeRateSchemaResponse> ExportSoap.GetExchangeRateSchemaAsync(GetExchangeRateSchemaRequest request) {
            return base.Channel.GetExchangeRateSchemaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFinancialRatioSchemaResponse ExportSoap.GetFinancialRatioSchema(GetFinancialRatioSchemaRequest request) {
            return base.Channel.GetFinancialRatioSchema(request);
        }
        
        /// <summary>
        /// Financial-ratio schema wrapper. As with every synchronous wrapper here, the call blocks
        /// until the channel returns or raises a fault.
        /// </summary>
        public string GetFinancialRatioSchema(string sUserName, string sKey, string sApplication) {
            GetFinancialRatioSchemaRequest inValue = new GetFinancialRatioSchemaRequest();
            inValue.Body = new GetFinancialRatioSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetFinancialRatioSchemaResponse retVal = ((ExportSoap)(this)).GetFinancialRatioSchema(inValue);
            // The result string is taken from GetFinancialRatioSchemaResult exactly as received,
            // with no parsing or validation in this method.
            return retVal.Body.GetFinancialRatioSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFinancialRatioSchemaResponse> ExportSoap.GetFinancialRatioSchemaAsync(GetFinancialRatioSchemaRequest request) {
            // Last async twin in the class; like the others, it returns the channel's task
            // unchanged and leaves unwrapping the body to the caller.
            return base.Channel.GetFinancialRatioSchemaAsync(request);
        }
    }
}
