namespace MeldaNor.X.Export {
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        /// <summary>
        /// Explicit ExportSoap implementation that passes the whole request wrapper to
        /// base.Channel, the proxy ClientBase builds from its endpoint and binding, and returns the
        /// reply unchanged. The Advanced flag hides this message-level form in editors that honour
        /// it, so callers mostly see the flat-parameter overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentApproversDataResponse ExportSoap.GetPaymentApproversData(GetPaymentApproversDataRequest request) {
            // Blocks the calling thread until the reply arrives. Channel failures, timeouts and
            // SOAP faults are thrown from here, and no method in this class catches them.
            return base.Channel.GetPaymentApproversData(request);
        }
        /// <summary>
        /// Synchronous entry point for payment approvers data. It packs the credentials (sUserName,
        /// sKey, sApplication), the entity code, a date range, free text and a filter into one
        /// request message, sends it, and returns only the result string. Nothing is checked here,
        /// so null strings or a dDateFrom later than dDateTo are sent as given, and any rejection
        /// comes back from the service.
        /// </summary>
        public string GetPaymentApproversData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            // A new request and a new body are built on every call, so separate calls never share
            // a message instance and the class keeps no per-call state of its own.
            GetPaymentApproversDataRequest inValue = new GetPaymentApproversDataRequest();
            // The body has to be assigned before the field writes that follow, because each of
            // them goes through inValue.Body.
            inValue.Body = new GetPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // iEntityCode and the two DateTime values are value types, so they are copied into the
            // body here. Changing the caller's variables afterwards does not alter this request.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The cast to ExportSoap is what reaches the explicit implementation above. Explicit
            // interface members cannot be seen through the class type, so without the cast the
            // compiler would find only the public overloads, and none of those accepts a request
            // object.
            GetPaymentApproversDataResponse retVal = ((ExportSoap)(this)).GetPaymentApproversData(inValue);
            // Only the result string is kept and the rest of the response wrapper is discarded. A
            // caller who needs the full reply object should call through the ExportSoap interface
            // instead.
            return retVal.Body.GetPaymentApproversDataResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the explicit method. It returns the channel's task without
        /// awaiting it, so a fault during the call is seen only by whoever awaits the returned
        /// task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentApproversDataResponse> ExportSoap.GetPaymentApproversDataAsync(GetPaymentApproversDataRequest request) {
            return base.Channel.GetPaymentApproversDataAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response wrapper rather than the
        /// string. After awaiting it, read Body.GetPaymentApproversDataResult to get the value the
        /// synchronous form returns. The body is filled before the call starts, so the arguments
        /// are captured at call time.
        /// </summary>
        public System.Threading.Tasks.Task<GetPaymentApproversDataResponse> GetPaymentApproversDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            GetPaymentApproversDataRequest inValue = new GetPaymentApproversDataRequest();
            inValue.Body = new GetPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // There is no await, so this method is not async. An exception thrown while starting
            // the call, as opposed to one raised by the running task, escapes directly from this
            // method.
            return ((ExportSoap)(this)).GetPaymentApproversDataAsync(inValue);
        }
        
        /// <summary>
        /// Schema operations in this class send only the three credential fields, with no entity
        /// code, dates or filters. Their request bodies are therefore the smallest in the file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentPaymentApproversSchemaResponse ExportSoap.GetCurrentPaymentApproversSchema(GetCurrentPaymentApproversSchemaRequest request) {
            return base.Channel.GetCurrentPaymentApproversSchema(request);
        }
        
        /// <summary>
        /// Fills the three credentials into a fresh body and returns
        /// GetCurrentPaymentApproversSchemaResult from the reply. Identical inputs always produce
        /// an identical request message, because there are no other parameters.
        /// </summary>
        public string GetCurrentPaymentApproversSchema(string sUserName, string sKey, string sApplication) {
            GetCurrentPaymentApproversSchemaRequest inValue = new GetCurrentPaymentApproversSchemaRequest();
            inValue.Body = new GetCurrentPaymentApproversSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The channel call happens here and the thread waits on it. If it throws, the next
            // line never runs and no partial result is returned.
            GetCurrentPaymentApproversSchemaResponse retVal = ((ExportSoap)(this)).GetCurrentPaymentApproversSchema(inValue);
            return retVal.Body.GetCurrentPaymentApproversSchemaResult;
        }
        
        /// <summary>
        /// Forwards the wrapped schema request to the channel's task-returning operation, leaving
        /// scheduling and completion to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentPaymentApproversSchemaResponse> ExportSoap.GetCurrentPaymentApproversSchemaAsync(GetCurrentPaymentApproversSchemaRequest request) {
            return base.Channel.GetCurrentPaymentApproversSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the response wrapper. After awaiting, read
        /// Body.GetCurrentPaymentApproversSchemaResult for the string.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrentPaymentApproversSchemaResponse> GetCurrentPaymentApproversSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetCurrentPaymentApproversSchemaRequest inValue = new GetCurrentPaymentApproversSchemaRequest();
            inValue.Body = new GetCurrentPaymentApproversSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCurrentPaymentApproversSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Message-level access to the current approvers data operation. Its request type has no
        /// date fields, which separates it from GetPaymentApproversDataRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentPaymentApproversDataResponse ExportSoap.GetCurrentPaymentApproversData(GetCurrentPaymentApproversDataRequest request) {
            return base.Channel.GetCurrentPaymentApproversData(request);
        }
        
        /// <summary>
        /// Differs from GetPaymentApproversData by having no date range; only the entity code, free
        /// text and filter narrow the request alongside the credentials. With six parameters,
        /// mixing up the two overloads fails at compile time rather than sending wrong dates.
        /// </summary>
        public string GetCurrentPaymentApproversData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetCurrentPaymentApproversDataRequest inValue = new GetCurrentPaymentApproversDataRequest();
            inValue.Body = new GetCurrentPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The entity code is sent exactly as passed. Zero and negative values are not screened
            // on the client side.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            GetCurrentPaymentApproversDataResponse retVal = ((ExportSoap)(this)).GetCurrentPaymentApproversData(inValue);
            // Returns GetCurrentPaymentApproversDataResult directly; nothing here parses or
            // interprets the string.
            return retVal.Body.GetCurrentPaymentApproversDataResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for the same operation. It returns the same response type
        /// that the synchronous explicit member returns after blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentPaymentApproversDataResponse> ExportSoap.GetCurrentPaymentApproversDataAsync(GetCurrentPaymentApproversDataRequest request) {
            return base.Channel.GetCurrentPaymentApproversDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of the six-parameter overload. It builds the same body and hands back the
        /// pending task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrentPaymentApproversDataResponse> GetCurrentPaymentApproversDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetCurrentPaymentApproversDataRequest inValue = new GetCurrentPaymentApproversDataRequest();
            inValue.Body = new GetCurrentPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            return ((ExportSoap)(this)).GetCurrentPaymentApproversDataAsync(inValue);
        }
        
        /// <summary>
        /// New user role access schema, message level. Like every schema call here, its body
        /// carries credentials only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewUserRoleAccessSchemaResponse ExportSoap.GetNewUserRoleAccessSchema(GetNewUserRoleAccessSchemaRequest request) {
            return base.Channel.GetNewUserRoleAccessSchema(request);
        }
        
        /// <summary>
        /// Returns GetNewUserRoleAccessSchemaResult after a blocking round trip, built from the
        /// three credential arguments alone.
        /// </summary>
        public string GetNewUserRoleAccessSchema(string sUserName, string sKey, string sApplication) {
            GetNewUserRoleAccessSchemaRequest inValue = new GetNewUserRoleAccessSchemaRequest();
            inValue.Body = new GetNewUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetNewUserRoleAccessSchemaResponse retVal = ((ExportSoap)(this)).GetNewUserRoleAccessSchema(inValue);
            return retVal.Body.GetNewUserRoleAccessSchemaResult;
        }
        
        /// <summary>
        /// Explicit async forward for the new user role access schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewUserRoleAccessSchemaResponse> ExportSoap.GetNewUserRoleAccessSchemaAsync(GetNewUserRoleAccessSchemaRequest request) {
            return base.Channel.GetNewUserRoleAccessSchemaAsync(request);
        }
        
        /// <summary>
        /// Task form of the three-argument schema call. Awaiting it yields the response wrapper,
        /// not the string.
        /// </summary>
        public System.Threading.Tasks.Task<GetNewUserRoleAccessSchemaResponse> GetNewUserRoleAccessSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetNewUserRoleAccessSchemaRequest inValue = new GetNewUserRoleAccessSchemaRequest();
            inValue.Body = new GetNewUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetNewUserRoleAccessSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for new user role access data. Its request body has the same eight
        /// fields as the payment approvers data request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewUserRoleAccessDataResponse ExportSoap.GetNewUserRoleAccessData(GetNewUserRoleAccessDataRequest request) {
            return base.Channel.GetNewUserRoleAccessData(request);
        }
        
        /// <summary>
        /// Takes the same eight parameters in the same order as GetPaymentApproversData, including
        /// dDateFrom and dDateTo, but builds a GetNewUserRoleAccessDataRequest. The two are easy to
        /// confuse at call sites because the argument lists are interchangeable.
        /// </summary>
        public string GetNewUserRoleAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            GetNewUserRoleAccessDataRequest inValue = new GetNewUserRoleAccessDataRequest();
            inValue.Body = new GetNewUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Both DateTime values are sent with whatever Kind the caller supplied. This method
            // does no conversion to UTC or local time, so the caller decides the time basis of the
            // range.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // A synchronous round trip for the date-bounded query. The string result is taken from
            // the reply on the next line.
            GetNewUserRoleAccessDataResponse retVal = ((ExportSoap)(this)).GetNewUserRoleAccessData(inValue);
            return retVal.Body.GetNewUserRoleAccessDataResult;
        }
        
        /// <summary>
        /// Explicit async forward for new user role access data, returning the channel's task as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewUserRoleAccessDataResponse> ExportSoap.GetNewUserRoleAccessDataAsync(GetNewUserRoleAccessDataRequest request) {
            return base.Channel.GetNewUserRoleAccessDataAsync(request);
        }
        
        /// <summary>
        /// Async version of the eight-parameter call. Each argument is copied into the body before
        /// the task is requested, so the returned task does not depend on later changes to the
        /// caller's variables.
        /// </summary>
        public System.Threading.Tasks.Task<GetNewUserRoleAccessDataResponse> GetNewUserRoleAccessDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            GetNewUserRoleAccessDataRequest inValue = new GetNewUserRoleAccessDataRequest();
            inValue.Body = new GetNewUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            return ((ExportSoap)(this)).GetNewUserRoleAccessDataAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call for the current user role access schema. It differs from the new user
        /// role access schema only in which request and response types the channel receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserRoleAccessSchemaResponse ExportSoap.GetCurrentUserRoleAccessSchema(GetCurrentUserRoleAccessSchemaRequest request) {
            return base.Channel.GetCurrentUserRoleAccessSchema(request);
        }
        
        /// <summary>
        /// Sends the credentials and returns GetCurrentUserRoleAccessSchemaResult. It has the same
        /// shape as the other schema overloads, so only the operation name tells them apart.
        /// </summary>
        public string GetCurrentUserRoleAccessSchema(string sUserName, string sKey, string sApplication) {
            GetCurrentUserRoleAccessSchemaRequest inValue = new GetCurrentUserRoleAccessSchemaRequest();
            inValue.Body = new GetCurrentUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetCurrentUserRoleAccessSchemaResponse retVal = ((ExportSoap)(this)).GetCurrentUserRoleAccessSchema(inValue);
            return retVal.Body.GetCurrentUserRoleAccessSchemaResult;
        }
        
        /// <summary>
        /// Explicit task-returning member for the current user role access schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserRoleAccessSchemaResponse> ExportSoap.GetCurrentUserRoleAccessSchemaAsync(GetCurrentUserRoleAccessSchemaRequest request) {
            return base.Channel.GetCurrentUserRoleAccessSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the full response for the current user role access schema. Read its
        /// Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrentUserRoleAccessSchemaResponse> GetCurrentUserRoleAccessSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetCurrentUserRoleAccessSchemaRequest inValue = new GetCurrentUserRoleAccessSchemaRequest();
            inValue.Body = new GetCurrentUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCurrentUserRoleAccessSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for current user role access data. Its request body includes an eOption
        /// field of type DataOption.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserRoleAccessDataResponse ExportSoap.GetCurrentUserRoleAccessData(GetCurrentUserRoleAccessDataRequest request) {
            return base.Channel.GetCurrentUserRoleAccessData(request);
        }
        
        /// <summary>
        /// Adds eOption in place of a date range: the credentials, entity code, free text and
        /// filter go out together with the DataOption value. An enum value that is not a defined
        /// member is still copied through, because nothing here validates it.
        /// </summary>
        public string GetCurrentUserRoleAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetCurrentUserRoleAccessDataRequest inValue = new GetCurrentUserRoleAccessDataRequest();
            inValue.Body = new GetCurrentUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // eOption is assigned last, but assignment order does not affect the message. Each
            // line sets its own body field, and serialization order comes from the contract type,
            // not from these statements.
            inValue.Body.eOption = eOption;
            GetCurrentUserRoleAccessDataResponse retVal = ((ExportSoap)(this)).GetCurrentUserRoleAccessData(inValue);
            return retVal.Body.GetCurrentUserRoleAccessDataResult;
        }
        
        /// <summary>
        /// Task-returning explicit member for current user role access data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserRoleAccessDataResponse> ExportSoap.GetCurrentUserRoleAccessDataAsync(GetCurrentUserRoleAccessDataRequest request) {
            return base.Channel.GetCurrentUserRoleAccessDataAsync(request);
        }
        
        /// <summary>
        /// Async form of the seven-parameter call with eOption. Awaiting it gives the response
        /// wrapper, whose Body holds GetCurrentUserRoleAccessDataResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrentUserRoleAccessDataResponse> GetCurrentUserRoleAccessDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetCurrentUserRoleAccessDataRequest inValue = new GetCurrentUserRoleAccessDataRequest();
            inValue.Body = new GetCurrentUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetCurrentUserRoleAccessDataAsync(inValue);
        }
        
        /// <summary>
        /// Budget details schema, message level; the body carries credentials only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBudgetDetailsSchemaResponse ExportSoap.GetBudgetDetailsSchema(GetBudgetDetailsSchemaRequest request) {
            return base.Channel.GetBudgetDetailsSchema(request);
        }
        
        /// <summary>
        /// Blocking schema call that returns GetBudgetDetailsSchemaResult, built from the three
        /// credential arguments.
        /// </summary>
        public string GetBudgetDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetBudgetDetailsSchemaRequest inValue = new GetBudgetDetailsSchemaRequest();
            inValue.Body = new GetBudgetDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetBudgetDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetBudgetDetailsSchema(inValue);
            return retVal.Body.GetBudgetDetailsSchemaResult;
        }
        
        /// <summary>
        /// Explicit async forward for the budget details schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBudgetDetailsSchemaResponse> ExportSoap.GetBudgetDetailsSchemaAsync(GetBudgetDetailsSchemaRequest request) {
            return base.Channel.GetBudgetDetailsSchemaAsync(request);
        }
        
        /// <summary>
        /// Task-returning overload for the budget details schema. The caller unwraps
        /// Body.GetBudgetDetailsSchemaResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetBudgetDetailsSchemaResponse> GetBudgetDetailsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetBudgetDetailsSchemaRequest inValue = new GetBudgetDetailsSchemaRequest();
            inValue.Body = new GetBudgetDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetBudgetDetailsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for budget details data, whose body follows the eOption shape rather
        /// than the date-range shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBudgetDetailsDataResponse ExportSoap.GetBudgetDetailsData(GetBudgetDetailsDataRequest request) {
            return base.Channel.GetBudgetDetailsData(request);
        }
        
        /// <summary>
        /// Same parameter list as GetCurrentUserRoleAccessData: credentials, entity code, free
        /// text, filter and a DataOption. The eOption value is the only input besides the filters
        /// that shapes the request, since there are no dates.
        /// </summary>
        public string GetBudgetDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetBudgetDetailsDataRequest inValue = new GetBudgetDetailsDataRequest();
            inValue.Body = new GetBudgetDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The DataOption value is copied as given, so the caller chooses which option the
            // service receives.
            inValue.Body.eOption = eOption;
            GetBudgetDetailsDataResponse retVal = ((ExportSoap)(this)).GetBudgetDetailsData(inValue);
            return retVal.Body.GetBudgetDetailsDataResult;
        }
        
        /// <summary>
        /// Explicit task-returning member for budget details data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBudgetDetailsDataResponse> ExportSoap.GetBudgetDetailsDataAsync(GetBudgetDetailsDataRequest request) {
            return base.Channel.GetBudgetDetailsDataAsync(request);
        }
        
        /// <summary>
        /// Async budget details data call. It fills all seven body fields before returning the
        /// channel's pending task.
        /// </summary>
        public System.Threading.Tasks.Task<GetBudgetDetailsDataResponse> GetBudgetDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetBudgetDetailsDataRequest inValue = new GetBudgetDetailsDataRequest();
            inValue.Body = new GetBudgetDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetBudgetDetailsDataAsync(inValue);
        }
        
        /// <summary>
        /// EBox schema at the message level, sent with the three credential fields only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEBoxSchemaResponse ExportSoap.GetEBoxSchema(GetEBoxSchemaRequest request) {
            return base.Channel.GetEBoxSchema(request);
        }
        
        /// <summary>
        /// Synchronous EBox schema call that returns GetEBoxSchemaResult from the reply body.
        /// </summary>
        public string GetEBoxSchema(string sUserName, string sKey, string sApplication) {
            GetEBoxSchemaRequest inValue = new GetEBoxSchemaRequest();
            inValue.Body = new GetEBoxSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetEBoxSchemaResponse retVal = ((ExportSoap)(this)).GetEBoxSchema(inValue);
            return retVal.Body.GetEBoxSchemaResult;
        }
        
        /// <summary>
        /// Explicit async forward for the EBox schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEBoxSchemaResponse> ExportSoap.GetEBoxSchemaAsync(GetEBoxSchemaRequest request) {
            return base.Channel.GetEBoxSchemaAsync(request);
        }
        
        /// <summary>
        /// Task-returning EBox schema overload. It yields the full response wrapper on completion.
        /// </summary>
        public System.Threading.Tasks.Task<GetEBoxSchemaResponse> GetEBoxSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetEBoxSchemaRequest inValue = new GetEBoxSchemaRequest();
            inValue.Body = new GetEBoxSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetEBoxSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for EBox data. Its request has the date-range shape used by payment
        /// approvers data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEBoxDataResponse ExportSoap.GetEBoxData(GetEBoxDataRequest request) {
            return base.Channel.GetEBoxData(request);
        }
        
        /// <summary>
        /// Takes eight parameters including dDateFrom and dDateTo, then blocks for the reply and
        /// returns GetEBoxDataResult. The range is sent without reordering or clamping.
        /// </summary>
        public string GetEBoxData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            GetEBoxDataRequest inValue = new GetEBoxDataRequest();
            inValue.Body = new GetEBoxDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // The synchronous exchange for EBox data; exceptions from the channel propagate from
            // this line.
            GetEBoxDataResponse retVal = ((ExportSoap)(this)).GetEBoxData(inValue);
            return retVal.Body.GetEBoxDataResult;
        }
        
        /// <summary>
        /// Explicit task-returning member for EBox data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEBoxDataResponse> ExportSoap.GetEBoxDataAsync(GetEBoxDataRequest request) {
            return base.Channel.GetEBoxDataAsync(request);
        }
        
        /// <summary>
        /// Async EBox data call. The date range and filters are captured into the body at call
        /// time, and the task is returned without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetEBoxDataResponse> GetEBoxDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            GetEBoxDataRequest inValue = new GetEBoxDataRequest();
            inValue.Body = new GetEBoxDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            return ((ExportSoap)(this)).GetEBoxDataAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call for the GraphQLToken2 schema, with credentials only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphQLToken2SchemaResponse ExportSoap.GetGraphQLToken2Schema(GetGraphQLToken2SchemaRequest request) {
            return base.Channel.GetGraphQLToken2Schema(request);
        }
        
        /// <summary>
        /// Returns GetGraphQLToken2SchemaResult, built from sUserName, sKey and sApplication.
        /// </summary>
        public string GetGraphQLToken2Schema(string sUserName, string sKey, string sApplication) {
            GetGraphQLToken2SchemaRequest inValue = new GetGraphQLToken2SchemaRequest();
            inValue.Body = new GetGraphQLToken2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGraphQLToken2SchemaResponse retVal = ((ExportSoap)(this)).GetGraphQLToken2Schema(inValue);
            return retVal.Body.GetGraphQLToken2SchemaResult;
        }
        
        /// <summary>
        /// Explicit async forward for the GraphQLToken2 schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGraphQLToken2SchemaResponse> ExportSoap.GetGraphQLToken2SchemaAsync(GetGraphQLToken2SchemaRequest request) {
            return base.Channel.GetGraphQLToken2SchemaAsync(request);
        }
        
        /// <summary>
        /// Task-returning GraphQLToken2 schema overload, returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphQLToken2SchemaResponse> GetGraphQLToken2SchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGraphQLToken2SchemaRequest inValue = new GetGraphQLToken2SchemaRequest();
            inValue.Body = new GetGraphQLToken2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGraphQLToken2SchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GraphQLToken2 data. Its request body is the only one in this class
        /// with an sKeyUser field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphQLToken2DataResponse ExportSoap.GetGraphQLToken2Data(GetGraphQLToken2DataRequest request) {
            return base.Channel.GetGraphQLToken2Data(request);
        }
        
        /// <summary>
        /// Swaps free text and filter for sCompanyNo and sEmail and adds sKeyUser. The token
        /// operations have no dates, filter or eOption. The result comes back as the raw string
        /// from the reply, with no parsing.
        /// </summary>
        public string GetGraphQLToken2Data(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail, string sKeyUser) {
            GetGraphQLToken2DataRequest inValue = new GetGraphQLToken2DataRequest();
            inValue.Body = new GetGraphQLToken2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            // sKeyUser is the extra field that distinguishes this request from
            // GetGraphQLTokenData's. Passing it as null sends the body without a value for it.
            inValue.Body.sKeyUser = sKeyUser;
            GetGraphQLToken2DataResponse retVal = ((ExportSoap)(this)).GetGraphQLToken2Data(inValue);
            // Returns GetGraphQLToken2DataResult as received, leaving any interpretation of the
            // string to the caller.
            return retVal.Body.GetGraphQLToken2DataResult;
        }
        
        /// <summary>
        /// Explicit task-returning member for GraphQLToken2 data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGraphQLToken2DataResponse> ExportSoap.GetGraphQLToken2DataAsync(GetGraphQLToken2DataRequest request) {
            return base.Channel.GetGraphQLToken2DataAsync(request);
        }
        
        /// <summary>
        /// Async form of the seven-parameter token call. It copies all seven arguments before
        /// starting the request.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphQLToken2DataResponse> GetGraphQLToken2DataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail, string sKeyUser) {
            GetGraphQLToken2DataRequest inValue = new GetGraphQLToken2DataRequest();
            inValue.Body = new GetGraphQLToken2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            inValue.Body.sKeyUser = sKeyUser;
            return ((ExportSoap)(this)).GetGraphQLToken2DataAsync(inValue);
        }
        
        /// <summary>
        /// Message-level call for the GraphQLToken schema, carrying credentials only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphQLTokenSchemaResponse ExportSoap.GetGraphQLTokenSchema(GetGraphQLTokenSchemaRequest request) {
            return base.Channel.GetGraphQLTokenSchema(request);
        }
        
        /// <summary>
        /// Synchronous GraphQLToken schema call that returns GetGraphQLTokenSchemaResult.
        /// </summary>
        public string GetGraphQLTokenSchema(string sUserName, string sKey, string sApplication) {
            GetGraphQLTokenSchemaRequest inValue = new GetGraphQLTokenSchemaRequest();
            inValue.Body = new GetGraphQLTokenSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGraphQLTokenSchemaResponse retVal = ((ExportSoap)(this)).GetGraphQLTokenSchema(inValue);
            return retVal.Body.GetGraphQLTokenSchemaResult;
        }
        
        /// <summary>
        /// Explicit async forward for the GraphQLToken schema request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGraphQLTokenSchemaResponse> ExportSoap.GetGraphQLTokenSchemaAsync(GetGraphQLTokenSchemaRequest request) {
            return base.Channel.GetGraphQLTokenSchemaAsync(request);
        }
        
        /// <summary>
        /// Task-returning overload for the GraphQLToken schema. Unwrap Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphQLTokenSchemaResponse> GetGraphQLTokenSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGraphQLTokenSchemaRequest inValue = new GetGraphQLTokenSchemaRequest();
            inValue.Body = new GetGraphQLTokenSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGraphQLTokenSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for GraphQLToken data. Its request type differs from the Token2 variant
        /// by lacking sKeyUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphQLTokenDataResponse ExportSoap.GetGraphQLTokenData(GetGraphQLTokenDataRequest request) {
            return base.Channel.GetGraphQLTokenData(request);
        }
        
        /// <summary>
        /// Six parameters: the credentials, entity code, sCompanyNo and sEmail. With one argument
        /// fewer than GetGraphQLToken2Data, the compiler keeps calls to the two variants apart.
        /// </summary>
        public string GetGraphQLTokenData(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail) {
            GetGraphQLTokenDataRequest inValue = new GetGraphQLTokenDataRequest();
            inValue.Body = new GetGraphQLTokenDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            GetGraphQLTokenDataResponse retVal = ((ExportSoap)(this)).GetGraphQLTokenData(inValue);
            // Returns GetGraphQLTokenDataResult unchanged from the reply body.
            return retVal.Body.GetGraphQLTokenDataResult;
        }
        
        /// <summary>
        /// Explicit task-returning member for GraphQLToken data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGraphQLTokenDataResponse> ExportSoap.GetGraphQLTokenDataAsync(GetGraphQLTokenDataRequest request) {
            return base.Channel.GetGraphQLTokenDataAsync(request);
        }
        
        /// <summary>
        /// Async six-parameter token call. It returns the pending task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetGraphQLTokenDataResponse> GetGraphQLTokenDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail) {
            GetGraphQLTokenDataRequest inValue = new GetGraphQLTokenDataRequest();
            inValue.Body = new GetGraphQLTokenDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            return ((ExportSoap)(this)).GetGraphQLTokenDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the inventory stock schema, sending the three credential fields to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryStockSchemaResponse ExportSoap.GetInventoryStockSchema(GetInventoryStockSchemaRequest request) {
            return base.Channel.GetInventoryStockSchema(request);
        }
        
        /// <summary>
        /// Synchronous inventory stock schema call. It builds a credentials-only body, blocks for
        /// the reply and returns its result string.
        /// </summary>
        public string GetInventoryStockSchema(string sUserName, string sKey, string sApplication) {
            GetInventoryStockSchemaRequest inValue = new GetInventoryStockSchemaRequest();
            inValue.Body = new GetInventoryStockSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The blocking round trip; the result is read from retVal.Body on the next line.
            GetInventoryStockSchemaResponse retVal = ((ExportSoap)(this)).GetInventoryStockSchema(inValue);
            return retVal.Body.GetInventoryStockSchemaResult;
        }
    }
}
