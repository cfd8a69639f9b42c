/*
 * Gives callers typed entry points to a SOAP export service for open items, sales and purchase
 * order details, payroll rates and summaries, price lists, products and projects, each offered as
 * a schema call and a data call. Each public wrapper copies its arguments into a newly built
 * request whose Body holds the fields, then casts this instance to ExportSoap so that the explicit
 * interface member is chosen. That member hands the request to base.Channel, the channel
 * maintained by ClientBase, and returns the channel's response unchanged. Synchronous wrappers
 * read the single result string out of the response Body, while asynchronous wrappers return the
 * task of the whole response. Arguments are not checked or altered before sending, and no state is
 * kept between calls beyond what ClientBase holds.
 */
namespace MeldaNor.X.Export {
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        
        /// <summary>
        /// Asynchronous open-items schema call: it fills the user name, key and application fields
        /// and returns the channel's task without awaiting it, so the caller receives the full
        /// GetOpenItemsDGSchemaResponse and must read its Body to get the result string.
        /// </summary>
        public System.Threading.Tasks.Task<GetOpenItemsDGSchemaResponse> GetOpenItemsDGSchemaAsync(string sUserName, string sKey, string sApplication) {
            // A new request and a new body are built on every call, so two calls in flight never
            // share a request object.
            GetOpenItemsDGSchemaRequest inValue = new GetOpenItemsDGSchemaRequest();
            inValue.Body = new GetOpenItemsDGSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Explicit interface members can only be reached through an interface-typed reference,
            // so this cast is what routes the request to the ExportSoap implementation that talks
            // to the channel.
            return ((ExportSoap)(this)).GetOpenItemsDGSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit ExportSoap member used by the synchronous open-items data wrapper; it forwards
        /// the prepared request to the channel as is. Nothing here catches exceptions, so any
        /// failure raised by the channel reaches the wrapper's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOpenItemsDGDataResponse ExportSoap.GetOpenItemsDGData(GetOpenItemsDGDataRequest request) {
            return base.Channel.GetOpenItemsDGData(request);
        }
        
