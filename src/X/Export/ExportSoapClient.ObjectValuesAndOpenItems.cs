/*
 * Wraps a SOAP service channel in flat-parameter methods for object-value and open-item exports,
 * and pairs most operations as a schema call and a data call, each in a blocking and a
 * task-returning form. Each public method builds a fresh request and body, copies its arguments
 * into the body, and sends it through the matching explicit interface member. That member hands
 * the request unchanged to the channel that ClientBase supplies. Blocking methods unwrap the
 * single string result from the response body, while task methods return the whole response for
 * the caller to unwrap. No state is kept between calls apart from the base class's channel, so
 * this code imposes no call order, and the user name, key and application travel in every request.
 */
namespace MeldaNor.X.Export {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.ComponentModel;

    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        /// <summary>
        /// Task form of the key-schema call: it packs the three strings into a new request and
        /// returns the channel's task for the whole response, so the caller must read the result
        /// from the response body after awaiting.
        /// </summary>
        public Task<GetObjectValuesByKeySchemaResponse> GetObjectValuesByKeySchemaAsync(string sUserName, string sKey, string sApplication) {
            // A new request object is built on every call, so concurrent calls never share or
            // overwrite each other's request data.
            GetObjectValuesByKeySchemaRequest inValue = new GetObjectValuesByKeySchemaRequest();
            // The body must be created before any field is set; assigning a field on a request
            // whose Body is still null would throw NullReferenceException.
            inValue.Body = new GetObjectValuesByKeySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The cast is needed because the request-taking members are explicit interface
            // implementations, reachable only through the ExportSoap type; without it the compiler
            // would look for a public overload that takes a request object.
            return ((ExportSoap)(this)).GetObjectValuesByKeySchemaAsync(inValue);
        }

