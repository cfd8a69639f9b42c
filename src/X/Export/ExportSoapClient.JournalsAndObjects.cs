/*
 * Sends the journal-header, workflow journal-header, GL link value, link value, project-access
 * link value, object and object-value operations of the ExportSoap contract through the WCF
 * channel that ClientBase provides. Most operations come as a pair: an explicit ExportSoap member
 * forwards a ready-made request object to base.Channel, and a public overload takes flat
 * arguments, copies them into a new request Body and calls that explicit member through a cast.
 * Synchronous overloads return only the result string from the response Body. Async overloads
 * return the channel's Task of the whole response. The methods keep no fields, and each call
 * builds its own request.
 */
namespace MeldaNor.X.Export
{
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap
    {
        /// <summary>
        /// Copies all eight arguments into a new request and returns the explicit member's Task
        /// without awaiting it. The caller must await the task and read GetJournalHeadersDataResult
        /// from the response Body. The argument values are fixed into the message when this method
        /// runs, before the Task is handed back.
        /// </summary>
        public System.Threading.Tasks.Task<GetJournalHeadersDataResponse> GetJournalHeadersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            // A fresh request and Body are created on every call, so two calls running at once on
            // the same client never share or overwrite one message object.
            GetJournalHeadersDataRequest inValue = new GetJournalHeadersDataRequest();
            // Body has to be assigned before its fields are set; otherwise the field assignments
            // below would dereference a null Body.
            inValue.Body = new GetJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The cast is required because the overload that takes a request object exists only as
            // an explicit ExportSoap implementation. Called on the class type, an argument of the
            // request type would match no accessible overload and the code would not compile.
            return ((ExportSoap)(this)).GetJournalHeadersDataAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced lets editors that honour the attribute hide this
        /// request-object form from completion lists. It stays callable through any ExportSoap
        /// reference, which is how the flat overloads below reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkflowJournalHeadersSchemaResponse ExportSoap.GetWorkflowJournalHeadersSchema(GetWorkflowJournalHeadersSchemaRequest request)
        {
            // Hands the request unchanged to the channel that ClientBase opens. There is no
            // try/catch, so WCF communication or fault exceptions raised by the channel reach the
            // caller as they are.
            return base.Channel.GetWorkflowJournalHeadersSchema(request);
        }

        /// <summary>
        /// Takes only the three identifying arguments, since the schema request Body carries no
        /// entity code, filter or option. The call blocks the calling thread until the channel
        /// returns a response or throws.
        /// </summary>
        public string GetWorkflowJournalHeadersSchema(string sUserName, string sKey, string sApplication)
        {
            GetWorkflowJournalHeadersSchemaRequest inValue = new GetWorkflowJournalHeadersSchemaRequest();
            inValue.Body = new GetWorkflowJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Calling through the interface rather than base.Channel directly keeps both overload
            // styles on one path, so any change to the explicit member also applies here.
            GetWorkflowJournalHeadersSchemaResponse retVal = ((ExportSoap)(this)).GetWorkflowJournalHeadersSchema(inValue);
            // Only the single result string is returned. A caller that needs the response object
            // itself must use the explicit member or the Async overload.
            return retVal.Body.GetWorkflowJournalHeadersSchemaResult;
        }

        /// <summary>
        /// Task-returning twin of the synchronous explicit member above. It also forwards straight
        /// to the channel and adds no continuation or wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkflowJournalHeadersSchemaResponse> ExportSoap.GetWorkflowJournalHeadersSchemaAsync(GetWorkflowJournalHeadersSchemaRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersSchemaAsync(request);
        }

