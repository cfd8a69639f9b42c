/*
 * Exposes a SOAP export service to callers in two layers per operation, covering timesheet entries
 * and summaries, work orders, an X cube, task and approval-task summaries, bank accounts and bank
 * disposal. Each public method takes flat arguments, copies them into a new request object and its
 * Body, and calls the matching interface member through a cast to the interface type. That member
 * is an explicit implementation that hands the request to base.Channel, the channel ClientBase
 * keeps for the endpoint. Synchronous methods wait for the response and return only the result
 * string from its Body. Async methods return the Task of the whole response, so the caller unwraps
 * the result after awaiting. The methods shown keep no fields of their own, so every request
 * carries sUserName, sKey and sApplication again.
 */
namespace MeldaNor.X.Export {
    using System;
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<MeldaNor.X.Export.ExportSoap>, MeldaNor.X.Export.ExportSoap {
        
        /// <summary>
        /// Starts the timesheet-entries query without waiting for it. The nine arguments are copied
        /// into a new request, and the returned Task completes with the full
        /// GetTimesheetEntriesDataResponse, so callers read the result from its Body after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetTimesheetEntriesDataResponse> GetTimesheetEntriesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, DataOption eOption) {
            // A fresh request object is built on every call, so two calls never share or overwrite
            // each other's request built here.
            GetTimesheetEntriesDataRequest inValue = new GetTimesheetEntriesDataRequest();
            // Body has to exist before the assignments below, because each of them writes through
            // inValue.Body.
            inValue.Body = new GetTimesheetEntriesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            // sKey travels in the request body together with sUserName and sApplication. The
            // methods here store none of the three, so callers have to supply all of them on every
            // call.
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // iEntityCode is copied as is. This method does not reject a zero or negative value;
            // whatever is passed goes to the service.
            inValue.Body.iEntityCode = iEntityCode;
            // The date range is sent as given, with each DateTime keeping its Kind. Nothing here
            // checks that dDateFrom is not later than dDateTo.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // A null sFreeText or sFilter is stored in the body as null; this method does not
            // replace it with an empty string.
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The cast to the interface type is what reaches the interface's
            // GetTimesheetEntriesDataAsync(request) member. An explicit interface implementation
            // can't be called through a reference typed as the class.
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetTimesheetEntriesDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation of the synchronous timesheet summary schema call. It is marked
        /// Advanced for editor browsing, so callers normally use the flat overload below, and it
        /// only forwards the prepared request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimesheetSummarySchemaResponse MeldaNor.X.Export.ExportSoap.GetTimesheetSummarySchema(GetTimesheetSummarySchemaRequest request) {
            // The synchronous channel call waits until the reply arrives. Nothing in this class
            // catches exceptions, so a fault or communication error raised by the channel reaches
            // the caller unchanged.
            return base.Channel.GetTimesheetSummarySchema(request);
        }
        
        /// <summary>
        /// Returns the timesheet summary schema as a string. Example:
        /// GetTimesheetSummarySchema("u", "k", "a") fills Body with those three values, sends the
        /// request through the explicit member above, and returns
        /// retVal.Body.GetTimesheetSummarySchemaResult.
        /// </summary>
        public string GetTimesheetSummarySchema(string sUserName, string sKey, string sApplication) {
            GetTimesheetSummarySchemaRequest inValue = new GetTimesheetSummarySchemaRequest();
            inValue.Body = new GetTimesheetSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Going through the interface cast instead of calling base.Channel directly keeps one
            // path for each operation. Anything added to the explicit member therefore applies to
            // this overload as well.
            GetTimesheetSummarySchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetTimesheetSummarySchema(inValue);
            // Only the result string is passed back, and the rest of the response object is
            // dropped here. The Async overload, by contrast, returns the whole response.
            return retVal.Body.GetTimesheetSummarySchemaResult;
        }
        