        /// <summary>
        /// The attribute hides this member from IntelliSense under default editor settings,
        /// steering callers toward the flat-parameter wrapper below; it has no effect at run time.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetObjectValuesByKeyDataResponse ExportSoap.GetObjectValuesByKeyData(GetObjectValuesByKeyDataRequest request) {
            // Passes the request straight to the channel with no copying or checks, so whatever
            // the wrapper placed in the body is exactly what is serialized and sent.
            return base.Channel.GetObjectValuesByKeyData(request);
        }

        /// <summary>
        /// Blocking form of the key-data call: eight arguments are copied into the body in order,
        /// the call waits for the reply, and only the string result is returned to the caller.
        /// </summary>
        public string GetObjectValuesByKeyData(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectKey, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesByKeyDataRequest inValue = new GetObjectValuesByKeyDataRequest();
            inValue.Body = new GetObjectValuesByKeyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The entity code is an int and is copied as given, so 0 or a negative value reaches
            // the service unchanged with no check on this side.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectKey = sObjectKey;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // This blocks the calling thread until the reply arrives; a SOAP fault, timeout or
            // transport failure surfaces here as an exception instead of a return value.
            GetObjectValuesByKeyDataResponse retVal = ((ExportSoap)(this)).GetObjectValuesByKeyData(inValue);
            // Only the string inside the response body reaches the caller; any other content of
            // the response object is dropped at this point.
            return retVal.Body.GetObjectValuesByKeyDataResult;
        }

        /// <summary>
        /// Explicit task form used by the public async wrapper; it is hidden from IntelliSense like
        /// its blocking counterpart.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetObjectValuesByKeyDataResponse> ExportSoap.GetObjectValuesByKeyDataAsync(GetObjectValuesByKeyDataRequest request) {
            // The task is returned without being awaited, so a failure while sending shows up when
            // the caller awaits the task, while anything thrown before the channel returns its
            // task propagates immediately from this call.
            return base.Channel.GetObjectValuesByKeyDataAsync(request);
        }

        /// <summary>
        /// Same eight fields as the blocking key-data call, but the whole response is returned
        /// inside the task and the caller must unwrap Body.GetObjectValuesByKeyDataResult itself.
        /// </summary>
        public Task<GetObjectValuesByKeyDataResponse> GetObjectValuesByKeyDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectKey, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesByKeyDataRequest inValue = new GetObjectValuesByKeyDataRequest();
            inValue.Body = new GetObjectValuesByKeyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectKey = sObjectKey;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The channel's task is handed back as is, with no continuation attached, so no result
            // unwrapping happens in this client.
            return ((ExportSoap)(this)).GetObjectValuesByKeyDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the customers schema call, forwarding the request to the channel
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetObjectValuesCustomersSchemaResponse ExportSoap.GetObjectValuesCustomersSchema(GetObjectValuesCustomersSchemaRequest request) {
            return base.Channel.GetObjectValuesCustomersSchema(request);
        }

        /// <summary>
        /// Schema calls take only the user name, key and application strings, with no entity code,
        /// filter or option, so the reply depends only on those three values.
        /// </summary>
        public string GetObjectValuesCustomersSchema(string sUserName, string sKey, string sApplication) {
            GetObjectValuesCustomersSchemaRequest inValue = new GetObjectValuesCustomersSchemaRequest();
            inValue.Body = new GetObjectValuesCustomersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Same dispatch pattern as the other blocking wrappers: the request goes through the
            // explicit interface member and then to the channel.
            GetObjectValuesCustomersSchemaResponse retVal = ((ExportSoap)(this)).GetObjectValuesCustomersSchema(inValue);
            // Returns the schema string carried in the response body; no parsing or validation of
            // it happens here.
            return retVal.Body.GetObjectValuesCustomersSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetObjectValuesCustomersSchemaResponse> ExportSoap.GetObjectValuesCustomersSchemaAsync(GetObjectValuesCustomersSchemaRequest request) {
            return base.Channel.GetObjectValuesCustomersSchemaAsync(request);
        }

        /// <summary>
        /// Task form of the customers schema call; the awaited value is the full response, not the
        /// string.
        /// </summary>
        public Task<GetObjectValuesCustomersSchemaResponse> GetObjectValuesCustomersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetObjectValuesCustomersSchemaRequest inValue = new GetObjectValuesCustomersSchemaRequest();
            inValue.Body = new GetObjectValuesCustomersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Returns without awaiting, so the body fields set above must not be changed
            // afterwards by anything holding the request.
            return ((ExportSoap)(this)).GetObjectValuesCustomersSchemaAsync(inValue);
        }

        /// <summary>
        /// The short attribute name refers to the same EditorBrowsableAttribute type used above, so
        /// both spellings behave identically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetObjectValuesCustomersDataResponse ExportSoap.GetObjectValuesCustomersData(GetObjectValuesCustomersDataRequest request) {
            return base.Channel.GetObjectValuesCustomersData(request);
        }

        /// <summary>
        /// Unlike the key-data call this takes no object key; entity code, free text, filter and
        /// option are the only selectors sent with the credentials.
        /// </summary>
        public string GetObjectValuesCustomersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesCustomersDataRequest inValue = new GetObjectValuesCustomersDataRequest();
            inValue.Body = new GetObjectValuesCustomersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The option value is copied as given; which values the service accepts is decided by
            // the service, not by this client.
            inValue.Body.eOption = eOption;
            // Blocks until the customers data reply arrives or the call fails with an exception.
            GetObjectValuesCustomersDataResponse retVal = ((ExportSoap)(this)).GetObjectValuesCustomersData(inValue);
            return retVal.Body.GetObjectValuesCustomersDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetObjectValuesCustomersDataResponse> ExportSoap.GetObjectValuesCustomersDataAsync(GetObjectValuesCustomersDataRequest request) {
            return base.Channel.GetObjectValuesCustomersDataAsync(request);
        }

        /// <summary>
        /// Task form of the customers data call, copying the same seven arguments into a new body.
        /// </summary>
        public Task<GetObjectValuesCustomersDataResponse> GetObjectValuesCustomersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesCustomersDataRequest inValue = new GetObjectValuesCustomersDataRequest();
            inValue.Body = new GetObjectValuesCustomersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The returned task carries the whole response; the data string is at
            // Body.GetObjectValuesCustomersDataResult.
            return ((ExportSoap)(this)).GetObjectValuesCustomersDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the suppliers schema call; it mirrors the customers schema member
        /// with supplier request and response types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetObjectValuesSuppliersSchemaResponse ExportSoap.GetObjectValuesSuppliersSchema(GetObjectValuesSuppliersSchemaRequest request) {
            return base.Channel.GetObjectValuesSuppliersSchema(request);
        }

        /// <summary>
        /// Blocking suppliers schema call taking only the three strings sent with every request.
        /// </summary>
        public string GetObjectValuesSuppliersSchema(string sUserName, string sKey, string sApplication) {
            GetObjectValuesSuppliersSchemaRequest inValue = new GetObjectValuesSuppliersSchemaRequest();
            inValue.Body = new GetObjectValuesSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetObjectValuesSuppliersSchemaResponse retVal = ((ExportSoap)(this)).GetObjectValuesSuppliersSchema(inValue);
            // Unwraps the schema string from the response body before returning it to the caller.
            return retVal.Body.GetObjectValuesSuppliersSchemaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetObjectValuesSuppliersSchemaResponse> ExportSoap.GetObjectValuesSuppliersSchemaAsync(GetObjectValuesSuppliersSchemaRequest request) {
            return base.Channel.GetObjectValuesSuppliersSchemaAsync(request);
        }

        /// <summary>
        /// Task form of the suppliers schema call; the caller unwraps the result from the body
        /// after awaiting.
        /// </summary>
        public Task<GetObjectValuesSuppliersSchemaResponse> GetObjectValuesSuppliersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetObjectValuesSuppliersSchemaRequest inValue = new GetObjectValuesSuppliersSchemaRequest();
            inValue.Body = new GetObjectValuesSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetObjectValuesSuppliersSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the suppliers data call, passing the request through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetObjectValuesSuppliersDataResponse ExportSoap.GetObjectValuesSuppliersData(GetObjectValuesSuppliersDataRequest request) {
            return base.Channel.GetObjectValuesSuppliersData(request);
        }

        /// <summary>
        /// Takes the same parameter list as the customers data call, but builds supplier request
        /// types, so the service operation invoked differs only by type.
        /// </summary>
        public string GetObjectValuesSuppliersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesSuppliersDataRequest inValue = new GetObjectValuesSuppliersDataRequest();
            inValue.Body = new GetObjectValuesSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetObjectValuesSuppliersDataResponse retVal = ((ExportSoap)(this)).GetObjectValuesSuppliersData(inValue);
            // Returns only the data string from the response body.
            return retVal.Body.GetObjectValuesSuppliersDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetObjectValuesSuppliersDataResponse> ExportSoap.GetObjectValuesSuppliersDataAsync(GetObjectValuesSuppliersDataRequest request) {
            return base.Channel.GetObjectValuesSuppliersDataAsync(request);
        }

        /// <summary>
        /// Task form of the suppliers data call; every argument is copied into a new body before
        /// the channel is invoked.
        /// </summary>
        public Task<GetObjectValuesSuppliersDataResponse> GetObjectValuesSuppliersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetObjectValuesSuppliersDataRequest inValue = new GetObjectValuesSuppliersDataRequest();
            inValue.Body = new GetObjectValuesSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetObjectValuesSuppliersDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the open-items AR schema call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsARSchemaResponse ExportSoap.GetOpenItemsARSchema(GetOpenItemsARSchemaRequest request) {
            return base.Channel.GetOpenItemsARSchema(request);
        }

        /// <summary>
        /// Blocking AR schema call: three strings in, one string out.
        /// </summary>
        public string GetOpenItemsARSchema(string sUserName, string sKey, string sApplication) {
            GetOpenItemsARSchemaRequest inValue = new GetOpenItemsARSchemaRequest();
            inValue.Body = new GetOpenItemsARSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetOpenItemsARSchemaResponse retVal = ((ExportSoap)(this)).GetOpenItemsARSchema(inValue);
            // Unwraps the schema string from the AR response body.
            return retVal.Body.GetOpenItemsARSchemaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsARSchemaResponse> ExportSoap.GetOpenItemsARSchemaAsync(GetOpenItemsARSchemaRequest request) {
            return base.Channel.GetOpenItemsARSchemaAsync(request);
        }

        /// <summary>
        /// Task form of the AR schema call; it returns the channel's task for the full response.
        /// </summary>
        public Task<GetOpenItemsARSchemaResponse> GetOpenItemsARSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetOpenItemsARSchemaRequest inValue = new GetOpenItemsARSchemaRequest();
            inValue.Body = new GetOpenItemsARSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetOpenItemsARSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the open-items AR data call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsARDataResponse ExportSoap.GetOpenItemsARData(GetOpenItemsARDataRequest request) {
            return base.Channel.GetOpenItemsARData(request);
        }

        /// <summary>
        /// Same seven-argument shape as the customers and suppliers data calls, including the
        /// option value.
        /// </summary>
        public string GetOpenItemsARData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetOpenItemsARDataRequest inValue = new GetOpenItemsARDataRequest();
            inValue.Body = new GetOpenItemsARDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetOpenItemsARDataResponse retVal = ((ExportSoap)(this)).GetOpenItemsARData(inValue);
            // Returns the AR data string taken from the response body.
            return retVal.Body.GetOpenItemsARDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsARDataResponse> ExportSoap.GetOpenItemsARDataAsync(GetOpenItemsARDataRequest request) {
            return base.Channel.GetOpenItemsARDataAsync(request);
        }

        /// <summary>
        /// Task form of the AR data call; the caller reads Body.GetOpenItemsARDataResult after
        /// awaiting.
        /// </summary>
        public Task<GetOpenItemsARDataResponse> GetOpenItemsARDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetOpenItemsARDataRequest inValue = new GetOpenItemsARDataRequest();
            inValue.Body = new GetOpenItemsARDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetOpenItemsARDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the customers historical schema call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsCustomersHistoricalSchemaResponse ExportSoap.GetOpenItemsCustomersHistoricalSchema(GetOpenItemsCustomersHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsCustomersHistoricalSchema(request);
        }

        /// <summary>
        /// Historical schema calls use the same three-string shape as the other schema calls.
        /// </summary>
        public string GetOpenItemsCustomersHistoricalSchema(string sUserName, string sKey, string sApplication) {
            GetOpenItemsCustomersHistoricalSchemaRequest inValue = new GetOpenItemsCustomersHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsCustomersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetOpenItemsCustomersHistoricalSchemaResponse retVal = ((ExportSoap)(this)).GetOpenItemsCustomersHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsCustomersHistoricalSchemaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsCustomersHistoricalSchemaResponse> ExportSoap.GetOpenItemsCustomersHistoricalSchemaAsync(GetOpenItemsCustomersHistoricalSchemaRequest request) {
            // Forwards the historical schema request to the channel and returns its task
            // untouched.
            return base.Channel.GetOpenItemsCustomersHistoricalSchemaAsync(request);
        }

        public Task<GetOpenItemsCustomersHistoricalSchemaResponse> GetOpenItemsCustomersHistoricalSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetOpenItemsCustomersHistoricalSchemaRequest inValue = new GetOpenItemsCustomersHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsCustomersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetOpenItemsCustomersHistoricalSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the customers historical data call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsCustomersHistoricalDataResponse ExportSoap.GetOpenItemsCustomersHistoricalData(GetOpenItemsCustomersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsCustomersHistoricalData(request);
        }

        /// <summary>
        /// Historical data calls replace the option with two int values, isFiscalYear and
        /// itFiscalPeriod, placed between the entity code and the free text.
        /// </summary>
        public string GetOpenItemsCustomersHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            GetOpenItemsCustomersHistoricalDataRequest inValue = new GetOpenItemsCustomersHistoricalDataRequest();
            inValue.Body = new GetOpenItemsCustomersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Both fiscal ints are copied without range checks; 0 or out-of-range values are sent
            // as given and judged only by the service.
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Blocks until the historical data reply arrives or an exception is thrown.
            GetOpenItemsCustomersHistoricalDataResponse retVal = ((ExportSoap)(this)).GetOpenItemsCustomersHistoricalData(inValue);
            return retVal.Body.GetOpenItemsCustomersHistoricalDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsCustomersHistoricalDataResponse> ExportSoap.GetOpenItemsCustomersHistoricalDataAsync(GetOpenItemsCustomersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsCustomersHistoricalDataAsync(request);
        }

        /// <summary>
        /// Task form of the customers historical data call; it sets the same eight body fields as
        /// the blocking form.
        /// </summary>
        public Task<GetOpenItemsCustomersHistoricalDataResponse> GetOpenItemsCustomersHistoricalDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            GetOpenItemsCustomersHistoricalDataRequest inValue = new GetOpenItemsCustomersHistoricalDataRequest();
            inValue.Body = new GetOpenItemsCustomersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Returns the whole response in the task; no unwrapping happens here.
            return ((ExportSoap)(this)).GetOpenItemsCustomersHistoricalDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the suppliers historical schema call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsSuppliersHistoricalSchemaResponse ExportSoap.GetOpenItemsSuppliersHistoricalSchema(GetOpenItemsSuppliersHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalSchema(request);
        }

        /// <summary>
        /// Blocking suppliers historical schema call returning the string from the response body.
        /// </summary>
        public string GetOpenItemsSuppliersHistoricalSchema(string sUserName, string sKey, string sApplication) {
            GetOpenItemsSuppliersHistoricalSchemaRequest inValue = new GetOpenItemsSuppliersHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsSuppliersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetOpenItemsSuppliersHistoricalSchemaResponse retVal = ((ExportSoap)(this)).GetOpenItemsSuppliersHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsSuppliersHistoricalSchemaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsSuppliersHistoricalSchemaResponse> ExportSoap.GetOpenItemsSuppliersHistoricalSchemaAsync(GetOpenItemsSuppliersHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalSchemaAsync(request);
        }

        /// <summary>
        /// Task form of the suppliers historical schema call.
        /// </summary>
        public Task<GetOpenItemsSuppliersHistoricalSchemaResponse> GetOpenItemsSuppliersHistoricalSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetOpenItemsSuppliersHistoricalSchemaRequest inValue = new GetOpenItemsSuppliersHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsSuppliersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetOpenItemsSuppliersHistoricalSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the suppliers historical data call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsSuppliersHistoricalDataResponse ExportSoap.GetOpenItemsSuppliersHistoricalData(GetOpenItemsSuppliersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalData(request);
        }

        /// <summary>
        /// Same parameter list as the customers historical data call, but with supplier request
        /// types.
        /// </summary>
        public string GetOpenItemsSuppliersHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            GetOpenItemsSuppliersHistoricalDataRequest inValue = new GetOpenItemsSuppliersHistoricalDataRequest();
            inValue.Body = new GetOpenItemsSuppliersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            GetOpenItemsSuppliersHistoricalDataResponse retVal = ((ExportSoap)(this)).GetOpenItemsSuppliersHistoricalData(inValue);
            // Returns only the data string from the suppliers historical response body.
            return retVal.Body.GetOpenItemsSuppliersHistoricalDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsSuppliersHistoricalDataResponse> ExportSoap.GetOpenItemsSuppliersHistoricalDataAsync(GetOpenItemsSuppliersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalDataAsync(request);
        }

        /// <summary>
        /// Task form of the suppliers historical data call; the awaited value is the full response.
        /// </summary>
        public Task<GetOpenItemsSuppliersHistoricalDataResponse> GetOpenItemsSuppliersHistoricalDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            GetOpenItemsSuppliersHistoricalDataRequest inValue = new GetOpenItemsSuppliersHistoricalDataRequest();
            inValue.Body = new GetOpenItemsSuppliersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            return ((ExportSoap)(this)).GetOpenItemsSuppliersHistoricalDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the interim GL historical schema call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsInterimGLHistoricalSchemaResponse ExportSoap.GetOpenItemsInterimGLHistoricalSchema(GetOpenItemsInterimGLHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalSchema(request);
        }

        /// <summary>
        /// Blocking interim GL historical schema call using the three strings.
        /// </summary>
        public string GetOpenItemsInterimGLHistoricalSchema(string sUserName, string sKey, string sApplication) {
            GetOpenItemsInterimGLHistoricalSchemaRequest inValue = new GetOpenItemsInterimGLHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsInterimGLHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetOpenItemsInterimGLHistoricalSchemaResponse retVal = ((ExportSoap)(this)).GetOpenItemsInterimGLHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsInterimGLHistoricalSchemaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsInterimGLHistoricalSchemaResponse> ExportSoap.GetOpenItemsInterimGLHistoricalSchemaAsync(GetOpenItemsInterimGLHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalSchemaAsync(request);
        }

        /// <summary>
        /// Task form of the interim GL historical schema call.
        /// </summary>
        public Task<GetOpenItemsInterimGLHistoricalSchemaResponse> GetOpenItemsInterimGLHistoricalSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetOpenItemsInterimGLHistoricalSchemaRequest inValue = new GetOpenItemsInterimGLHistoricalSchemaRequest();
            inValue.Body = new GetOpenItemsInterimGLHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetOpenItemsInterimGLHistoricalSchemaAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the interim GL historical data call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsInterimGLHistoricalDataResponse ExportSoap.GetOpenItemsInterimGLHistoricalData(GetOpenItemsInterimGLHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalData(request);
        }

        /// <summary>
        /// This is the only call here that takes a third int, rPeriod, after the two fiscal ints,
        /// giving nine arguments in all.
        /// </summary>
        public string GetOpenItemsInterimGLHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, int rPeriod, string sFreeText, string sFilter) {
            GetOpenItemsInterimGLHistoricalDataRequest inValue = new GetOpenItemsInterimGLHistoricalDataRequest();
            inValue.Body = new GetOpenItemsInterimGLHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            // rPeriod is copied as given alongside isFiscalYear and itFiscalPeriod; this client
            // does not relate or check the three values.
            inValue.Body.rPeriod = rPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Blocks until the interim GL data reply arrives; failures surface as exceptions here.
            GetOpenItemsInterimGLHistoricalDataResponse retVal = ((ExportSoap)(this)).GetOpenItemsInterimGLHistoricalData(inValue);
            return retVal.Body.GetOpenItemsInterimGLHistoricalDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsInterimGLHistoricalDataResponse> ExportSoap.GetOpenItemsInterimGLHistoricalDataAsync(GetOpenItemsInterimGLHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalDataAsync(request);
        }

        /// <summary>
        /// Task form of the interim GL historical data call, setting the same nine body fields.
        /// </summary>
        public Task<GetOpenItemsInterimGLHistoricalDataResponse> GetOpenItemsInterimGLHistoricalDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, int rPeriod, string sFreeText, string sFilter) {
            GetOpenItemsInterimGLHistoricalDataRequest inValue = new GetOpenItemsInterimGLHistoricalDataRequest();
            inValue.Body = new GetOpenItemsInterimGLHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.rPeriod = rPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Returns the channel's task; the caller reads
            // Body.GetOpenItemsInterimGLHistoricalDataResult after awaiting.
            return ((ExportSoap)(this)).GetOpenItemsInterimGLHistoricalDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the DG schema call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOpenItemsDGSchemaResponse ExportSoap.GetOpenItemsDGSchema(GetOpenItemsDGSchemaRequest request) {
            return base.Channel.GetOpenItemsDGSchema(request);
        }

        /// <summary>
        /// Blocking DG schema call: three strings in, the schema string out.
        /// </summary>
        public string GetOpenItemsDGSchema(string sUserName, string sKey, string sApplication) {
            GetOpenItemsDGSchemaRequest inValue = new GetOpenItemsDGSchemaRequest();
            inValue.Body = new GetOpenItemsDGSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetOpenItemsDGSchemaResponse retVal = ((ExportSoap)(this)).GetOpenItemsDGSchema(inValue);
            // Unwraps the DG schema string from the response body.
            return retVal.Body.GetOpenItemsDGSchemaResult;
        }

        /// <summary>
        /// Explicit task member for the DG schema call; like the other explicit members, code in
        /// this class reaches it only through an ExportSoap cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOpenItemsDGSchemaResponse> ExportSoap.GetOpenItemsDGSchemaAsync(GetOpenItemsDGSchemaRequest request) {
            // Returns the channel's task unawaited, so failures appear when the caller awaits it.
            return base.Channel.GetOpenItemsDGSchemaAsync(request);
        }
    }
}
