/*
 * Calls the Export SOAP service's project-summary and sales-order operations through a WCF client
 * derived from ClientBase<ExportSoap>, which also implements the ExportSoap interface. Each
 * operation comes as up to four members: an explicit interface method that forwards a ready
 * request message to base.Channel, its Async twin, and public overloads that take flat arguments.
 * Those overloads build a new request, attach a new Body, copy every argument into the same-named
 * field, and call the interface member through a cast of this. The synchronous overloads return
 * the string taken from the response Body. The Async overloads return the Task of the whole
 * response and leave unwrapping to the caller.
 */
#pragma warning disable 1591

namespace MeldaNor.X.Export {
    using System;
    using System.Threading.Tasks;
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default
        /// settings, so callers see the flat-argument overloads first. This member satisfies the
        /// ExportSoap contract and can only be reached through an ExportSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectSummarySchemaResponse ExportSoap.GetProjectSummarySchema(GetProjectSummarySchemaRequest request) {
            // base.Channel is the proxy that ClientBase provides for ExportSoap. The request
            // message goes to it unchanged. A transport error or SOAP fault comes back to the
            // caller as an exception thrown from this call.
            return base.Channel.GetProjectSummarySchema(request);
        }
        
        /// <summary>
        /// Sends the three arguments that every operation in this class starts with and nothing
        /// else. It blocks until the reply arrives, then returns only the result string from the
        /// response body.
        /// </summary>
        public string GetProjectSummarySchema(string sUserName, string sKey, string sApplication) {
            GetProjectSummarySchemaRequest inValue = new GetProjectSummarySchemaRequest();
            // The field assignments below write into this new body object, so this line must come
            // before them.
            inValue.Body = new GetProjectSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The cast is needed because GetProjectSummarySchema(request) exists only as an
            // explicit interface implementation. Without the cast the call does not compile,
            // because no public overload takes a request message.
            GetProjectSummarySchemaResponse retVal = ((ExportSoap)(this)).GetProjectSummarySchema(inValue);
            // If the service answers with a null Body, this dereference throws
            // NullReferenceException. Otherwise the result string is returned as received and may
            // itself be null.
            return retVal.Body.GetProjectSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectSummarySchemaResponse> ExportSoap.GetProjectSummarySchemaAsync(GetProjectSummarySchemaRequest request) {
            // Returns the channel's Task unchanged. A fault is thrown or stored in the Task as the
            // channel decides, so callers should handle both when awaiting.
            return base.Channel.GetProjectSummarySchemaAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns
        /// Task&lt;GetProjectSummarySchemaResponse&gt;, not a string. After awaiting, the caller
        /// reads response.Body.GetProjectSummarySchemaResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProjectSummarySchemaResponse> GetProjectSummarySchemaAsync(string sUserName, string sKey, string sApplication) {
            GetProjectSummarySchemaRequest inValue = new GetProjectSummarySchemaRequest();
            inValue.Body = new GetProjectSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // No await happens here, so no continuation is scheduled in this method and the
            // returned Task is the one produced through the interface.
            return ((ExportSoap)(this)).GetProjectSummarySchemaAsync(inValue);
        }
        
        /// <summary>
        /// Has the same shape as the schema wrappers but adds iEntityCode, sFreeText, sFilter and
        /// eOption. All four are copied without change or checks, so an empty or null sFilter
        /// reaches the service exactly as given.
        /// </summary>
        public System.Threading.Tasks.Task<GetProjectDataResponse> GetProjectDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetProjectDataRequest inValue = new GetProjectDataRequest();
            inValue.Body = new GetProjectDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Dispatches through the ExportSoap interface, so whichever member implements
            // GetProjectDataAsync(GetProjectDataRequest) for this client handles the call.
            return ((ExportSoap)(this)).GetProjectDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectSummaryDataResponse ExportSoap.GetProjectSummaryData(GetProjectSummaryDataRequest request) {
            // Forwards the fully populated summary-data request to the channel unchanged.
            return base.Channel.GetProjectSummaryData(request);
        }
        
        /// <summary>
        /// Takes the widest argument list in this class: three long values, a date range, seventeen
        /// bool flags and the common text and option arguments. Each value lands in the body field
        /// of the same name.
        /// </summary>
        public string GetProjectSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMQryInvoiceFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, bool bShowPlanning, bool bShowHoursMargin, bool bShowExpenseLedger, bool bShowPurchase, bool bShowInvoiceTypes, bool bShowInvoicing, bool bShowEstimate, bool bShowCompletion, string sFreeText, string sFilter, DataOption eOption) {
            GetProjectSummaryDataRequest inValue = new GetProjectSummaryDataRequest();
            inValue.Body = new GetProjectSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The three long values are copied as plain numbers. The shown code puts no meaning,
            // range or bit layout on them.
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMQryInvoiceFilter = lPMQryInvoiceFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            // The date pair is stored as given. No check is made here that dDateFrom is not after
            // dDateTo.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // Each bShow flag maps one to one onto the body field of the same name. For example,
            // passing true only for bShowHours leaves Body.bShowHours true and the other sixteen
            // flags false. Because all seventeen are bool, swapping two arguments at a call site
            // still compiles and sends the wrong flag.
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.bShowPlanning = bShowPlanning;
            inValue.Body.bShowHoursMargin = bShowHoursMargin;
            inValue.Body.bShowExpenseLedger = bShowExpenseLedger;
            inValue.Body.bShowPurchase = bShowPurchase;
            inValue.Body.bShowInvoiceTypes = bShowInvoiceTypes;
            inValue.Body.bShowInvoicing = bShowInvoicing;
            inValue.Body.bShowEstimate = bShowEstimate;
            inValue.Body.bShowCompletion = bShowCompletion;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The synchronous round trip happens here. The calling thread waits until the channel
            // returns the response or throws.
            GetProjectSummaryDataResponse retVal = ((ExportSoap)(this)).GetProjectSummaryData(inValue);
            // Only the result string leaves this method. Any other response content is dropped,
            // and a null Body throws NullReferenceException.
            return retVal.Body.GetProjectSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectSummaryDataResponse> ExportSoap.GetProjectSummaryDataAsync(GetProjectSummaryDataRequest request) {
            // Async counterpart of the explicit forwarder above. It returns the channel's Task
            // unchanged.
            return base.Channel.GetProjectSummaryDataAsync(request);
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as the synchronous summary-data overload. A
        /// change to one parameter list has to be made in both, or the two overloads will send
        /// different bodies for the same call.
        /// </summary>
        public System.Threading.Tasks.Task<GetProjectSummaryDataResponse> GetProjectSummaryDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMQryInvoiceFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, bool bShowPlanning, bool bShowHoursMargin, bool bShowExpenseLedger, bool bShowPurchase, bool bShowInvoiceTypes, bool bShowInvoicing, bool bShowEstimate, bool bShowCompletion, string sFreeText, string sFilter, DataOption eOption) {
            GetProjectSummaryDataRequest inValue = new GetProjectSummaryDataRequest();
            inValue.Body = new GetProjectSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMQryInvoiceFilter = lPMQryInvoiceFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.bShowPlanning = bShowPlanning;
            inValue.Body.bShowHoursMargin = bShowHoursMargin;
            inValue.Body.bShowExpenseLedger = bShowExpenseLedger;
            inValue.Body.bShowPurchase = bShowPurchase;
            inValue.Body.bShowInvoiceTypes = bShowInvoiceTypes;
            inValue.Body.bShowInvoicing = bShowInvoicing;
            inValue.Body.bShowEstimate = bShowEstimate;
            inValue.Body.bShowCompletion = bShowCompletion;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Returns Task<GetProjectSummaryDataResponse>. The string is at
            // Body.GetProjectSummaryDataResult once the Task completes.
            return ((ExportSoap)(this)).GetProjectSummaryDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrdersSchemaResponse ExportSoap.GetSalesOrdersSchema(GetSalesOrdersSchemaRequest request) {
            // Forwards the sales-order schema request to the channel unchanged.
            return base.Channel.GetSalesOrdersSchema(request);
        }
        
        /// <summary>
        /// Builds a body from the three common arguments only, like the other schema wrappers, and
        /// returns the schema result string.
        /// </summary>
        public string GetSalesOrdersSchema(string sUserName, string sKey, string sApplication) {
            GetSalesOrdersSchemaRequest inValue = new GetSalesOrdersSchemaRequest();
            inValue.Body = new GetSalesOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The interface cast routes this call to the explicit implementation, which calls
            // base.Channel.
            GetSalesOrdersSchemaResponse retVal = ((ExportSoap)(this)).GetSalesOrdersSchema(inValue);
            // A null Body in the reply throws here. A null result string is passed on to the
            // caller.
            return retVal.Body.GetSalesOrdersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrdersSchemaResponse> ExportSoap.GetSalesOrdersSchemaAsync(GetSalesOrdersSchemaRequest request) {
            // Returns the channel's Task unchanged for the schema request.
            return base.Channel.GetSalesOrdersSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response Task instead of the unwrapped string.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrdersSchemaResponse> GetSalesOrdersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSalesOrdersSchemaRequest inValue = new GetSalesOrdersSchemaRequest();
            inValue.Body = new GetSalesOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSalesOrdersSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrdersDataResponse ExportSoap.GetSalesOrdersData(GetSalesOrdersDataRequest request) {
            // Forwards the sales-order data request to the channel unchanged.
            return base.Channel.GetSalesOrdersData(request);
        }
        
        /// <summary>
        /// Sends the order-number range, the invoice-number range, the invoice-date range and
        /// sExtSysOrderNo alongside the common arguments. For example, lOrderNoFrom 100 and
        /// lOrderNoTo 200 become Body.lOrderNoFrom 100 and Body.lOrderNoTo 200, and the reply's
        /// GetSalesOrdersDataResult string is returned.
        /// </summary>
        public string GetSalesOrdersData(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sExtSysOrderNo, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrdersDataRequest inValue = new GetSalesOrdersDataRequest();
            inValue.Body = new GetSalesOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // Both number ranges are copied as given. No check is made that a From value is not
            // greater than its To value, and no value is treated specially here.
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            // The date fields keep the dInvoce spelling of the body type. Renaming them here
            // without renaming them in the body would stop this code compiling.
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            // In this file, sExtSysOrderNo is sent only by GetSalesOrdersData and its Async form.
            // The denormalized-details operation takes the same ranges but not this string.
            inValue.Body.sExtSysOrderNo = sExtSysOrderNo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocking call through the explicit ExportSoap implementation.
            GetSalesOrdersDataResponse retVal = ((ExportSoap)(this)).GetSalesOrdersData(inValue);
            return retVal.Body.GetSalesOrdersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrdersDataResponse> ExportSoap.GetSalesOrdersDataAsync(GetSalesOrdersDataRequest request) {
            // Returns the channel's Task for the sales-order data request unchanged.
            return base.Channel.GetSalesOrdersDataAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous parameter list exactly, including sExtSysOrderNo, and must be
        /// kept aligned with it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrdersDataResponse> GetSalesOrdersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sExtSysOrderNo, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrdersDataRequest inValue = new GetSalesOrdersDataRequest();
            inValue.Body = new GetSalesOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            inValue.Body.sExtSysOrderNo = sExtSysOrderNo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The caller reads Body.GetSalesOrdersDataResult from the awaited response.
            return ((ExportSoap)(this)).GetSalesOrdersDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderImageSchemaResponse ExportSoap.GetSalesOrderImageSchema(GetSalesOrderImageSchemaRequest request) {
            // Forwards the image schema request to the channel unchanged.
            return base.Channel.GetSalesOrderImageSchema(request);
        }
        
        /// <summary>
        /// Sends only the three common arguments and returns the image schema result string.
        /// </summary>
        public string GetSalesOrderImageSchema(string sUserName, string sKey, string sApplication) {
            GetSalesOrderImageSchemaRequest inValue = new GetSalesOrderImageSchemaRequest();
            inValue.Body = new GetSalesOrderImageSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSalesOrderImageSchemaResponse retVal = ((ExportSoap)(this)).GetSalesOrderImageSchema(inValue);
            return retVal.Body.GetSalesOrderImageSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderImageSchemaResponse> ExportSoap.GetSalesOrderImageSchemaAsync(GetSalesOrderImageSchemaRequest request) {
            // Async forwarder that returns the channel's Task unchanged.
            return base.Channel.GetSalesOrderImageSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;GetSalesOrderImageSchemaResponse&gt;, with unwrapping left to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrderImageSchemaResponse> GetSalesOrderImageSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSalesOrderImageSchemaRequest inValue = new GetSalesOrderImageSchemaRequest();
            inValue.Body = new GetSalesOrderImageSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSalesOrderImageSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderImageDataResponse ExportSoap.GetSalesOrderImageData(GetSalesOrderImageDataRequest request) {
            // Forwards the image data request to the channel unchanged.
            return base.Channel.GetSalesOrderImageData(request);
        }
        
        /// <summary>
        /// Unlike the other data operations here, this one takes no DataOption argument. Its body
        /// receives only the common arguments, iEntityCode, sFreeText and sFilter.
        /// </summary>
        public string GetSalesOrderImageData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetSalesOrderImageDataRequest inValue = new GetSalesOrderImageDataRequest();
            inValue.Body = new GetSalesOrderImageDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // Blocking call. A null response Body throws on the next line.
            GetSalesOrderImageDataResponse retVal = ((ExportSoap)(this)).GetSalesOrderImageData(inValue);
            return retVal.Body.GetSalesOrderImageDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderImageDataResponse> ExportSoap.GetSalesOrderImageDataAsync(GetSalesOrderImageDataRequest request) {
            // Async forwarder for the image data request.
            return base.Channel.GetSalesOrderImageDataAsync(request);
        }
        
        /// <summary>
        /// Takes the same six arguments as the synchronous overload and likewise sends no eOption.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrderImageDataResponse> GetSalesOrderImageDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            GetSalesOrderImageDataRequest inValue = new GetSalesOrderImageDataRequest();
            inValue.Body = new GetSalesOrderImageDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            return ((ExportSoap)(this)).GetSalesOrderImageDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrdersSimpleSchemaResponse ExportSoap.GetSalesOrdersSimpleSchema(GetSalesOrdersSimpleSchemaRequest request) {
            // Forwards the simple sales-order schema request to the channel unchanged.
            return base.Channel.GetSalesOrdersSimpleSchema(request);
        }
        
        /// <summary>
        /// Schema wrapper that sends the three common arguments only.
        /// </summary>
        public string GetSalesOrdersSimpleSchema(string sUserName, string sKey, string sApplication) {
            GetSalesOrdersSimpleSchemaRequest inValue = new GetSalesOrdersSimpleSchemaRequest();
            inValue.Body = new GetSalesOrdersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The interface cast reaches the explicit implementation, which calls the channel.
            GetSalesOrdersSimpleSchemaResponse retVal = ((ExportSoap)(this)).GetSalesOrdersSimpleSchema(inValue);
            return retVal.Body.GetSalesOrdersSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrdersSimpleSchemaResponse> ExportSoap.GetSalesOrdersSimpleSchemaAsync(GetSalesOrdersSimpleSchemaRequest request) {
            // Async forwarder that returns the channel's Task unchanged.
            return base.Channel.GetSalesOrdersSimpleSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the response Task, not the schema string.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrdersSimpleSchemaResponse> GetSalesOrdersSimpleSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSalesOrdersSimpleSchemaRequest inValue = new GetSalesOrdersSimpleSchemaRequest();
            inValue.Body = new GetSalesOrdersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSalesOrdersSimpleSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrdersSimpleDataResponse ExportSoap.GetSalesOrdersSimpleData(GetSalesOrdersSimpleDataRequest request) {
            // Forwards the simple data request to the channel unchanged.
            return base.Channel.GetSalesOrdersSimpleData(request);
        }
        
        /// <summary>
        /// Has the same argument shape as the order-details data operation, with no number or date
        /// ranges. Entity, free text, filter and option go through as given.
        /// </summary>
        public string GetSalesOrdersSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrdersSimpleDataRequest inValue = new GetSalesOrdersSimpleDataRequest();
            inValue.Body = new GetSalesOrdersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocking call through the ExportSoap interface.
            GetSalesOrdersSimpleDataResponse retVal = ((ExportSoap)(this)).GetSalesOrdersSimpleData(inValue);
            // A null Body throws here. Otherwise the result string is returned unchanged.
            return retVal.Body.GetSalesOrdersSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrdersSimpleDataResponse> ExportSoap.GetSalesOrdersSimpleDataAsync(GetSalesOrdersSimpleDataRequest request) {
            // Async forwarder for the simple data request.
            return base.Channel.GetSalesOrdersSimpleDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrdersSimpleDataResponse> GetSalesOrdersSimpleDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrdersSimpleDataRequest inValue = new GetSalesOrdersSimpleDataRequest();
            inValue.Body = new GetSalesOrdersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // The awaited response carries the string at Body.GetSalesOrdersSimpleDataResult.
            return ((ExportSoap)(this)).GetSalesOrdersSimpleDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderDetailsSchemaResponse ExportSoap.GetSalesOrderDetailsSchema(GetSalesOrderDetailsSchemaRequest request) {
            // Forwards the order-details schema request to the channel unchanged.
            return base.Channel.GetSalesOrderDetailsSchema(request);
        }
        
        /// <summary>
        /// Schema wrapper that sends the three common arguments and returns the details schema
        /// string.
        /// </summary>
        public string GetSalesOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            GetSalesOrderDetailsSchemaRequest inValue = new GetSalesOrderDetailsSchemaRequest();
            inValue.Body = new GetSalesOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSalesOrderDetailsSchemaResponse retVal = ((ExportSoap)(this)).GetSalesOrderDetailsSchema(inValue);
            return retVal.Body.GetSalesOrderDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderDetailsSchemaResponse> ExportSoap.GetSalesOrderDetailsSchemaAsync(GetSalesOrderDetailsSchemaRequest request) {
            // Async forwarder that returns the channel's Task unchanged.
            return base.Channel.GetSalesOrderDetailsSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderDetailsSchemaResponse> GetSalesOrderDetailsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSalesOrderDetailsSchemaRequest inValue = new GetSalesOrderDetailsSchemaRequest();
            inValue.Body = new GetSalesOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSalesOrderDetailsSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderDetailsDataResponse ExportSoap.GetSalesOrderDetailsData(GetSalesOrderDetailsDataRequest request) {
            // Forwards the order-details data request to the channel unchanged.
            return base.Channel.GetSalesOrderDetailsData(request);
        }
        
        /// <summary>
        /// Sends entity, free text, filter and option with no range arguments. The code matches the
        /// simple-data wrapper apart from the request and response types.
        /// </summary>
        public string GetSalesOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrderDetailsDataRequest inValue = new GetSalesOrderDetailsDataRequest();
            inValue.Body = new GetSalesOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocking call. The reply is unwrapped on the next line.
            GetSalesOrderDetailsDataResponse retVal = ((ExportSoap)(this)).GetSalesOrderDetailsData(inValue);
            return retVal.Body.GetSalesOrderDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderDetailsDataResponse> ExportSoap.GetSalesOrderDetailsDataAsync(GetSalesOrderDetailsDataRequest request) {
            // Async forwarder for the order-details data request.
            return base.Channel.GetSalesOrderDetailsDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderDetailsDataResponse> GetSalesOrderDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrderDetailsDataRequest inValue = new GetSalesOrderDetailsDataRequest();
            inValue.Body = new GetSalesOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Returns Task<GetSalesOrderDetailsDataResponse>, with the string left inside the
            // response Body.
            return ((ExportSoap)(this)).GetSalesOrderDetailsDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderDetailsDenormalizedSchemaResponse ExportSoap.GetSalesOrderDetailsDenormalizedSchema(GetSalesOrderDetailsDenormalizedSchemaRequest request) {
            // Forwards the denormalized-details schema request to the channel unchanged.
            return base.Channel.GetSalesOrderDetailsDenormalizedSchema(request);
        }
        
        /// <summary>
        /// Schema wrapper that sends the three common arguments and returns the denormalized schema
        /// string.
        /// </summary>
        public string GetSalesOrderDetailsDenormalizedSchema(string sUserName, string sKey, string sApplication) {
            GetSalesOrderDetailsDenormalizedSchemaRequest inValue = new GetSalesOrderDetailsDenormalizedSchemaRequest();
            inValue.Body = new GetSalesOrderDetailsDenormalizedSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetSalesOrderDetailsDenormalizedSchemaResponse retVal = ((ExportSoap)(this)).GetSalesOrderDetailsDenormalizedSchema(inValue);
            return retVal.Body.GetSalesOrderDetailsDenormalizedSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderDetailsDenormalizedSchemaResponse> ExportSoap.GetSalesOrderDetailsDenormalizedSchemaAsync(GetSalesOrderDetailsDenormalizedSchemaRequest request) {
            // Async forwarder that returns the channel's Task unchanged.
            return base.Channel.GetSalesOrderDetailsDenormalizedSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesOrderDetailsDenormalizedSchemaResponse> GetSalesOrderDetailsDenormalizedSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetSalesOrderDetailsDenormalizedSchemaRequest inValue = new GetSalesOrderDetailsDenormalizedSchemaRequest();
            inValue.Body = new GetSalesOrderDetailsDenormalizedSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetSalesOrderDetailsDenormalizedSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesOrderDetailsDenormalizedDataResponse ExportSoap.GetSalesOrderDetailsDenormalizedData(GetSalesOrderDetailsDenormalizedDataRequest request) {
            // Forwards the denormalized-details data request to the channel unchanged.
            return base.Channel.GetSalesOrderDetailsDenormalizedData(request);
        }
        
        /// <summary>
        /// Takes the same order-number, invoice-number and invoice-date ranges as
        /// GetSalesOrdersData but no sExtSysOrderNo. Code copied from that method must drop the
        /// extra assignment, because this body type is never given that value here.
        /// </summary>
        public string GetSalesOrderDetailsDenormalizedData(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrderDetailsDenormalizedDataRequest inValue = new GetSalesOrderDetailsDenormalizedDataRequest();
            inValue.Body = new GetSalesOrderDetailsDenormalizedDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The ranges are copied as given. For example, lInvoiceNoFrom 5 and lInvoiceNoTo 3
            // reach the service as 5 and 3, since nothing here reorders or rejects them.
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocking call through the explicit ExportSoap implementation.
            GetSalesOrderDetailsDenormalizedDataResponse retVal = ((ExportSoap)(this)).GetSalesOrderDetailsDenormalizedData(inValue);
            return retVal.Body.GetSalesOrderDetailsDenormalizedDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesOrderDetailsDenormalizedDataResponse> ExportSoap.GetSalesOrderDetailsDenormalizedDataAsync(GetSalesOrderDetailsDenormalizedDataRequest request) {
            // Async forwarder for the denormalized data request.
            return base.Channel.GetSalesOrderDetailsDenormalizedDataAsync(request);
        }
        
        /// <summary>
        /// Must keep the same parameter order as the synchronous overload. Positional callers would
        /// otherwise send values to the wrong fields without a compile error wherever the types
        /// match.
        /// </summary>
        public System.Threading.Tasks.Task<GetSalesOrderDetailsDenormalizedDataResponse> GetSalesOrderDetailsDenormalizedDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sFreeText, string sFilter, DataOption eOption) {
            GetSalesOrderDetailsDenormalizedDataRequest inValue = new GetSalesOrderDetailsDenormalizedDataRequest();
            inValue.Body = new GetSalesOrderDetailsDenormalizedDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Returns the response Task. The string is at
            // Body.GetSalesOrderDetailsDenormalizedDataResult after awaiting.
            return ((ExportSoap)(this)).GetSalesOrderDetailsDenormalizedDataAsync(inValue);
        }
    }
}

#pragma warning restore 1591