        /// <summary>
        /// Async counterpart of the explicit member above. It returns the channel's Task unchanged,
        /// so completion and failure both come from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimesheetSummarySchemaResponse> MeldaNor.X.Export.ExportSoap.GetTimesheetSummarySchemaAsync(GetTimesheetSummarySchemaRequest request) {
            // There is no await or continuation here, so the caller receives exactly the task the
            // channel produced.
            return base.Channel.GetTimesheetSummarySchemaAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous overload but does not wait for
        /// the reply. After awaiting, callers find the schema text at
        /// Body.GetTimesheetSummarySchemaResult of the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetTimesheetSummarySchemaResponse> GetTimesheetSummarySchemaAsync(string sUserName, string sKey, string sApplication) {
            GetTimesheetSummarySchemaRequest inValue = new GetTimesheetSummarySchemaRequest();
            inValue.Body = new GetTimesheetSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetTimesheetSummarySchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the summary data call. The wide request built by the
        /// overload below arrives here already filled and is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimesheetSummaryDataResponse MeldaNor.X.Export.ExportSoap.GetTimesheetSummaryData(GetTimesheetSummaryDataRequest request) {
            return base.Channel.GetTimesheetSummaryData(request);
        }
        
        /// <summary>
        /// Returns timesheet summary data as a string. The twenty-six parameters map one to one
        /// onto Body fields of the same names. Because fifteen bool flags sit next to each other,
        /// swapping two of them at a call site still compiles and silently changes the request, so
        /// named arguments are the safer way to call this.
        /// </summary>
        public string GetTimesheetSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowEmployeeManager, bool bShowEmployee, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowAssignment, bool bShowActivity, bool bShowObject, bool bShowObjectValue, bool bShowTimeType, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, string sFreeText, string sFilter, DataOption eOption) {
            GetTimesheetSummaryDataRequest inValue = new GetTimesheetSummaryDataRequest();
            inValue.Body = new GetTimesheetSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // lPMProjectFilter and lPMFieldFlag are copied as given; this method neither checks
            // nor combines them.
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            // As with the entries query, the from/to pair is not checked for order before it is
            // sent.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // Each flag goes into the body field of the same name. A flag added to the body has to
            // be added here and in the Async overload; otherwise it keeps whatever value the new
            // body starts with.
            inValue.Body.bShowEmployeeManager = bShowEmployeeManager;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowAssignment = bShowAssignment;
            inValue.Body.bShowActivity = bShowActivity;
            inValue.Body.bShowObject = bShowObject;
            inValue.Body.bShowObjectValue = bShowObjectValue;
            inValue.Body.bShowTimeType = bShowTimeType;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The call waits for the full summary before anything is returned. The string is then
            // taken from Body without further processing.
            GetTimesheetSummaryDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetTimesheetSummaryData(inValue);
            return retVal.Body.GetTimesheetSummaryDataResult;
        }
        
        /// <summary>
        /// Async explicit member for the summary data. It forwards the request and returns the
        /// channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimesheetSummaryDataResponse> MeldaNor.X.Export.ExportSoap.GetTimesheetSummaryDataAsync(GetTimesheetSummaryDataRequest request) {
            return base.Channel.GetTimesheetSummaryDataAsync(request);
        }
        
        /// <summary>
        /// Takes the same twenty-six inputs as the synchronous overload and assigns them in the
        /// same order. Keeping the two method bodies identical is what ensures both paths send the
        /// same request for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<GetTimesheetSummaryDataResponse> GetTimesheetSummaryDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowEmployeeManager, bool bShowEmployee, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowAssignment, bool bShowActivity, bool bShowObject, bool bShowObjectValue, bool bShowTimeType, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, string sFreeText, string sFilter, DataOption eOption) {
            GetTimesheetSummaryDataRequest inValue = new GetTimesheetSummaryDataRequest();
            inValue.Body = new GetTimesheetSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.bShowEmployeeManager = bShowEmployeeManager;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowAssignment = bShowAssignment;
            inValue.Body.bShowActivity = bShowActivity;
            inValue.Body.bShowObject = bShowObject;
            inValue.Body.bShowObjectValue = bShowObjectValue;
            inValue.Body.bShowTimeType = bShowTimeType;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetTimesheetSummaryDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the work-orders schema. Like every explicit member in
        /// this class, it does nothing beyond forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkOrdersSchemaResponse MeldaNor.X.Export.ExportSoap.GetWorkOrdersSchema(GetWorkOrdersSchemaRequest request) {
            return base.Channel.GetWorkOrdersSchema(request);
        }
        
        /// <summary>
        /// Returns the work-orders schema string. It takes only the three values that every request
        /// in this class starts with.
        /// </summary>
        public string GetWorkOrdersSchema(string sUserName, string sKey, string sApplication) {
            GetWorkOrdersSchemaRequest inValue = new GetWorkOrdersSchemaRequest();
            inValue.Body = new GetWorkOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetWorkOrdersSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetWorkOrdersSchema(inValue);
            return retVal.Body.GetWorkOrdersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkOrdersSchemaResponse> MeldaNor.X.Export.ExportSoap.GetWorkOrdersSchemaAsync(GetWorkOrdersSchemaRequest request) {
            return base.Channel.GetWorkOrdersSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response task for the work-orders schema. After awaiting, the caller
        /// reads Body.GetWorkOrdersSchemaResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkOrdersSchemaResponse> GetWorkOrdersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetWorkOrdersSchemaRequest inValue = new GetWorkOrdersSchemaRequest();
            inValue.Body = new GetWorkOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetWorkOrdersSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for work-orders data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkOrdersDataResponse MeldaNor.X.Export.ExportSoap.GetWorkOrdersData(GetWorkOrdersDataRequest request) {
            return base.Channel.GetWorkOrdersData(request);
        }
        
        /// <summary>
        /// Returns work-order data as a string. Unlike the timesheet calls, it takes a single dDate
        /// instead of a from/to pair. Its other inputs match the entries query, including
        /// sFreeText, sFilter and eOption.
        /// </summary>
        public string GetWorkOrdersData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDate, string sFreeText, string sFilter, DataOption eOption) {
            GetWorkOrdersDataRequest inValue = new GetWorkOrdersDataRequest();
            inValue.Body = new GetWorkOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The single date is copied unchanged, including its DateTimeKind, so the caller
            // decides whether a local or a UTC value is sent.
            inValue.Body.dDate = dDate;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetWorkOrdersDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetWorkOrdersData(inValue);
            return retVal.Body.GetWorkOrdersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkOrdersDataResponse> MeldaNor.X.Export.ExportSoap.GetWorkOrdersDataAsync(GetWorkOrdersDataRequest request) {
            return base.Channel.GetWorkOrdersDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetWorkOrdersData with the same eight inputs. The task yields the full
        /// response rather than the result string.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkOrdersDataResponse> GetWorkOrdersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDate, string sFreeText, string sFilter, DataOption eOption) {
            GetWorkOrdersDataRequest inValue = new GetWorkOrdersDataRequest();
            inValue.Body = new GetWorkOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDate = dDate;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetWorkOrdersDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the X cube schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXCubeSchemaResponse MeldaNor.X.Export.ExportSoap.GetXCubeSchema(GetXCubeSchemaRequest request) {
            return base.Channel.GetXCubeSchema(request);
        }
        
        /// <summary>
        /// Returns the X cube schema string, built from the three common values only.
        /// </summary>
        public string GetXCubeSchema(string sUserName, string sKey, string sApplication) {
            GetXCubeSchemaRequest inValue = new GetXCubeSchemaRequest();
            inValue.Body = new GetXCubeSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetXCubeSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetXCubeSchema(inValue);
            return retVal.Body.GetXCubeSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXCubeSchemaResponse> MeldaNor.X.Export.ExportSoap.GetXCubeSchemaAsync(GetXCubeSchemaRequest request) {
            return base.Channel.GetXCubeSchemaAsync(request);
        }
        
        /// <summary>
        /// Async form of the X cube schema request. The task's result holds the string at
        /// Body.GetXCubeSchemaResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetXCubeSchemaResponse> GetXCubeSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetXCubeSchemaRequest inValue = new GetXCubeSchemaRequest();
            inValue.Body = new GetXCubeSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetXCubeSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for X cube data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXCubeDataResponse MeldaNor.X.Export.ExportSoap.GetXCubeData(GetXCubeDataRequest request) {
            return base.Channel.GetXCubeData(request);
        }
        
        /// <summary>
        /// Returns X cube data as a string. Its inputs differ from the other data calls: it takes a
        /// template name, passes the periods as strings rather than DateTime, and has a filter but
        /// no free text and no DataOption.
        /// </summary>
        public string GetXCubeData(string sUserName, string sKey, string sApplication, int iEntityCode, string sTemplate, string sPeriodFrom, string sPeriodTo, string sFilter) {
            GetXCubeDataRequest inValue = new GetXCubeDataRequest();
            inValue.Body = new GetXCubeDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sTemplate = sTemplate;
            // sPeriodFrom and sPeriodTo are sent exactly as passed. No parsing or ordering check
            // happens here, so their format is left to the caller and the service.
            inValue.Body.sPeriodFrom = sPeriodFrom;
            inValue.Body.sPeriodTo = sPeriodTo;
            inValue.Body.sFilter = sFilter;
            GetXCubeDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetXCubeData(inValue);
            return retVal.Body.GetXCubeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXCubeDataResponse> MeldaNor.X.Export.ExportSoap.GetXCubeDataAsync(GetXCubeDataRequest request) {
            return base.Channel.GetXCubeDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetXCubeData, taking the same eight inputs in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<GetXCubeDataResponse> GetXCubeDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sTemplate, string sPeriodFrom, string sPeriodTo, string sFilter) {
            GetXCubeDataRequest inValue = new GetXCubeDataRequest();
            inValue.Body = new GetXCubeDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sTemplate = sTemplate;
            inValue.Body.sPeriodFrom = sPeriodFrom;
            inValue.Body.sPeriodTo = sPeriodTo;
            inValue.Body.sFilter = sFilter;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetXCubeDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the task summary schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskSummarySchemaResponse MeldaNor.X.Export.ExportSoap.GetTaskSummarySchema(GetTaskSummarySchemaRequest request) {
            return base.Channel.GetTaskSummarySchema(request);
        }
        
        /// <summary>
        /// Returns the task summary schema string for the three common values.
        /// </summary>
        public string GetTaskSummarySchema(string sUserName, string sKey, string sApplication) {
            GetTaskSummarySchemaRequest inValue = new GetTaskSummarySchemaRequest();
            inValue.Body = new GetTaskSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetTaskSummarySchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetTaskSummarySchema(inValue);
            return retVal.Body.GetTaskSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskSummarySchemaResponse> MeldaNor.X.Export.ExportSoap.GetTaskSummarySchemaAsync(GetTaskSummarySchemaRequest request) {
            return base.Channel.GetTaskSummarySchemaAsync(request);
        }
        
        /// <summary>
        /// Non-blocking version of the task summary schema request. The caller unwraps
        /// Body.GetTaskSummarySchemaResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetTaskSummarySchemaResponse> GetTaskSummarySchemaAsync(string sUserName, string sKey, string sApplication) {
            GetTaskSummarySchemaRequest inValue = new GetTaskSummarySchemaRequest();
            inValue.Body = new GetTaskSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetTaskSummarySchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for task summary data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskSummaryDataResponse MeldaNor.X.Export.ExportSoap.GetTaskSummaryData(GetTaskSummaryDataRequest request) {
            return base.Channel.GetTaskSummaryData(request);
        }
        
        /// <summary>
        /// Returns task summary data as a string. sUserID is a separate argument from sUserName and
        /// goes into its own field, so one request can carry two different values.
        /// </summary>
        public string GetTaskSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, bool bPerOwner, string sFilter) {
            GetTaskSummaryDataRequest inValue = new GetTaskSummaryDataRequest();
            inValue.Body = new GetTaskSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            // rsMenuGrp, a long, and bPerOwner, a bool, are passed through unchanged with no
            // defaulting.
            inValue.Body.rsMenuGrp = rsMenuGrp;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            GetTaskSummaryDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetTaskSummaryData(inValue);
            return retVal.Body.GetTaskSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskSummaryDataResponse> MeldaNor.X.Export.ExportSoap.GetTaskSummaryDataAsync(GetTaskSummaryDataRequest request) {
            return base.Channel.GetTaskSummaryDataAsync(request);
        }
        
        /// <summary>
        /// Async form of the task summary data call, with the same eight inputs.
        /// </summary>
        public System.Threading.Tasks.Task<GetTaskSummaryDataResponse> GetTaskSummaryDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, bool bPerOwner, string sFilter) {
            GetTaskSummaryDataRequest inValue = new GetTaskSummaryDataRequest();
            inValue.Body = new GetTaskSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            inValue.Body.rsMenuGrp = rsMenuGrp;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetTaskSummaryDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the approval-task summary schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApprovalTasksSummarySchemaResponse MeldaNor.X.Export.ExportSoap.GetApprovalTasksSummarySchema(GetApprovalTasksSummarySchemaRequest request) {
            return base.Channel.GetApprovalTasksSummarySchema(request);
        }
        
        /// <summary>
        /// Returns the approval-task summary schema string.
        /// </summary>
        public string GetApprovalTasksSummarySchema(string sUserName, string sKey, string sApplication) {
            GetApprovalTasksSummarySchemaRequest inValue = new GetApprovalTasksSummarySchemaRequest();
            inValue.Body = new GetApprovalTasksSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetApprovalTasksSummarySchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetApprovalTasksSummarySchema(inValue);
            return retVal.Body.GetApprovalTasksSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApprovalTasksSummarySchemaResponse> MeldaNor.X.Export.ExportSoap.GetApprovalTasksSummarySchemaAsync(GetApprovalTasksSummarySchemaRequest request) {
            return base.Channel.GetApprovalTasksSummarySchemaAsync(request);
        }
        
        /// <summary>
        /// Async version of the approval-task schema request; the three common values are its only
        /// inputs.
        /// </summary>
        public System.Threading.Tasks.Task<GetApprovalTasksSummarySchemaResponse> GetApprovalTasksSummarySchemaAsync(string sUserName, string sKey, string sApplication) {
            GetApprovalTasksSummarySchemaRequest inValue = new GetApprovalTasksSummarySchemaRequest();
            inValue.Body = new GetApprovalTasksSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetApprovalTasksSummarySchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for approval-task summary data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApprovalTasksSummaryDataResponse MeldaNor.X.Export.ExportSoap.GetApprovalTasksSummaryData(GetApprovalTasksSummaryDataRequest request) {
            return base.Channel.GetApprovalTasksSummaryData(request);
        }
        
        /// <summary>
        /// Returns approval-task summary data as a string. Its parameters are those of
        /// GetTaskSummaryData with sRoleCode inserted between rsMenuGrp and bPerOwner. A call
        /// copied from the task summary therefore needs that extra argument in that position, or a
        /// string will land in the wrong slot.
        /// </summary>
        public string GetApprovalTasksSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, string sRoleCode, bool bPerOwner, string sFilter) {
            GetApprovalTasksSummaryDataRequest inValue = new GetApprovalTasksSummaryDataRequest();
            inValue.Body = new GetApprovalTasksSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            inValue.Body.rsMenuGrp = rsMenuGrp;
            // sRoleCode is the only field this request has beyond those of the task summary
            // request.
            inValue.Body.sRoleCode = sRoleCode;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            GetApprovalTasksSummaryDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetApprovalTasksSummaryData(inValue);
            return retVal.Body.GetApprovalTasksSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApprovalTasksSummaryDataResponse> MeldaNor.X.Export.ExportSoap.GetApprovalTasksSummaryDataAsync(GetApprovalTasksSummaryDataRequest request) {
            return base.Channel.GetApprovalTasksSummaryDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetApprovalTasksSummaryData, with the same nine inputs in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<GetApprovalTasksSummaryDataResponse> GetApprovalTasksSummaryDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, string sRoleCode, bool bPerOwner, string sFilter) {
            GetApprovalTasksSummaryDataRequest inValue = new GetApprovalTasksSummaryDataRequest();
            inValue.Body = new GetApprovalTasksSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            inValue.Body.rsMenuGrp = rsMenuGrp;
            inValue.Body.sRoleCode = sRoleCode;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetApprovalTasksSummaryDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the bank accounts schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBankAccountsSchemaResponse MeldaNor.X.Export.ExportSoap.GetBankAccountsSchema(GetBankAccountsSchemaRequest request) {
            return base.Channel.GetBankAccountsSchema(request);
        }
        
        /// <summary>
        /// Returns the bank accounts schema string for the three common values.
        /// </summary>
        public string GetBankAccountsSchema(string sUserName, string sKey, string sApplication) {
            GetBankAccountsSchemaRequest inValue = new GetBankAccountsSchemaRequest();
            inValue.Body = new GetBankAccountsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetBankAccountsSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetBankAccountsSchema(inValue);
            return retVal.Body.GetBankAccountsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBankAccountsSchemaResponse> MeldaNor.X.Export.ExportSoap.GetBankAccountsSchemaAsync(GetBankAccountsSchemaRequest request) {
            return base.Channel.GetBankAccountsSchemaAsync(request);
        }
        
        /// <summary>
        /// Async version of the bank accounts schema request. The result string sits at
        /// Body.GetBankAccountsSchemaResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetBankAccountsSchemaResponse> GetBankAccountsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetBankAccountsSchemaRequest inValue = new GetBankAccountsSchemaRequest();
            inValue.Body = new GetBankAccountsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetBankAccountsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for bank account data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBankAccountsDataResponse MeldaNor.X.Export.ExportSoap.GetBankAccountsData(GetBankAccountsDataRequest request) {
            return base.Channel.GetBankAccountsData(request);
        }
        
        /// <summary>
        /// Returns bank account data as a string. It takes no dates, only the entity code plus free
        /// text, filter and DataOption.
        /// </summary>
        public string GetBankAccountsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetBankAccountsDataRequest inValue = new GetBankAccountsDataRequest();
            inValue.Body = new GetBankAccountsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetBankAccountsDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetBankAccountsData(inValue);
            return retVal.Body.GetBankAccountsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBankAccountsDataResponse> MeldaNor.X.Export.ExportSoap.GetBankAccountsDataAsync(GetBankAccountsDataRequest request) {
            return base.Channel.GetBankAccountsDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetBankAccountsData with the same seven inputs.
        /// </summary>
        public System.Threading.Tasks.Task<GetBankAccountsDataResponse> GetBankAccountsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetBankAccountsDataRequest inValue = new GetBankAccountsDataRequest();
            inValue.Body = new GetBankAccountsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetBankAccountsDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the bank disposal schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBankDisposalSchemaResponse MeldaNor.X.Export.ExportSoap.GetBankDisposalSchema(GetBankDisposalSchemaRequest request) {
            return base.Channel.GetBankDisposalSchema(request);
        }
        
        /// <summary>
        /// Returns the bank disposal schema string for the three common values.
        /// </summary>
        public string GetBankDisposalSchema(string sUserName, string sKey, string sApplication) {
            GetBankDisposalSchemaRequest inValue = new GetBankDisposalSchemaRequest();
            inValue.Body = new GetBankDisposalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetBankDisposalSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetBankDisposalSchema(inValue);
            return retVal.Body.GetBankDisposalSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBankDisposalSchemaResponse> MeldaNor.X.Export.ExportSoap.GetBankDisposalSchemaAsync(GetBankDisposalSchemaRequest request) {
            return base.Channel.GetBankDisposalSchemaAsync(request);
        }
        
        /// <summary>
        /// Async version of the bank disposal schema request.
        /// </summary>
        public System.Threading.Tasks.Task<GetBankDisposalSchemaResponse> GetBankDisposalSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetBankDisposalSchemaRequest inValue = new GetBankDisposalSchemaRequest();
            inValue.Body = new GetBankDisposalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetBankDisposalSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for bank disposal data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBankDisposalDataResponse MeldaNor.X.Export.ExportSoap.GetBankDisposalData(GetBankDisposalDataRequest request) {
            return base.Channel.GetBankDisposalData(request);
        }
        
        /// <summary>
        /// Returns bank disposal data as a string. After the three common values it takes only
        /// iEntityCode and sFilter, the shortest input list of the data calls here.
        /// </summary>
        public string GetBankDisposalData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter) {
            GetBankDisposalDataRequest inValue = new GetBankDisposalDataRequest();
            inValue.Body = new GetBankDisposalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFilter = sFilter;
            GetBankDisposalDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetBankDisposalData(inValue);
            return retVal.Body.GetBankDisposalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBankDisposalDataResponse> MeldaNor.X.Export.ExportSoap.GetBankDisposalDataAsync(GetBankDisposalDataRequest request) {
            return base.Channel.GetBankDisposalDataAsync(request);
        }
        
        /// <summary>
        /// Async twin of GetBankDisposalData. As with every Async method in this class, the caller
        /// awaits the task and reads the result, here Body.GetBankDisposalDataResult, from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetBankDisposalDataResponse> GetBankDisposalDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter) {
            GetBankDisposalDataRequest inValue = new GetBankDisposalDataRequest();
            inValue.Body = new GetBankDisposalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFilter = sFilter;
            return ((MeldaNor.X.Export.ExportSoap)(this)).GetBankDisposalDataAsync(inValue);
        }
    }
}