        /// <summary>
        /// Builds the same three-field Body as the synchronous schema overload. The difference is
        /// that it returns the pending response Task, not the unwrapped string.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkflowJournalHeadersSchemaResponse> GetWorkflowJournalHeadersSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetWorkflowJournalHeadersSchemaRequest inValue = new GetWorkflowJournalHeadersSchemaRequest();
            inValue.Body = new GetWorkflowJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Returning the Task directly without async/await means no state machine is created
            // here, and exceptions that the channel reports through the Task surface only when it
            // is awaited.
            return ((ExportSoap)(this)).GetWorkflowJournalHeadersSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object entry point for the workflow journal-header data operation. The flat
        /// overloads below build the request and call this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkflowJournalHeadersDataResponse ExportSoap.GetWorkflowJournalHeadersData(GetWorkflowJournalHeadersDataRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersData(request);
        }

        /// <summary>
        /// Sends the same eight parameters as the journal-header data call, into a
        /// workflow-specific request type. For example, iEntityCode 5 with bIncludeFileContent
        /// false goes out as exactly those two Body values.
        /// </summary>
        public string GetWorkflowJournalHeadersData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetWorkflowJournalHeadersDataRequest inValue = new GetWorkflowJournalHeadersDataRequest();
            inValue.Body = new GetWorkflowJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The entity code is copied unchanged. Nothing in this wrapper checks its range,
            // including zero or negative values.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // eOption is a DataOption value passed through as given. This wrapper sets no default,
            // so the caller decides it on every call.
            inValue.Body.eOption = eOption;
            // The synchronous round trip happens here. The line after it only reads a property, so
            // once this returns no further network work remains.
            GetWorkflowJournalHeadersDataResponse retVal = ((ExportSoap)(this)).GetWorkflowJournalHeadersData(inValue);
            // The string is taken from the response Body. The wrapper performs no check of its own
            // on that Body before reading it.
            return retVal.Body.GetWorkflowJournalHeadersDataResult;
        }

        /// <summary>
        /// Forwards the request object to the channel's Async operation and returns that Task as
        /// is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkflowJournalHeadersDataResponse> ExportSoap.GetWorkflowJournalHeadersDataAsync(GetWorkflowJournalHeadersDataRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersDataAsync(request);
        }

        /// <summary>
        /// The Body is filled in the same order and with the same fields as the synchronous
        /// overload, so a change to one of the two parameter lists must be mirrored in the other.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkflowJournalHeadersDataResponse> GetWorkflowJournalHeadersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetWorkflowJournalHeadersDataRequest inValue = new GetWorkflowJournalHeadersDataRequest();
            inValue.Body = new GetWorkflowJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Dispatches through the explicit Async member, so this overload and the
            // request-object form share one channel call.
            return ((ExportSoap)(this)).GetWorkflowJournalHeadersDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the simple-schema variant of the workflow journal headers. It
        /// forwards to the channel with nothing added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkflowJournalHeadersSimpleSchemaResponse ExportSoap.GetWorkflowJournalHeadersSimpleSchema(GetWorkflowJournalHeadersSimpleSchemaRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersSimpleSchema(request);
        }

        /// <summary>
        /// Three-argument schema call for the simple workflow journal headers. It returns
        /// GetWorkflowJournalHeadersSimpleSchemaResult from the response Body.
        /// </summary>
        public string GetWorkflowJournalHeadersSimpleSchema(string sUserName, string sKey, string sApplication)
        {
            GetWorkflowJournalHeadersSimpleSchemaRequest inValue = new GetWorkflowJournalHeadersSimpleSchemaRequest();
            inValue.Body = new GetWorkflowJournalHeadersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetWorkflowJournalHeadersSimpleSchemaResponse retVal = ((ExportSoap)(this)).GetWorkflowJournalHeadersSimpleSchema(inValue);
            // Only this property of the response is returned to the caller.
            return retVal.Body.GetWorkflowJournalHeadersSimpleSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the simple-schema operation, forwarded straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkflowJournalHeadersSimpleSchemaResponse> ExportSoap.GetWorkflowJournalHeadersSimpleSchemaAsync(GetWorkflowJournalHeadersSimpleSchemaRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersSimpleSchemaAsync(request);
        }

        /// <summary>
        /// Returns the pending response for the simple schema. The caller awaits it and then reads
        /// the Body result itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkflowJournalHeadersSimpleSchemaResponse> GetWorkflowJournalHeadersSimpleSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetWorkflowJournalHeadersSimpleSchemaRequest inValue = new GetWorkflowJournalHeadersSimpleSchemaRequest();
            inValue.Body = new GetWorkflowJournalHeadersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetWorkflowJournalHeadersSimpleSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object entry point for the simple workflow journal-header data. It is reached by
        /// both flat overloads through the ExportSoap cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkflowJournalHeadersSimpleDataResponse ExportSoap.GetWorkflowJournalHeadersSimpleData(GetWorkflowJournalHeadersSimpleDataRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersSimpleData(request);
        }

        /// <summary>
        /// Has the same eight parameters as the non-simple workflow data call but builds the Simple
        /// request and Body types, so the two calls cannot share one request object.
        /// </summary>
        public string GetWorkflowJournalHeadersSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetWorkflowJournalHeadersSimpleDataRequest inValue = new GetWorkflowJournalHeadersSimpleDataRequest();
            inValue.Body = new GetWorkflowJournalHeadersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocks until the simple data response arrives. Channel exceptions pass through this
            // line unhandled.
            GetWorkflowJournalHeadersSimpleDataResponse retVal = ((ExportSoap)(this)).GetWorkflowJournalHeadersSimpleData(inValue);
            return retVal.Body.GetWorkflowJournalHeadersSimpleDataResult;
        }

        /// <summary>
        /// Async explicit member for the simple data operation. It returns the channel's Task
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkflowJournalHeadersSimpleDataResponse> ExportSoap.GetWorkflowJournalHeadersSimpleDataAsync(GetWorkflowJournalHeadersSimpleDataRequest request)
        {
            return base.Channel.GetWorkflowJournalHeadersSimpleDataAsync(request);
        }

        /// <summary>
        /// Async flat overload. Its argument list matches the synchronous one, and it returns the
        /// whole response Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkflowJournalHeadersSimpleDataResponse> GetWorkflowJournalHeadersSimpleDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetWorkflowJournalHeadersSimpleDataRequest inValue = new GetWorkflowJournalHeadersSimpleDataRequest();
            inValue.Body = new GetWorkflowJournalHeadersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetWorkflowJournalHeadersSimpleDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the GL link values schema request. Its only job is to forward to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGlLinkValuesSchemaResponse ExportSoap.GetGlLinkValuesSchema(GetGlLinkValuesSchemaRequest request)
        {
            return base.Channel.GetGlLinkValuesSchema(request);
        }

        /// <summary>
        /// Returns GetGlLinkValuesSchemaResult after a blocking call. Like the other schema calls,
        /// it sends only the three identifying strings.
        /// </summary>
        public string GetGlLinkValuesSchema(string sUserName, string sKey, string sApplication)
        {
            GetGlLinkValuesSchemaRequest inValue = new GetGlLinkValuesSchemaRequest();
            inValue.Body = new GetGlLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGlLinkValuesSchemaResponse retVal = ((ExportSoap)(this)).GetGlLinkValuesSchema(inValue);
            // The string result is the whole output of this overload, and the rest of the response
            // object is dropped.
            return retVal.Body.GetGlLinkValuesSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the GL link values schema call, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGlLinkValuesSchemaResponse> ExportSoap.GetGlLinkValuesSchemaAsync(GetGlLinkValuesSchemaRequest request)
        {
            return base.Channel.GetGlLinkValuesSchemaAsync(request);
        }

        /// <summary>
        /// Builds the three-field schema Body and returns the channel Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetGlLinkValuesSchemaResponse> GetGlLinkValuesSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetGlLinkValuesSchemaRequest inValue = new GetGlLinkValuesSchemaRequest();
            inValue.Body = new GetGlLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGlLinkValuesSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object form of the GL link values data operation, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGlLinkValuesDataResponse ExportSoap.GetGlLinkValuesData(GetGlLinkValuesDataRequest request)
        {
            return base.Channel.GetGlLinkValuesData(request);
        }

        /// <summary>
        /// Takes seven arguments and has no bIncludeFileContent, unlike the journal-header calls.
        /// For example, ("u","k","app",7,"","",opt) produces a Body holding iEntityCode 7 and two
        /// empty strings, which are sent as they are.
        /// </summary>
        public string GetGlLinkValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetGlLinkValuesDataRequest inValue = new GetGlLinkValuesDataRequest();
            inValue.Body = new GetGlLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Empty strings for sFreeText and sFilter are copied unchanged, because this wrapper
            // substitutes nothing for empty or null input.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGlLinkValuesDataResponse retVal = ((ExportSoap)(this)).GetGlLinkValuesData(inValue);
            // Returns only GetGlLinkValuesDataResult from the response Body.
            return retVal.Body.GetGlLinkValuesDataResult;
        }

        /// <summary>
        /// Async explicit member for GL link values data. It returns the channel Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGlLinkValuesDataResponse> ExportSoap.GetGlLinkValuesDataAsync(GetGlLinkValuesDataRequest request)
        {
            return base.Channel.GetGlLinkValuesDataAsync(request);
        }

        /// <summary>
        /// Same seven-argument list as the synchronous GL data overload. It returns the response
        /// Task instead of a string.
        /// </summary>
        public System.Threading.Tasks.Task<GetGlLinkValuesDataResponse> GetGlLinkValuesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetGlLinkValuesDataRequest inValue = new GetGlLinkValuesDataRequest();
            inValue.Body = new GetGlLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGlLinkValuesDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the link values schema request. It forwards to the channel with
        /// nothing added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLinkValuesSchemaResponse ExportSoap.GetLinkValuesSchema(GetLinkValuesSchemaRequest request)
        {
            return base.Channel.GetLinkValuesSchema(request);
        }

        /// <summary>
        /// Three-argument schema call for link values that blocks until GetLinkValuesSchemaResult
        /// can be returned.
        /// </summary>
        public string GetLinkValuesSchema(string sUserName, string sKey, string sApplication)
        {
            GetLinkValuesSchemaRequest inValue = new GetLinkValuesSchemaRequest();
            inValue.Body = new GetLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetLinkValuesSchemaResponse retVal = ((ExportSoap)(this)).GetLinkValuesSchema(inValue);
            return retVal.Body.GetLinkValuesSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the link values schema operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLinkValuesSchemaResponse> ExportSoap.GetLinkValuesSchemaAsync(GetLinkValuesSchemaRequest request)
        {
            return base.Channel.GetLinkValuesSchemaAsync(request);
        }

        /// <summary>
        /// Returns the pending link values schema response. The caller reads
        /// GetLinkValuesSchemaResult from its Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetLinkValuesSchemaResponse> GetLinkValuesSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetLinkValuesSchemaRequest inValue = new GetLinkValuesSchemaRequest();
            inValue.Body = new GetLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetLinkValuesSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object entry point for link values data, shared by both flat overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLinkValuesDataResponse ExportSoap.GetLinkValuesData(GetLinkValuesDataRequest request)
        {
            return base.Channel.GetLinkValuesData(request);
        }

        /// <summary>
        /// Takes bExpand where the journal-header calls take bIncludeFileContent. For example,
        /// bExpand true with iEntityCode 2 puts exactly those two values into the Body.
        /// </summary>
        public string GetLinkValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bExpand, string sFreeText, string sFilter, DataOption eOption)
        {
            GetLinkValuesDataRequest inValue = new GetLinkValuesDataRequest();
            inValue.Body = new GetLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // bExpand is the field that sets this Body apart from the GL link value and
            // project-access Bodies, which have no boolean.
            inValue.Body.bExpand = bExpand;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetLinkValuesDataResponse retVal = ((ExportSoap)(this)).GetLinkValuesData(inValue);
            // Returns GetLinkValuesDataResult after the synchronous channel call completes.
            return retVal.Body.GetLinkValuesDataResult;
        }

        /// <summary>
        /// Async explicit member for link values data, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLinkValuesDataResponse> ExportSoap.GetLinkValuesDataAsync(GetLinkValuesDataRequest request)
        {
            return base.Channel.GetLinkValuesDataAsync(request);
        }

        /// <summary>
        /// Async overload with the same eight parameters, including bExpand, as the synchronous
        /// link values data call.
        /// </summary>
        public System.Threading.Tasks.Task<GetLinkValuesDataResponse> GetLinkValuesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, bool bExpand, string sFreeText, string sFilter, DataOption eOption)
        {
            GetLinkValuesDataRequest inValue = new GetLinkValuesDataRequest();
            inValue.Body = new GetLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Must stay in step with the synchronous overload so that both forms send the same
            // bExpand value for the same input.
            inValue.Body.bExpand = bExpand;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetLinkValuesDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the project-access link values schema. It only forwards to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLinkValuesByProjectAccessSchemaResponse ExportSoap.GetLinkValuesByProjectAccessSchema(GetLinkValuesByProjectAccessSchemaRequest request)
        {
            return base.Channel.GetLinkValuesByProjectAccessSchema(request);
        }

        /// <summary>
        /// Blocking three-argument schema call that returns
        /// GetLinkValuesByProjectAccessSchemaResult.
        /// </summary>
        public string GetLinkValuesByProjectAccessSchema(string sUserName, string sKey, string sApplication)
        {
            GetLinkValuesByProjectAccessSchemaRequest inValue = new GetLinkValuesByProjectAccessSchemaRequest();
            inValue.Body = new GetLinkValuesByProjectAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetLinkValuesByProjectAccessSchemaResponse retVal = ((ExportSoap)(this)).GetLinkValuesByProjectAccessSchema(inValue);
            return retVal.Body.GetLinkValuesByProjectAccessSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the project-access schema call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLinkValuesByProjectAccessSchemaResponse> ExportSoap.GetLinkValuesByProjectAccessSchemaAsync(GetLinkValuesByProjectAccessSchemaRequest request)
        {
            return base.Channel.GetLinkValuesByProjectAccessSchemaAsync(request);
        }

        /// <summary>
        /// Returns the project-access schema response Task for the caller to await and unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<GetLinkValuesByProjectAccessSchemaResponse> GetLinkValuesByProjectAccessSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetLinkValuesByProjectAccessSchemaRequest inValue = new GetLinkValuesByProjectAccessSchemaRequest();
            inValue.Body = new GetLinkValuesByProjectAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetLinkValuesByProjectAccessSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object form of the project-access link values data operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLinkValuesByProjectAccessDataResponse ExportSoap.GetLinkValuesByProjectAccessData(GetLinkValuesByProjectAccessDataRequest request)
        {
            return base.Channel.GetLinkValuesByProjectAccessData(request);
        }

        /// <summary>
        /// Seven arguments with no boolean flag, the same shape as the GL link values data call but
        /// built into a separate request type.
        /// </summary>
        public string GetLinkValuesByProjectAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetLinkValuesByProjectAccessDataRequest inValue = new GetLinkValuesByProjectAccessDataRequest();
            inValue.Body = new GetLinkValuesByProjectAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetLinkValuesByProjectAccessDataResponse retVal = ((ExportSoap)(this)).GetLinkValuesByProjectAccessData(inValue);
            // Only the project-access data result string is handed back.
            return retVal.Body.GetLinkValuesByProjectAccessDataResult;
        }

        /// <summary>
        /// Async explicit member for project-access link values data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLinkValuesByProjectAccessDataResponse> ExportSoap.GetLinkValuesByProjectAccessDataAsync(GetLinkValuesByProjectAccessDataRequest request)
        {
            return base.Channel.GetLinkValuesByProjectAccessDataAsync(request);
        }

        /// <summary>
        /// Async overload that copies the same seven fields and returns the channel Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetLinkValuesByProjectAccessDataResponse> GetLinkValuesByProjectAccessDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetLinkValuesByProjectAccessDataRequest inValue = new GetLinkValuesByProjectAccessDataRequest();
            inValue.Body = new GetLinkValuesByProjectAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetLinkValuesByProjectAccessDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the objects schema request. It forwards unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectsSchemaResponse ExportSoap.GetObjectsSchema(GetObjectsSchemaRequest request)
        {
            return base.Channel.GetObjectsSchema(request);
        }

        /// <summary>
        /// Three-argument blocking call that returns GetObjectsSchemaResult from the response Body.
        /// </summary>
        public string GetObjectsSchema(string sUserName, string sKey, string sApplication)
        {
            GetObjectsSchemaRequest inValue = new GetObjectsSchemaRequest();
            inValue.Body = new GetObjectsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetObjectsSchemaResponse retVal = ((ExportSoap)(this)).GetObjectsSchema(inValue);
            return retVal.Body.GetObjectsSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the objects schema call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectsSchemaResponse> ExportSoap.GetObjectsSchemaAsync(GetObjectsSchemaRequest request)
        {
            return base.Channel.GetObjectsSchemaAsync(request);
        }

        /// <summary>
        /// Returns the objects schema response Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetObjectsSchemaResponse> GetObjectsSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetObjectsSchemaRequest inValue = new GetObjectsSchemaRequest();
            inValue.Body = new GetObjectsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetObjectsSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object entry point for objects data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectsDataResponse ExportSoap.GetObjectsData(GetObjectsDataRequest request)
        {
            return base.Channel.GetObjectsData(request);
        }

        /// <summary>
        /// Seven arguments with no object identifier. The object-value calls below add sObjectID to
        /// narrow the request.
        /// </summary>
        public string GetObjectsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetObjectsDataRequest inValue = new GetObjectsDataRequest();
            inValue.Body = new GetObjectsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetObjectsDataResponse retVal = ((ExportSoap)(this)).GetObjectsData(inValue);
            // Returns GetObjectsDataResult after the blocking round trip.
            return retVal.Body.GetObjectsDataResult;
        }

        /// <summary>
        /// Async explicit member for objects data, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectsDataResponse> ExportSoap.GetObjectsDataAsync(GetObjectsDataRequest request)
        {
            return base.Channel.GetObjectsDataAsync(request);
        }

        /// <summary>
        /// Async overload that mirrors the synchronous objects data call field for field.
        /// </summary>
        public System.Threading.Tasks.Task<GetObjectsDataResponse> GetObjectsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetObjectsDataRequest inValue = new GetObjectsDataRequest();
            inValue.Body = new GetObjectsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetObjectsDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the object values schema. It only forwards to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectValuesSchemaResponse ExportSoap.GetObjectValuesSchema(GetObjectValuesSchemaRequest request)
        {
            return base.Channel.GetObjectValuesSchema(request);
        }

        /// <summary>
        /// Blocking call that returns GetObjectValuesSchemaResult. Its three-field Body is the same
        /// shape as the other schema requests.
        /// </summary>
        public string GetObjectValuesSchema(string sUserName, string sKey, string sApplication)
        {
            GetObjectValuesSchemaRequest inValue = new GetObjectValuesSchemaRequest();
            inValue.Body = new GetObjectValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetObjectValuesSchemaResponse retVal = ((ExportSoap)(this)).GetObjectValuesSchema(inValue);
            return retVal.Body.GetObjectValuesSchemaResult;
        }

        /// <summary>
        /// Async explicit form of the object values schema call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectValuesSchemaResponse> ExportSoap.GetObjectValuesSchemaAsync(GetObjectValuesSchemaRequest request)
        {
            return base.Channel.GetObjectValuesSchemaAsync(request);
        }

        /// <summary>
        /// Returns the object values schema response Task for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<GetObjectValuesSchemaResponse> GetObjectValuesSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetObjectValuesSchemaRequest inValue = new GetObjectValuesSchemaRequest();
            inValue.Body = new GetObjectValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetObjectValuesSchemaAsync(inValue);
        }

        /// <summary>
        /// Request-object form of the object values data operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectValuesDataResponse ExportSoap.GetObjectValuesData(GetObjectValuesDataRequest request)
        {
            return base.Channel.GetObjectValuesData(request);
        }

        /// <summary>
        /// Adds sObjectID between the entity code and the free text. For example,
        /// ("u","k","app",3,"42","","",opt) sends iEntityCode 3 with sObjectID "42", both copied
        /// exactly.
        /// </summary>
        public string GetObjectValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectID, string sFreeText, string sFilter, DataOption eOption)
        {
            GetObjectValuesDataRequest inValue = new GetObjectValuesDataRequest();
            inValue.Body = new GetObjectValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // sObjectID is a string and is copied without parsing or checking, so its format is
            // left entirely to the service.
            inValue.Body.sObjectID = sObjectID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetObjectValuesDataResponse retVal = ((ExportSoap)(this)).GetObjectValuesData(inValue);
            // Returns only GetObjectValuesDataResult from the Body.
            return retVal.Body.GetObjectValuesDataResult;
        }

        /// <summary>
        /// Async explicit member for object values data, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectValuesDataResponse> ExportSoap.GetObjectValuesDataAsync(GetObjectValuesDataRequest request)
        {
            return base.Channel.GetObjectValuesDataAsync(request);
        }

        /// <summary>
        /// Async overload with the same eight parameters, sObjectID included, as the synchronous
        /// object values data call.
        /// </summary>
        public System.Threading.Tasks.Task<GetObjectValuesDataResponse> GetObjectValuesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectID, string sFreeText, string sFilter, DataOption eOption)
        {
            GetObjectValuesDataRequest inValue = new GetObjectValuesDataRequest();
            inValue.Body = new GetObjectValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Must match the synchronous overload so that both send the same object identifier for
            // the same call.
            inValue.Body.sObjectID = sObjectID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetObjectValuesDataAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the object-values-by-key schema. Like the others, it only passes the
        /// request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectValuesByKeySchemaResponse ExportSoap.GetObjectValuesByKeySchema(GetObjectValuesByKeySchemaRequest request)
        {
            return base.Channel.GetObjectValuesByKeySchema(request);
        }

        public string GetObjectValuesByKeySchema(string sUserName, string sKey, string sApplication)
        {
            GetObjectValuesByKeySchemaRequest inValue = new GetObjectValuesByKeySchemaRequest();
            inValue.Body = new GetObjectValuesByKeySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetObjectValuesByKeySchemaResponse retVal = ((ExportSoap)(this)).GetObjectValuesByKeySchema(inValue);
            return retVal.Body.GetObjectValuesByKeySchemaResult;
        }

        /// <summary>
        /// Async explicit form of the by-key schema operation, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectValuesByKeySchemaResponse> ExportSoap.GetObjectValuesByKeySchemaAsync(GetObjectValuesByKeySchemaRequest request)
        {
            // The Task from the channel is returned directly, so faults surface when the caller
            // awaits it.
            return base.Channel.GetObjectValuesByKeySchemaAsync(request);
        }
    }
}
