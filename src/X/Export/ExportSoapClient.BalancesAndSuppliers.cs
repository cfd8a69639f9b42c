/*
 * A WCF client proxy for an export SOAP service that covers account and period balances, SO
 * details, suppliers, supplier balances and transactions, tax assessment and timesheet entries.
 * Most operations come in pairs: a Schema call that takes only sUserName, sKey and sApplication,
 * and a Data call that also carries the query arguments. Each call has an explicit ExportSoap
 * implementation that hands a request message straight to the inherited channel, and usually a
 * public overload that builds that message from flat arguments. The synchronous overloads unwrap
 * the result string from the response body, while the async overloads return the Task of the whole
 * response message. Each call builds its own request and body objects, so calls share no request
 * state.
 */
namespace MeldaNor.X.Export {
    using System;
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        /// <summary>
        /// Hidden from default IntelliSense listings by the Advanced browsable state, so callers
        /// normally see the flat-argument overload instead. This method is the only path from the
        /// public wrapper to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleAccountBalanceSchemaResponse ExportSoap.GetSimpleAccountBalanceSchema(GetSimpleAccountBalanceSchemaRequest request) {
            // The inherited Channel property returns the proxy that turns the request into a SOAP
            // message and blocks until the reply is turned back into the response type. Transport
            // or SOAP faults come out of this call as exceptions and are not caught anywhere in
            // this class.
            return base.Channel.GetSimpleAccountBalanceSchema(request);
        }
        
        /// <summary>
        /// Gives callers a plain string signature. The three arguments are copied into a new
        /// message, the message is sent through the interface method above, and the caller gets
        /// back only the result string.
        /// </summary>
        public string GetSimpleAccountBalanceSchema(string sUserName, string sKey, string sApplication) {
            // A new request is built on every call, so concurrent calls on the same client never
            // write to a shared message object.
            GetSimpleAccountBalanceSchemaRequest inValue = new GetSimpleAccountBalanceSchemaRequest();
            // The body is assigned before any field is set, so the three assignments below always
            // have an object to write to. The arguments are copied in as given, with no null or
            // empty check, so a null string is passed on to the serializer unchanged.
            inValue.Body = new GetSimpleAccountBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The cast to ExportSoap is needed because the explicit implementation can only be
            // reached through the interface type. A plain call with inValue would look for an
            // overload on the class and not compile, since the public overload takes strings.
            GetSimpleAccountBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetSimpleAccountBalanceSchema(inValue);
            // Only the result string is returned and the rest of the response envelope is dropped.
            // Whatever the service puts in that field, null included, reaches the caller as is.
            return retVal.Body.GetSimpleAccountBalanceSchemaResult;
        }
        
        /// <summary>
        /// This is the async form of the explicit schema call. The returned Task comes straight
        /// from the channel with no continuation attached, so awaiting it yields the full response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimpleAccountBalanceSchemaResponse> ExportSoap.GetSimpleAccountBalanceSchemaAsync(GetSimpleAccountBalanceSchemaRequest request) {
            return base.Channel.GetSimpleAccountBalanceSchemaAsync(request);
        }
        
        /// <summary>
        /// This builds the same three-field message as the synchronous overload but does not unwrap
        /// the reply. The caller must await the Task and read
        /// Body.GetSimpleAccountBalanceSchemaResult to get the string.
        /// </summary>
        public System.Threading.Tasks.Task<GetSimpleAccountBalanceSchemaResponse> GetSimpleAccountBalanceSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSimpleAccountBalanceSchemaRequest inValue = new GetSimpleAccountBalanceSchemaRequest();
            inValue.Body = new GetSimpleAccountBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The Task is returned without awaiting, so no work runs after the reply here. Any
            // fault is observed by whoever awaits the Task.
            return ((ExportSoap)(this)).GetSimpleAccountBalanceSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the account-balance data request to the channel unchanged. Its request
        /// type carries four more fields than the schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleAccountBalanceDataResponse ExportSoap.GetSimpleAccountBalanceData(GetSimpleAccountBalanceDataRequest request) {
            return base.Channel.GetSimpleAccountBalanceData(request);
        }
        
        /// <summary>
        /// This builds a seven-field body: the three identifying strings plus iEntityCode,
        /// sFreeText, sFilter and eOption. For example, a call with iEntityCode 3, sFreeText null
        /// and sFilter "" puts 3, null and "" into the body exactly as passed, because nothing in
        /// between validates or rewrites them.
        /// </summary>
        public string GetSimpleAccountBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSimpleAccountBalanceDataRequest inValue = new GetSimpleAccountBalanceDataRequest();
            inValue.Body = new GetSimpleAccountBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The integer goes through without a range check, so zero or a negative value reaches
            // the service just as the caller passed it.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The enum value is copied as is. A value cast from an integer outside DataOption's
            // declared members is not rejected here.
            inValue.Body.eOption = eOption;
            // Like the schema call, this sends through the explicit implementation and then takes
            // the result string from the response body.
            GetSimpleAccountBalanceDataResponse retVal = ((ExportSoap)(this)).GetSimpleAccountBalanceData(inValue);
            return retVal.Body.GetSimpleAccountBalanceDataResult;
        }
        
        /// <summary>
        /// This hands the async data request to the channel and returns the channel's Task without
        /// wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimpleAccountBalanceDataResponse> ExportSoap.GetSimpleAccountBalanceDataAsync(GetSimpleAccountBalanceDataRequest request) {
            return base.Channel.GetSimpleAccountBalanceDataAsync(request);
        }
        
        /// <summary>
        /// This fills the same seven fields as the synchronous data overload. It keeps both
        /// overloads in step, so a field added to the body must be set in both places, or the async
        /// path sends a default value.
        /// </summary>
        public System.Threading.Tasks.Task<GetSimpleAccountBalanceDataResponse> GetSimpleAccountBalanceDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSimpleAccountBalanceDataRequest inValue = new GetSimpleAccountBalanceDataRequest();
            inValue.Body = new GetSimpleAccountBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // This returns the Task of the response message rather than the result string, unlike
            // the synchronous overload.
            return ((ExportSoap)(this)).GetSimpleAccountBalanceDataAsync(inValue);
        }
        
        /// <summary>
        /// The period-balance schema call follows the same forwarding pattern, with its own request
        /// and response message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodBalanceSchemaResponse ExportSoap.GetPeriodBalanceSchema(GetPeriodBalanceSchemaRequest request) {
            return base.Channel.GetPeriodBalanceSchema(request);
        }
        
        /// <summary>
        /// This copies sUserName, sKey and sApplication into a new period-balance schema body and
        /// returns GetPeriodBalanceSchemaResult from the reply.
        /// </summary>
        public string GetPeriodBalanceSchema(string sUserName, string sKey, string sApplication) {
            GetPeriodBalanceSchemaRequest inValue = new GetPeriodBalanceSchemaRequest();
            inValue.Body = new GetPeriodBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetPeriodBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetPeriodBalanceSchema(inValue);
            return retVal.Body.GetPeriodBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPeriodBalanceSchemaResponse> ExportSoap.GetPeriodBalanceSchemaAsync(GetPeriodBalanceSchemaRequest request) {
            return base.Channel.GetPeriodBalanceSchemaAsync(request);
        }
        
        /// <summary>
        /// The async counterpart sends the same three fields. The caller has to unwrap the result
        /// from Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPeriodBalanceSchemaResponse> GetPeriodBalanceSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetPeriodBalanceSchemaRequest inValue = new GetPeriodBalanceSchemaRequest();
            inValue.Body = new GetPeriodBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetPeriodBalanceSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This is the explicit forwarding point for period-balance data, and it is the only place
        /// the request meets the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPeriodBalanceDataResponse ExportSoap.GetPeriodBalanceData(GetPeriodBalanceDataRequest request) {
            return base.Channel.GetPeriodBalanceData(request);
        }
        
        /// <summary>
        /// The argument list and body layout match the account-balance data call, so the same
        /// iEntityCode, sFreeText, sFilter and eOption pass through unchanged into a period-balance
        /// request.
        /// </summary>
        public string GetPeriodBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetPeriodBalanceDataRequest inValue = new GetPeriodBalanceDataRequest();
            inValue.Body = new GetPeriodBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetPeriodBalanceDataResponse retVal = ((ExportSoap)(this)).GetPeriodBalanceData(inValue);
            return retVal.Body.GetPeriodBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPeriodBalanceDataResponse> ExportSoap.GetPeriodBalanceDataAsync(GetPeriodBalanceDataRequest request) {
            return base.Channel.GetPeriodBalanceDataAsync(request);
        }
        
        /// <summary>
        /// The async period-balance data overload fills the same seven fields and returns the
        /// response Task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetPeriodBalanceDataResponse> GetPeriodBalanceDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetPeriodBalanceDataRequest inValue = new GetPeriodBalanceDataRequest();
            inValue.Body = new GetPeriodBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetPeriodBalanceDataAsync(inValue);
        }
        
        /// <summary>
        /// SO details use the schema and data request pair like the other operations, forwarded
        /// here for the schema half.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoDetailsSchemaResponse ExportSoap.GetSoDetailsSchema(GetSoDetailsSchemaRequest request) {
            return base.Channel.GetSoDetailsSchema(request);
        }
        
        /// <summary>
        /// This wraps the three identifying strings into a SO details schema request and returns
        /// the body's result string.
        /// </summary>
        public string GetSoDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetSoDetailsSchemaRequest inValue = new GetSoDetailsSchemaRequest();
            inValue.Body = new GetSoDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSoDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetSoDetailsSchema(inValue);
            return retVal.Body.GetSoDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSoDetailsSchemaResponse> ExportSoap.GetSoDetailsSchemaAsync(GetSoDetailsSchemaRequest request) {
            return base.Channel.GetSoDetailsSchemaAsync(request);
        }
        
        /// <summary>
        /// This builds the same message as the synchronous SO details schema overload. The response
        /// wrapper reaches the caller inside the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSoDetailsSchemaResponse> GetSoDetailsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSoDetailsSchemaRequest inValue = new GetSoDetailsSchemaRequest();
            inValue.Body = new GetSoDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSoDetailsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the SO details data message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoDetailsDataResponse ExportSoap.GetSoDetailsData(GetSoDetailsDataRequest request) {
            return base.Channel.GetSoDetailsData(request);
        }
        
        /// <summary>
        /// The seven arguments map one-to-one onto same-named body fields. A reordering of the
        /// positional arguments at a call site would still compile where types match, so sFreeText
        /// and sFilter, both strings, can be swapped silently.
        /// </summary>
        public string GetSoDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSoDetailsDataRequest inValue = new GetSoDetailsDataRequest();
            inValue.Body = new GetSoDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetSoDetailsDataResponse retVal = ((ExportSoap)(this)).GetSoDetailsData(inValue);
            return retVal.Body.GetSoDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSoDetailsDataResponse> ExportSoap.GetSoDetailsDataAsync(GetSoDetailsDataRequest request) {
            return base.Channel.GetSoDetailsDataAsync(request);
        }
        
        /// <summary>
        /// This mirrors the synchronous SO details data overload field for field, then returns the
        /// channel's Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSoDetailsDataResponse> GetSoDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSoDetailsDataRequest inValue = new GetSoDetailsDataRequest();
            inValue.Body = new GetSoDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetSoDetailsDataAsync(inValue);
        }
        
        /// <summary>
        /// The supplier schema request goes straight to the channel. No caching happens here, so
        /// each call is a round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersSchemaResponse ExportSoap.GetSuppliersSchema(GetSuppliersSchemaRequest request) {
            return base.Channel.GetSuppliersSchema(request);
        }
        
        /// <summary>
        /// This creates a supplier schema body from the three identifying strings and unwraps
        /// GetSuppliersSchemaResult.
        /// </summary>
        public string GetSuppliersSchema(string sUserName, string sKey, string sApplication) {
            GetSuppliersSchemaRequest inValue = new GetSuppliersSchemaRequest();
            inValue.Body = new GetSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSuppliersSchemaResponse retVal = ((ExportSoap)(this)).GetSuppliersSchema(inValue);
            return retVal.Body.GetSuppliersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSuppliersSchemaResponse> ExportSoap.GetSuppliersSchemaAsync(GetSuppliersSchemaRequest request) {
            return base.Channel.GetSuppliersSchemaAsync(request);
        }
        
        /// <summary>
        /// This async overload returns the supplier schema response message, not the string, once
        /// the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSuppliersSchemaResponse> GetSuppliersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSuppliersSchemaRequest inValue = new GetSuppliersSchemaRequest();
            inValue.Body = new GetSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSuppliersSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the supplier data request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersDataResponse ExportSoap.GetSuppliersData(GetSuppliersDataRequest request) {
            return base.Channel.GetSuppliersData(request);
        }
        
        /// <summary>
        /// Supplier data uses the same seven-field shape as the balance operations. The filter and
        /// option arguments are not interpreted on this side and only travel inside the body.
        /// </summary>
        public string GetSuppliersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSuppliersDataRequest inValue = new GetSuppliersDataRequest();
            inValue.Body = new GetSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetSuppliersDataResponse retVal = ((ExportSoap)(this)).GetSuppliersData(inValue);
            return retVal.Body.GetSuppliersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSuppliersDataResponse> ExportSoap.GetSuppliersDataAsync(GetSuppliersDataRequest request) {
            return base.Channel.GetSuppliersDataAsync(request);
        }
        
        /// <summary>
        /// This sets the same fields as the synchronous supplier data overload and leaves
        /// unwrapping the result to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetSuppliersDataResponse> GetSuppliersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSuppliersDataRequest inValue = new GetSuppliersDataRequest();
            inValue.Body = new GetSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetSuppliersDataAsync(inValue);
        }
        
        /// <summary>
        /// The supplier-balance schema call has its own message types, forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierBalanceSchemaResponse ExportSoap.GetSupplierBalanceSchema(GetSupplierBalanceSchemaRequest request) {
            return base.Channel.GetSupplierBalanceSchema(request);
        }
        
        /// <summary>
        /// The three arguments are copied into a new supplier-balance schema body, and the reply's
        /// result string is returned.
        /// </summary>
        public string GetSupplierBalanceSchema(string sUserName, string sKey, string sApplication) {
            GetSupplierBalanceSchemaRequest inValue = new GetSupplierBalanceSchemaRequest();
            inValue.Body = new GetSupplierBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSupplierBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetSupplierBalanceSchema(inValue);
            return retVal.Body.GetSupplierBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierBalanceSchemaResponse> ExportSoap.GetSupplierBalanceSchemaAsync(GetSupplierBalanceSchemaRequest request) {
            return base.Channel.GetSupplierBalanceSchemaAsync(request);
        }
        
        /// <summary>
        /// This returns the Task of the supplier-balance schema response. Awaiting it gives the
        /// message with the result in Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierBalanceSchemaResponse> GetSupplierBalanceSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSupplierBalanceSchemaRequest inValue = new GetSupplierBalanceSchemaRequest();
            inValue.Body = new GetSupplierBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSupplierBalanceSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the supplier-balance data request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierBalanceDataResponse ExportSoap.GetSupplierBalanceData(GetSupplierBalanceDataRequest request) {
            return base.Channel.GetSupplierBalanceData(request);
        }
        
        /// <summary>
        /// This builds the seven-field supplier-balance data body. Null strings are not replaced
        /// with empty ones, so whatever the caller passes is what the serializer sees.
        /// </summary>
        public string GetSupplierBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSupplierBalanceDataRequest inValue = new GetSupplierBalanceDataRequest();
            inValue.Body = new GetSupplierBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetSupplierBalanceDataResponse retVal = ((ExportSoap)(this)).GetSupplierBalanceData(inValue);
            return retVal.Body.GetSupplierBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierBalanceDataResponse> ExportSoap.GetSupplierBalanceDataAsync(GetSupplierBalanceDataRequest request) {
            return base.Channel.GetSupplierBalanceDataAsync(request);
        }
        
        /// <summary>
        /// This fills the same seven fields as its synchronous twin and returns the channel Task
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierBalanceDataResponse> GetSupplierBalanceDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSupplierBalanceDataRequest inValue = new GetSupplierBalanceDataRequest();
            inValue.Body = new GetSupplierBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetSupplierBalanceDataAsync(inValue);
        }
        
        /// <summary>
        /// Supplier transactions follow the schema and data request pair as well. This is the
        /// schema half, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierTransactionsSchemaResponse ExportSoap.GetSupplierTransactionsSchema(GetSupplierTransactionsSchemaRequest request) {
            return base.Channel.GetSupplierTransactionsSchema(request);
        }
        
        /// <summary>
        /// This wraps the identifying strings into a supplier-transactions schema request and
        /// returns GetSupplierTransactionsSchemaResult.
        /// </summary>
        public string GetSupplierTransactionsSchema(string sUserName, string sKey, string sApplication) {
            GetSupplierTransactionsSchemaRequest inValue = new GetSupplierTransactionsSchemaRequest();
            inValue.Body = new GetSupplierTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSupplierTransactionsSchemaResponse retVal = ((ExportSoap)(this)).GetSupplierTransactionsSchema(inValue);
            return retVal.Body.GetSupplierTransactionsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierTransactionsSchemaResponse> ExportSoap.GetSupplierTransactionsSchemaAsync(GetSupplierTransactionsSchemaRequest request) {
            return base.Channel.GetSupplierTransactionsSchemaAsync(request);
        }
        
        /// <summary>
        /// This async overload sends the same three fields and returns the response message's Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierTransactionsSchemaResponse> GetSupplierTransactionsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSupplierTransactionsSchemaRequest inValue = new GetSupplierTransactionsSchemaRequest();
            inValue.Body = new GetSupplierTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSupplierTransactionsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This is the explicit forwarding point for supplier-transaction data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierTransactionsDataResponse ExportSoap.GetSupplierTransactionsData(GetSupplierTransactionsDataRequest request) {
            return base.Channel.GetSupplierTransactionsData(request);
        }
        
        /// <summary>
        /// The body layout matches the other seven-field data calls. Each argument is written to
        /// the same-named field, and the result string is taken from the reply.
        /// </summary>
        public string GetSupplierTransactionsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSupplierTransactionsDataRequest inValue = new GetSupplierTransactionsDataRequest();
            inValue.Body = new GetSupplierTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetSupplierTransactionsDataResponse retVal = ((ExportSoap)(this)).GetSupplierTransactionsData(inValue);
            return retVal.Body.GetSupplierTransactionsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierTransactionsDataResponse> ExportSoap.GetSupplierTransactionsDataAsync(GetSupplierTransactionsDataRequest request) {
            return base.Channel.GetSupplierTransactionsDataAsync(request);
        }
        
        /// <summary>
        /// This copies the same seven arguments as the synchronous overload. The caller awaits the
        /// Task and reads the result from Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierTransactionsDataResponse> GetSupplierTransactionsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSupplierTransactionsDataRequest inValue = new GetSupplierTransactionsDataRequest();
            inValue.Body = new GetSupplierTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetSupplierTransactionsDataAsync(inValue);
        }
        
        /// <summary>
        /// The tax-assessment schema request is forwarded unchanged. The misspelt name is used as
        /// it stands in every type and member of this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaxAssesmentSchemaResponse ExportSoap.GetTaxAssesmentSchema(GetTaxAssesmentSchemaRequest request) {
            return base.Channel.GetTaxAssesmentSchema(request);
        }
        
        /// <summary>
        /// This builds the three-field tax-assessment schema request and returns the body's result
        /// string.
        /// </summary>
        public string GetTaxAssesmentSchema(string sUserName, string sKey, string sApplication) {
            GetTaxAssesmentSchemaRequest inValue = new GetTaxAssesmentSchemaRequest();
            inValue.Body = new GetTaxAssesmentSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetTaxAssesmentSchemaResponse retVal = ((ExportSoap)(this)).GetTaxAssesmentSchema(inValue);
            return retVal.Body.GetTaxAssesmentSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaxAssesmentSchemaResponse> ExportSoap.GetTaxAssesmentSchemaAsync(GetTaxAssesmentSchemaRequest request) {
            return base.Channel.GetTaxAssesmentSchemaAsync(request);
        }
        
        /// <summary>
        /// This returns the tax-assessment schema response Task without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<GetTaxAssesmentSchemaResponse> GetTaxAssesmentSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetTaxAssesmentSchemaRequest inValue = new GetTaxAssesmentSchemaRequest();
            inValue.Body = new GetTaxAssesmentSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetTaxAssesmentSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the tax-assessment data request, whose body differs from the other data
        /// requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaxAssesmentDataResponse ExportSoap.GetTaxAssesmentData(GetTaxAssesmentDataRequest request) {
            return base.Channel.GetTaxAssesmentData(request);
        }
        
        /// <summary>
        /// The body for this call has no free text, filter or option. It carries iEntityCode and
        /// the integer isFiscalYear instead, so a call with 7 and 2 sends exactly those two numbers
        /// alongside the three strings.
        /// </summary>
        public string GetTaxAssesmentData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear) {
            GetTaxAssesmentDataRequest inValue = new GetTaxAssesmentDataRequest();
            inValue.Body = new GetTaxAssesmentDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // isFiscalYear is an int, not a bool, so any integer value is sent. Nothing here
            // limits it to 0 or 1.
            inValue.Body.isFiscalYear = isFiscalYear;
            GetTaxAssesmentDataResponse retVal = ((ExportSoap)(this)).GetTaxAssesmentData(inValue);
            // The reply is unwrapped the same way as the other synchronous calls, by reading the
            // named result field from Body.
            return retVal.Body.GetTaxAssesmentDataResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaxAssesmentDataResponse> ExportSoap.GetTaxAssesmentDataAsync(GetTaxAssesmentDataRequest request) {
            return base.Channel.GetTaxAssesmentDataAsync(request);
        }
        
        /// <summary>
        /// This sets the same five fields as the synchronous tax-assessment overload and returns
        /// the response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetTaxAssesmentDataResponse> GetTaxAssesmentDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear) {
            GetTaxAssesmentDataRequest inValue = new GetTaxAssesmentDataRequest();
            inValue.Body = new GetTaxAssesmentDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            return ((ExportSoap)(this)).GetTaxAssesmentDataAsync(inValue);
        }
        
        /// <summary>
        /// The timesheet-entries schema request is forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimesheetEntriesSchemaResponse ExportSoap.GetTimesheetEntriesSchema(GetTimesheetEntriesSchemaRequest request) {
            return base.Channel.GetTimesheetEntriesSchema(request);
        }
        
        /// <summary>
        /// This wraps the three identifying strings into a timesheet schema request and returns
        /// GetTimesheetEntriesSchemaResult.
        /// </summary>
        public string GetTimesheetEntriesSchema(string sUserName, string sKey, string sApplication) {
            GetTimesheetEntriesSchemaRequest inValue = new GetTimesheetEntriesSchemaRequest();
            inValue.Body = new GetTimesheetEntriesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetTimesheetEntriesSchemaResponse retVal = ((ExportSoap)(this)).GetTimesheetEntriesSchema(inValue);
            return retVal.Body.GetTimesheetEntriesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimesheetEntriesSchemaResponse> ExportSoap.GetTimesheetEntriesSchemaAsync(GetTimesheetEntriesSchemaRequest request) {
            return base.Channel.GetTimesheetEntriesSchemaAsync(request);
        }
        
        /// <summary>
        /// This async overload returns the timesheet schema response message inside the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetTimesheetEntriesSchemaResponse> GetTimesheetEntriesSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetTimesheetEntriesSchemaRequest inValue = new GetTimesheetEntriesSchemaRequest();
            inValue.Body = new GetTimesheetEntriesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetTimesheetEntriesSchemaAsync(inValue);
        }
        
        /// <summary>
        /// This forwards the timesheet data request, the largest body in this class at nine fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimesheetEntriesDataResponse ExportSoap.GetTimesheetEntriesData(GetTimesheetEntriesDataRequest request) {
            return base.Channel.GetTimesheetEntriesData(request);
        }
        
        /// <summary>
        /// The date range is sent alongside the usual entity, text, filter and option fields. Both
        /// DateTime values are copied as given, so a range whose start is after its end, or a
        /// default DateTime, goes to the service without any check here.
        /// </summary>
        public string GetTimesheetEntriesData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetTimesheetEntriesDataRequest inValue = new GetTimesheetEntriesDataRequest();
            inValue.Body = new GetTimesheetEntriesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // dDateFrom and dDateTo are assigned in the same order as the parameters, so the first
            // date argument always becomes the start of the range.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Like the other synchronous calls, this sends through the explicit implementation and
            // returns only the result string.
            GetTimesheetEntriesDataResponse retVal = ((ExportSoap)(this)).GetTimesheetEntriesData(inValue);
            return retVal.Body.GetTimesheetEntriesDataResult;
        }
        
        /// <summary>
        /// This async timesheet data call takes an already built request message. The caller must
        /// create the request, assign its Body and fill all nine fields before calling through an
        /// ExportSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimesheetEntriesDataResponse> ExportSoap.GetTimesheetEntriesDataAsync(GetTimesheetEntriesDataRequest request) {
            // The channel's Task is returned as is. Awaiting it yields the response message, whose
            // Body holds the timesheet data result.
            return base.Channel.GetTimesheetEntriesDataAsync(request);
        }
    }
}