        /// <summary>
        /// Synchronous open-items data call; it waits for the channel to reply. The seven arguments
        /// land one-to-one in the body, e.g. entity 1 with an empty free text and filter sends
        /// exactly those values with the given credentials and option.
        /// </summary>
        public string GetOpenItemsDGData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetOpenItemsDGDataRequest inValue = new GetOpenItemsDGDataRequest();
            inValue.Body = new GetOpenItemsDGDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The cast selects the explicit member above; the response comes back through it
            // without any change.
            GetOpenItemsDGDataResponse retVal = ((ExportSoap)(this)).GetOpenItemsDGData(inValue);
            // If the response has no Body, this dereference throws NullReferenceException instead
            // of returning null; otherwise the result string is returned exactly as the service
            // sent it.
            return retVal.Body.GetOpenItemsDGDataResult;
        }
        
        /// <summary>
        /// Channel-facing async member for open-items data; it returns the channel's task directly,
        /// so completion and faults are observed by whoever awaits it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOpenItemsDGDataResponse> ExportSoap.GetOpenItemsDGDataAsync(GetOpenItemsDGDataRequest request) {
            return base.Channel.GetOpenItemsDGDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetOpenItemsDGData; it must set the same seven fields in the same
        /// way, otherwise the two forms would send different bodies for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<GetOpenItemsDGDataResponse> GetOpenItemsDGDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetOpenItemsDGDataRequest inValue = new GetOpenItemsDGDataRequest();
            inValue.Body = new GetOpenItemsDGDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // No await here, so this method adds no continuation of its own and the caller unwraps
            // Body.GetOpenItemsDGDataResult from the completed response.
            return ((ExportSoap)(this)).GetOpenItemsDGDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the order-details schema; like the other explicit members it adds no
        /// logic and only passes the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailsSchemaResponse ExportSoap.GetOrderDetailsSchema(GetOrderDetailsSchemaRequest request) {
            return base.Channel.GetOrderDetailsSchema(request);
        }
        
        /// <summary>
        /// Order-details schema call: only the three identifying fields are sent, since schema
        /// requests here carry no entity, filter or option.
        /// </summary>
        public string GetOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetOrderDetailsSchemaRequest inValue = new GetOrderDetailsSchemaRequest();
            inValue.Body = new GetOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The response object is kept only long enough to read its single result field.
            GetOrderDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetOrderDetailsSchema(inValue);
            // Returns the schema text as sent by the service; a missing Body results in
            // NullReferenceException.
            return retVal.Body.GetOrderDetailsSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the order-details schema; it is reached only via the cast in
        /// the async wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderDetailsSchemaResponse> ExportSoap.GetOrderDetailsSchemaAsync(GetOrderDetailsSchemaRequest request) {
            return base.Channel.GetOrderDetailsSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole response rather than the string, unlike the synchronous
        /// form above.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderDetailsSchemaResponse> GetOrderDetailsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetOrderDetailsSchemaRequest inValue = new GetOrderDetailsSchemaRequest();
            inValue.Body = new GetOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetOrderDetailsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for order-details data; the request passed in is already complete, as
        /// built by the wrappers below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailsDataResponse ExportSoap.GetOrderDetailsData(GetOrderDetailsDataRequest request) {
            return base.Channel.GetOrderDetailsData(request);
        }
        
        /// <summary>
        /// Order-details data call with a date window. The dates are DateTime values and cannot be
        /// null; passing default sends DateTime.MinValue. The order of dDateFrom and dDateTo is not
        /// checked, so a start later than the end is sent unchanged and its meaning is left to the
        /// service.
        /// </summary>
        public string GetOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetOrderDetailsDataRequest inValue = new GetOrderDetailsDataRequest();
            inValue.Body = new GetOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Both dates are copied as given, including their DateTime kind; no conversion to
            // another time zone happens here.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The cast routes this call through the explicit member above to the channel.
            GetOrderDetailsDataResponse retVal = ((ExportSoap)(this)).GetOrderDetailsData(inValue);
            // Only the result string is returned; the rest of the response body is discarded by
            // this wrapper.
            return retVal.Body.GetOrderDetailsDataResult;
        }
        
        /// <summary>
        /// Async channel member for order-details data; it returns the channel's task without
        /// wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderDetailsDataResponse> ExportSoap.GetOrderDetailsDataAsync(GetOrderDetailsDataRequest request) {
            return base.Channel.GetOrderDetailsDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetOrderDetailsData with the same nine parameters in the same
        /// order, so the body it builds matches the synchronous one field for field.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderDetailsDataResponse> GetOrderDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetOrderDetailsDataRequest inValue = new GetOrderDetailsDataRequest();
            inValue.Body = new GetOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The caller receives the response task and reads Body.GetOrderDetailsDataResult after
            // it completes.
            return ((ExportSoap)(this)).GetOrderDetailsDataAsync(inValue);
        }
        
        /// <summary>
        /// Purchase-order details follow the same schema and data pattern as order details, but
        /// with their own request and response types; changes to one pair do not carry over to the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrderDetailsSchemaResponse ExportSoap.GetPurchaseOrderDetailsSchema(GetPurchaseOrderDetailsSchemaRequest request) {
            return base.Channel.GetPurchaseOrderDetailsSchema(request);
        }
        
        /// <summary>
        /// Purchase-order schema call; it sends the three identifying fields and returns the schema
        /// string.
        /// </summary>
        public string GetPurchaseOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetPurchaseOrderDetailsSchemaRequest inValue = new GetPurchaseOrderDetailsSchemaRequest();
            inValue.Body = new GetPurchaseOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Passes through the explicit member above, which forwards to the channel.
            GetPurchaseOrderDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetPurchaseOrderDetailsSchema(inValue);
            return retVal.Body.GetPurchaseOrderDetailsSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the purchase-order schema, returning the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseOrderDetailsSchemaResponse> ExportSoap.GetPurchaseOrderDetailsSchemaAsync(GetPurchaseOrderDetailsSchemaRequest request) {
            return base.Channel.GetPurchaseOrderDetailsSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task; the schema text lies in
        /// Body.GetPurchaseOrderDetailsSchemaResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrderDetailsSchemaResponse> GetPurchaseOrderDetailsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetPurchaseOrderDetailsSchemaRequest inValue = new GetPurchaseOrderDetailsSchemaRequest();
            inValue.Body = new GetPurchaseOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetPurchaseOrderDetailsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for purchase-order data; it only forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrderDetailsDataResponse ExportSoap.GetPurchaseOrderDetailsData(GetPurchaseOrderDetailsDataRequest request) {
            return base.Channel.GetPurchaseOrderDetailsData(request);
        }
        
        /// <summary>
        /// Same parameter list as GetOrderDetailsData; since the argument types line up, a call
        /// meant for one compiles against the other, so the method name alone decides which data
        /// set is asked for.
        /// </summary>
        public string GetPurchaseOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetPurchaseOrderDetailsDataRequest inValue = new GetPurchaseOrderDetailsDataRequest();
            inValue.Body = new GetPurchaseOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The reply comes back through the explicit member; a channel failure propagates from
            // here as an exception.
            GetPurchaseOrderDetailsDataResponse retVal = ((ExportSoap)(this)).GetPurchaseOrderDetailsData(inValue);
            // Returns the result string from the response body.
            return retVal.Body.GetPurchaseOrderDetailsDataResult;
        }
        
        /// <summary>
        /// Async channel member for purchase-order data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseOrderDetailsDataResponse> ExportSoap.GetPurchaseOrderDetailsDataAsync(GetPurchaseOrderDetailsDataRequest request) {
            return base.Channel.GetPurchaseOrderDetailsDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetPurchaseOrderDetailsData; its nine field assignments mirror the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrderDetailsDataResponse> GetPurchaseOrderDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetPurchaseOrderDetailsDataRequest inValue = new GetPurchaseOrderDetailsDataRequest();
            inValue.Body = new GetPurchaseOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // No await, so the caller handles completion and reads the result from the response
            // body.
            return ((ExportSoap)(this)).GetPurchaseOrderDetailsDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the simple payroll-rates schema, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPayrollRatesSimpleSchemaResponse ExportSoap.GetPayrollRatesSimpleSchema(GetPayrollRatesSimpleSchemaRequest request) {
            return base.Channel.GetPayrollRatesSimpleSchema(request);
        }
        
        /// <summary>
        /// Payroll-rates schema call with the three identifying fields only.
        /// </summary>
        public string GetPayrollRatesSimpleSchema(string sUserName, string sKey, string sApplication) {
            GetPayrollRatesSimpleSchemaRequest inValue = new GetPayrollRatesSimpleSchemaRequest();
            inValue.Body = new GetPayrollRatesSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Routed through the explicit member via the interface cast.
            GetPayrollRatesSimpleSchemaResponse retVal = ((ExportSoap)(this)).GetPayrollRatesSimpleSchema(inValue);
            return retVal.Body.GetPayrollRatesSimpleSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the payroll-rates schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPayrollRatesSimpleSchemaResponse> ExportSoap.GetPayrollRatesSimpleSchemaAsync(GetPayrollRatesSimpleSchemaRequest request) {
            return base.Channel.GetPayrollRatesSimpleSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the schema string is in
        /// Body.GetPayrollRatesSimpleSchemaResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetPayrollRatesSimpleSchemaResponse> GetPayrollRatesSimpleSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetPayrollRatesSimpleSchemaRequest inValue = new GetPayrollRatesSimpleSchemaRequest();
            inValue.Body = new GetPayrollRatesSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetPayrollRatesSimpleSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for simple payroll-rates data, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPayrollRatesSimpleDataResponse ExportSoap.GetPayrollRatesSimpleData(GetPayrollRatesSimpleDataRequest request) {
            return base.Channel.GetPayrollRatesSimpleData(request);
        }
        
        /// <summary>
        /// Unlike the other data calls here, this one takes neither a DataOption nor a date range,
        /// so its body carries six fields: the three identifying ones plus entity code, free text
        /// and filter.
        /// </summary>
        public string GetPayrollRatesSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetPayrollRatesSimpleDataRequest inValue = new GetPayrollRatesSimpleDataRequest();
            inValue.Body = new GetPayrollRatesSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The request goes to the channel through the explicit member above.
            GetPayrollRatesSimpleDataResponse retVal = ((ExportSoap)(this)).GetPayrollRatesSimpleData(inValue);
            // Returns the result string; a response without a Body throws NullReferenceException
            // here.
            return retVal.Body.GetPayrollRatesSimpleDataResult;
        }
        
        /// <summary>
        /// Async channel member for payroll-rates data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPayrollRatesSimpleDataResponse> ExportSoap.GetPayrollRatesSimpleDataAsync(GetPayrollRatesSimpleDataRequest request) {
            return base.Channel.GetPayrollRatesSimpleDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin with the same six parameters; it sets the same six body fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetPayrollRatesSimpleDataResponse> GetPayrollRatesSimpleDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetPayrollRatesSimpleDataRequest inValue = new GetPayrollRatesSimpleDataRequest();
            inValue.Body = new GetPayrollRatesSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Returns the channel's task unchanged; the caller unwraps the result from the
            // response body.
            return ((ExportSoap)(this)).GetPayrollRatesSimpleDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the payroll-summary schema, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPayrollSummarySchemaResponse ExportSoap.GetPayrollSummarySchema(GetPayrollSummarySchemaRequest request) {
            return base.Channel.GetPayrollSummarySchema(request);
        }
        
        /// <summary>
        /// Payroll-summary schema call with the three identifying fields.
        /// </summary>
        public string GetPayrollSummarySchema(string sUserName, string sKey, string sApplication) {
            GetPayrollSummarySchemaRequest inValue = new GetPayrollSummarySchemaRequest();
            inValue.Body = new GetPayrollSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Goes through the explicit member by way of the interface cast.
            GetPayrollSummarySchemaResponse retVal = ((ExportSoap)(this)).GetPayrollSummarySchema(inValue);
            return retVal.Body.GetPayrollSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPayrollSummarySchemaResponse> ExportSoap.GetPayrollSummarySchemaAsync(GetPayrollSummarySchemaRequest request) {
            return base.Channel.GetPayrollSummarySchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task rather than the schema string.
        /// </summary>
        public System.Threading.Tasks.Task<GetPayrollSummarySchemaResponse> GetPayrollSummarySchemaAsync(string sUserName, string sKey, string sApplication) {
            GetPayrollSummarySchemaRequest inValue = new GetPayrollSummarySchemaRequest();
            inValue.Body = new GetPayrollSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetPayrollSummarySchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for payroll-summary data, the request type with the most fields in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPayrollSummaryDataResponse ExportSoap.GetPayrollSummaryData(GetPayrollSummaryDataRequest request) {
            return base.Channel.GetPayrollSummaryData(request);
        }
        
        /// <summary>
        /// Payroll-summary data call with twenty-one positional parameters: eight shared with the
        /// other dated calls, three extra string filters and ten bool flags. Because the flags sit
        /// side by side, swapping two compiles without error, so named arguments at call sites
        /// avoid sending the wrong combination.
        /// </summary>
        public string GetPayrollSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, string sEmployeeId, string sPD, string sAccount, bool bPaymentPeriod, bool bShowEmployee, bool bShowEmployeeId, bool bShowPosition, bool bShowPD, bool bShowAccount, bool bShowGLAnalysis, bool bShowProposal, bool bShowSequences, bool bShowGenerated) {
            GetPayrollSummaryDataRequest inValue = new GetPayrollSummaryDataRequest();
            inValue.Body = new GetPayrollSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The date window is copied unchecked, as in the order-details calls.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // sEmployeeId, sPD and sAccount appear only in this request; they are passed through
            // unchanged, including null for a string argument.
            inValue.Body.sEmployeeId = sEmployeeId;
            inValue.Body.sPD = sPD;
            inValue.Body.sAccount = sAccount;
            // Every flag is copied as given; none is derived from another, so for example
            // bShowEmployeeId can be true while bShowEmployee is false.
            inValue.Body.bPaymentPeriod = bPaymentPeriod;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowEmployeeId = bShowEmployeeId;
            inValue.Body.bShowPosition = bShowPosition;
            inValue.Body.bShowPD = bShowPD;
            inValue.Body.bShowAccount = bShowAccount;
            inValue.Body.bShowGLAnalysis = bShowGLAnalysis;
            inValue.Body.bShowProposal = bShowProposal;
            inValue.Body.bShowSequences = bShowSequences;
            inValue.Body.bShowGenerated = bShowGenerated;
            // The filled request is sent through the explicit member above.
            GetPayrollSummaryDataResponse retVal = ((ExportSoap)(this)).GetPayrollSummaryData(inValue);
            // Only the result string is returned to the caller.
            return retVal.Body.GetPayrollSummaryDataResult;
        }
        
        /// <summary>
        /// Async channel member for payroll-summary data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPayrollSummaryDataResponse> ExportSoap.GetPayrollSummaryDataAsync(GetPayrollSummaryDataRequest request) {
            return base.Channel.GetPayrollSummaryDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetPayrollSummaryData; its twenty-one assignments must match the
        /// synchronous method, or the two forms would send different bodies for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<GetPayrollSummaryDataResponse> GetPayrollSummaryDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, string sEmployeeId, string sPD, string sAccount, bool bPaymentPeriod, bool bShowEmployee, bool bShowEmployeeId, bool bShowPosition, bool bShowPD, bool bShowAccount, bool bShowGLAnalysis, bool bShowProposal, bool bShowSequences, bool bShowGenerated) {
            GetPayrollSummaryDataRequest inValue = new GetPayrollSummaryDataRequest();
            inValue.Body = new GetPayrollSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.sEmployeeId = sEmployeeId;
            inValue.Body.sPD = sPD;
            inValue.Body.sAccount = sAccount;
            inValue.Body.bPaymentPeriod = bPaymentPeriod;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowEmployeeId = bShowEmployeeId;
            inValue.Body.bShowPosition = bShowPosition;
            inValue.Body.bShowPD = bShowPD;
            inValue.Body.bShowAccount = bShowAccount;
            inValue.Body.bShowGLAnalysis = bShowGLAnalysis;
            inValue.Body.bShowProposal = bShowProposal;
            inValue.Body.bShowSequences = bShowSequences;
            inValue.Body.bShowGenerated = bShowGenerated;
            // Returns the response task; the caller reads Body.GetPayrollSummaryDataResult once it
            // completes.
            return ((ExportSoap)(this)).GetPayrollSummaryDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the price-list schema, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceListSchemaResponse ExportSoap.GetPriceListSchema(GetPriceListSchemaRequest request) {
            return base.Channel.GetPriceListSchema(request);
        }
        
        /// <summary>
        /// Price-list schema call with the three identifying fields.
        /// </summary>
        public string GetPriceListSchema(string sUserName, string sKey, string sApplication) {
            GetPriceListSchemaRequest inValue = new GetPriceListSchemaRequest();
            inValue.Body = new GetPriceListSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Routed through the explicit member via the interface cast.
            GetPriceListSchemaResponse retVal = ((ExportSoap)(this)).GetPriceListSchema(inValue);
            return retVal.Body.GetPriceListSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the price-list schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPriceListSchemaResponse> ExportSoap.GetPriceListSchemaAsync(GetPriceListSchemaRequest request) {
            return base.Channel.GetPriceListSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task for the price-list schema.
        /// </summary>
        public System.Threading.Tasks.Task<GetPriceListSchemaResponse> GetPriceListSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetPriceListSchemaRequest inValue = new GetPriceListSchemaRequest();
            inValue.Body = new GetPriceListSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetPriceListSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for price-list data, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceListDataResponse ExportSoap.GetPriceListData(GetPriceListDataRequest request) {
            return base.Channel.GetPriceListData(request);
        }
        
        /// <summary>
        /// Price-list data call: the seven arguments are copied one-to-one into the body, with no
        /// date range.
        /// </summary>
        public string GetPriceListData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetPriceListDataRequest inValue = new GetPriceListDataRequest();
            inValue.Body = new GetPriceListDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The reply comes back through the explicit member; failures propagate as exceptions.
            GetPriceListDataResponse retVal = ((ExportSoap)(this)).GetPriceListData(inValue);
            // Returns the price-list result string from the response body.
            return retVal.Body.GetPriceListDataResult;
        }
        
        /// <summary>
        /// Async channel member for price-list data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPriceListDataResponse> ExportSoap.GetPriceListDataAsync(GetPriceListDataRequest request) {
            return base.Channel.GetPriceListDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetPriceListData with the same seven fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetPriceListDataResponse> GetPriceListDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetPriceListDataRequest inValue = new GetPriceListDataRequest();
            inValue.Body = new GetPriceListDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The caller unwraps Body.GetPriceListDataResult from the completed response.
            return ((ExportSoap)(this)).GetPriceListDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the product schema, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductSchemaResponse ExportSoap.GetProductSchema(GetProductSchemaRequest request) {
            return base.Channel.GetProductSchema(request);
        }
        
        /// <summary>
        /// Product schema call with the three identifying fields.
        /// </summary>
        public string GetProductSchema(string sUserName, string sKey, string sApplication) {
            GetProductSchemaRequest inValue = new GetProductSchemaRequest();
            inValue.Body = new GetProductSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Goes through the explicit member by way of the interface cast.
            GetProductSchemaResponse retVal = ((ExportSoap)(this)).GetProductSchema(inValue);
            return retVal.Body.GetProductSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the product schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductSchemaResponse> ExportSoap.GetProductSchemaAsync(GetProductSchemaRequest request) {
            return base.Channel.GetProductSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the response task rather than the schema string.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductSchemaResponse> GetProductSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetProductSchemaRequest inValue = new GetProductSchemaRequest();
            inValue.Body = new GetProductSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetProductSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for product data, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductDataResponse ExportSoap.GetProductData(GetProductDataRequest request) {
            return base.Channel.GetProductData(request);
        }
        
        /// <summary>
        /// Product data call with entity code, free text, filter and option, and no date range.
        /// </summary>
        public string GetProductData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetProductDataRequest inValue = new GetProductDataRequest();
            inValue.Body = new GetProductDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Sent through the explicit member above; the reply is returned unchanged.
            GetProductDataResponse retVal = ((ExportSoap)(this)).GetProductData(inValue);
            // Returns the product result string; a missing Body throws NullReferenceException.
            return retVal.Body.GetProductDataResult;
        }
        
        /// <summary>
        /// Async channel member for product data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductDataResponse> ExportSoap.GetProductDataAsync(GetProductDataRequest request) {
            return base.Channel.GetProductDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetProductData; it sets the same seven body fields.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductDataResponse> GetProductDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetProductDataRequest inValue = new GetProductDataRequest();
            inValue.Body = new GetProductDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // No await; the caller observes completion and faults on the returned task.
            return ((ExportSoap)(this)).GetProductDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the project schema, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectSchemaResponse ExportSoap.GetProjectSchema(GetProjectSchemaRequest request) {
            return base.Channel.GetProjectSchema(request);
        }
        
        /// <summary>
        /// Project schema call with the three identifying fields.
        /// </summary>
        public string GetProjectSchema(string sUserName, string sKey, string sApplication) {
            GetProjectSchemaRequest inValue = new GetProjectSchemaRequest();
            inValue.Body = new GetProjectSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Routed through the explicit member via the interface cast.
            GetProjectSchemaResponse retVal = ((ExportSoap)(this)).GetProjectSchema(inValue);
            return retVal.Body.GetProjectSchemaResult;
        }
        
        /// <summary>
        /// Async channel member for the project schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectSchemaResponse> ExportSoap.GetProjectSchemaAsync(GetProjectSchemaRequest request) {
            return base.Channel.GetProjectSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task for the project schema.
        /// </summary>
        public System.Threading.Tasks.Task<GetProjectSchemaResponse> GetProjectSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetProjectSchemaRequest inValue = new GetProjectSchemaRequest();
            inValue.Body = new GetProjectSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetProjectSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for project data; it forwards the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectDataResponse ExportSoap.GetProjectData(GetProjectDataRequest request) {
            return base.Channel.GetProjectData(request);
        }
        
        /// <summary>
        /// Project data call: the seven arguments fill the body one-to-one, with no date range.
        /// </summary>
        public string GetProjectData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetProjectDataRequest inValue = new GetProjectDataRequest();
            inValue.Body = new GetProjectDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The request passes through the explicit member above to the channel.
            GetProjectDataResponse retVal = ((ExportSoap)(this)).GetProjectData(inValue);
            // Returns the project result string from the response body.
            return retVal.Body.GetProjectDataResult;
        }
        
        /// <summary>
        /// Async channel member for project data; it returns the channel's task directly, so the
        /// caller reads Body.GetProjectDataResult from the completed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectDataResponse> ExportSoap.GetProjectDataAsync(GetProjectDataRequest request) {
            return base.Channel.GetProjectDataAsync(request);
        }
    }
}
