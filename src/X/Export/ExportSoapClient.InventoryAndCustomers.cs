/*
 * Maps remote inventory stock, customer, customer balance, customer transaction and debt
 * collection operations onto a WCF channel in two layers. Explicit ExportSoap members pass a
 * ready-made request wrapper straight to base.Channel, the contract proxy that ClientBase
 * supplies. Public overloads take flat arguments, copy them into a new request's Body, and call
 * back through the ExportSoap interface, so every call made through an overload reaches the
 * channel by way of those explicit members. Synchronous overloads block and return the string
 * result taken from the response body. Async overloads return the task of the whole response, and
 * the caller unwraps it.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using MeldaNor.X.Export;

namespace MeldaNor.X.Export
{
    public partial class ExportSoapClient : ClientBase<ExportSoap>, ExportSoap
    {
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides these message-level members from ordinary
        /// IntelliSense listings, so callers see the flat-argument overloads instead. Because the
        /// member is an explicit interface implementation, it can only be reached through an
        /// ExportSoap reference and not through an ExportSoapClient variable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetInventoryStockSchemaResponse> ExportSoap.GetInventoryStockSchemaAsync(GetInventoryStockSchemaRequest request)
        {
            // The request object goes to the channel unchanged, so whatever the calling overload
            // put into Body is what gets serialized. The returned task completes or faults
            // together with the remote call.
            return base.Channel.GetInventoryStockSchemaAsync(request);
        }

        /// <summary>
        /// Does not await anything. It builds the request and returns the channel's task of the
        /// full response, so the caller must await it and read the result from the response's Body.
        /// </summary>
        public Task<GetInventoryStockSchemaResponse> GetInventoryStockSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetInventoryStockSchemaRequest inValue = new GetInventoryStockSchemaRequest();
            // Body is created here before any field is written. The assignments that follow fill
            // this new body object, and the outer request only carries it.
            inValue.Body = new GetInventoryStockSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The cast to ExportSoap is required because the message-level
            // GetInventoryStockSchemaAsync is an explicit interface member. Without the cast the
            // call would not bind to it, since the only public overload takes three strings and
            // not a request.
            return ((ExportSoap)(this)).GetInventoryStockSchemaAsync(inValue);
        }

        /// <summary>
        /// Synchronous forwarder that the flat GetInventoryStockData overload calls through the
        /// interface. It blocks the calling thread until the channel returns a response or throws.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInventoryStockDataResponse ExportSoap.GetInventoryStockData(GetInventoryStockDataRequest request)
        {
            // Hands the already-populated wrapper to the channel proxy. Exceptions raised by the
            // channel reach the caller unchanged, because nothing here catches them.
            return base.Channel.GetInventoryStockData(request);
        }

        /// <summary>
        /// Takes sixteen positional parameters, including six bools in a row. Swapping two flags
        /// still compiles, so a call such as (…, true, false, false, false, false, false, …) turns
        /// on bIncludeInventory alone and no other flag.
        /// </summary>
        public string GetInventoryStockData(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo)
        {
            GetInventoryStockDataRequest inValue = new GetInventoryStockDataRequest();
            inValue.Body = new GetInventoryStockDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // The remaining parameters are copied into the body one by one and without any checks.
            // Null strings, a zero iEntityCode or dates in either order are all passed on to the
            // remote side as given.
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            // The six include flags are copied in the same order as they appear in the signature.
            // If a flag is added to the body, it needs an assignment here and in the async twin
            // below, or it will travel with its default value.
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            // DateTime is a value type, so the body holds its own copy of each date. Changing the
            // caller's variables after this point does not change the request.
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // Goes through the explicit ExportSoap member, and from there to base.Channel. The
            // call blocks until the response comes back.
            GetInventoryStockDataResponse retVal = ((ExportSoap)(this)).GetInventoryStockData(inValue);
            // Only the result string is handed back. The rest of the response wrapper is dropped
            // once this member has been read.
            return retVal.Body.GetInventoryStockDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetInventoryStockDataResponse> ExportSoap.GetInventoryStockDataAsync(GetInventoryStockDataRequest request)
        {
            // The async forwarder for stock data. It returns the channel's task directly, without
            // awaiting it or wrapping it.
            return base.Channel.GetInventoryStockDataAsync(request);
        }

        /// <summary>
        /// Fills the same sixteen body fields, in the same order, as the synchronous
        /// GetInventoryStockData. The difference is that it returns the response task instead of
        /// the unwrapped string, so both must change together if the body changes.
        /// </summary>
        public Task<GetInventoryStockDataResponse> GetInventoryStockDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo)
        {
            GetInventoryStockDataRequest inValue = new GetInventoryStockDataRequest();
            inValue.Body = new GetInventoryStockDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // The cast routes the call through the explicit async member above. The caller
            // receives the GetInventoryStockDataResponse task and reads the result from its Body
            // after awaiting.
            return ((ExportSoap)(this)).GetInventoryStockDataAsync(inValue);
        }

        /// <summary>
        /// Message-level forwarder for the simple stock schema operation. Its request takes only
        /// the three leading strings and no filters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInventoryStockSimpleSchemaResponse ExportSoap.GetInventoryStockSimpleSchema(GetInventoryStockSimpleSchemaRequest request)
        {
            return base.Channel.GetInventoryStockSimpleSchema(request);
        }

        /// <summary>
        /// Follows the same three-string pattern as the other Schema overloads, with a request type
        /// of its own. The result comes back as a plain string.
        /// </summary>
        public string GetInventoryStockSimpleSchema(string sUserName, string sKey, string sApplication)
        {
            GetInventoryStockSimpleSchemaRequest inValue = new GetInventoryStockSimpleSchemaRequest();
            inValue.Body = new GetInventoryStockSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            // Each call builds a new request object, so nothing is shared between successive or
            // concurrent calls made through these overloads.
            GetInventoryStockSimpleSchemaResponse retVal = ((ExportSoap)(this)).GetInventoryStockSimpleSchema(inValue);
            return retVal.Body.GetInventoryStockSimpleSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetInventoryStockSimpleSchemaResponse> ExportSoap.GetInventoryStockSimpleSchemaAsync(GetInventoryStockSimpleSchemaRequest request)
        {
            // Async message-level member for the simple schema operation. It forwards to the
            // channel with no added behavior.
            return base.Channel.GetInventoryStockSimpleSchemaAsync(request);
        }

        /// <summary>
        /// Async twin of GetInventoryStockSimpleSchema. It returns the task of the response
        /// wrapper, not the string.
        /// </summary>
        public Task<GetInventoryStockSimpleSchemaResponse> GetInventoryStockSimpleSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetInventoryStockSimpleSchemaRequest inValue = new GetInventoryStockSimpleSchemaRequest();
            inValue.Body = new GetInventoryStockSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetInventoryStockSimpleSchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInventoryStockSimpleDataResponse ExportSoap.GetInventoryStockSimpleData(GetInventoryStockSimpleDataRequest request)
        {
            // Forwards the simple stock data request. It is a separate remote operation from
            // GetInventoryStockData, even though the two share a parameter list.
            return base.Channel.GetInventoryStockSimpleData(request);
        }

        /// <summary>
        /// Has the same sixteen parameters, in the same order, as GetInventoryStockData, but fills
        /// a GetInventoryStockSimpleDataRequestBody and calls a different operation. Copying code
        /// between the two needs care to keep the request types apart.
        /// </summary>
        public string GetInventoryStockSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo)
        {
            GetInventoryStockSimpleDataRequest inValue = new GetInventoryStockSimpleDataRequest();
            inValue.Body = new GetInventoryStockSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            // A blocking call through the interface cast. Its result is read from
            // GetInventoryStockSimpleDataResult in the response body.
            GetInventoryStockSimpleDataResponse retVal = ((ExportSoap)(this)).GetInventoryStockSimpleData(inValue);
            return retVal.Body.GetInventoryStockSimpleDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetInventoryStockSimpleDataResponse> ExportSoap.GetInventoryStockSimpleDataAsync(GetInventoryStockSimpleDataRequest request)
        {
            return base.Channel.GetInventoryStockSimpleDataAsync(request);
        }

        /// <summary>
        /// Async version of the simple stock data call. It sets the same body fields and hands back
        /// the response task unchanged.
        /// </summary>
        public Task<GetInventoryStockSimpleDataResponse> GetInventoryStockSimpleDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo)
        {
            GetInventoryStockSimpleDataRequest inValue = new GetInventoryStockSimpleDataRequest();
            inValue.Body = new GetInventoryStockSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            return ((ExportSoap)(this)).GetInventoryStockSimpleDataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerSchemaResponse ExportSoap.GetCustomerSchema(GetCustomerSchemaRequest request)
        {
            // Forwarder for the customer schema operation. It takes the wrapped request that the
            // overload below builds.
            return base.Channel.GetCustomerSchema(request);
        }

        /// <summary>
        /// Customer schema wrapper. It takes the same three leading strings as every Schema
        /// overload in this class and returns the result string from the response body.
        /// </summary>
        public string GetCustomerSchema(string sUserName, string sKey, string sApplication)
        {
            GetCustomerSchemaRequest inValue = new GetCustomerSchemaRequest();
            inValue.Body = new GetCustomerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetCustomerSchemaResponse retVal = ((ExportSoap)(this)).GetCustomerSchema(inValue);
            return retVal.Body.GetCustomerSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerSchemaResponse> ExportSoap.GetCustomerSchemaAsync(GetCustomerSchemaRequest request)
        {
            // Passes the customer schema request to the channel and returns the channel's task as
            // it is.
            return base.Channel.GetCustomerSchemaAsync(request);
        }

        public Task<GetCustomerSchemaResponse> GetCustomerSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetCustomerSchemaRequest inValue = new GetCustomerSchemaRequest();
            inValue.Body = new GetCustomerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCustomerSchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerDataResponse ExportSoap.GetCustomerData(GetCustomerDataRequest request)
        {
            // Forwarder for customer data. Its request carries the shared filter set: entity code,
            // free text, filter and a DataOption value.
            return base.Channel.GetCustomerData(request);
        }

        /// <summary>
        /// Shares its parameter pattern with GetCustomers2Data, GetCustomerBalanceData and
        /// GetCustomerTransactionsData: three strings, then iEntityCode, sFreeText, sFilter and
        /// eOption. Only the request type and the operation it reaches differ.
        /// </summary>
        public string GetCustomerData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerDataRequest inValue = new GetCustomerDataRequest();
            inValue.Body = new GetCustomerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            // eOption is copied as the enum value it is. A number cast to DataOption that names no
            // member would still be placed in the body.
            inValue.Body.eOption = eOption;
            // Blocks until the customer data response arrives, then returns GetCustomerDataResult
            // from its body.
            GetCustomerDataResponse retVal = ((ExportSoap)(this)).GetCustomerData(inValue);
            return retVal.Body.GetCustomerDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerDataResponse> ExportSoap.GetCustomerDataAsync(GetCustomerDataRequest request)
        {
            return base.Channel.GetCustomerDataAsync(request);
        }

        /// <summary>
        /// Async customer data overload. It fills the same seven body fields as the synchronous one
        /// and returns the response task for the caller to unwrap.
        /// </summary>
        public Task<GetCustomerDataResponse> GetCustomerDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerDataRequest inValue = new GetCustomerDataRequest();
            inValue.Body = new GetCustomerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetCustomerDataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomers2SchemaResponse ExportSoap.GetCustomers2Schema(GetCustomers2SchemaRequest request)
        {
            // Forwarder for the Customers2 schema. It is a separate operation with its own request
            // and response types, and it is not an alias of GetCustomerSchema.
            return base.Channel.GetCustomers2Schema(request);
        }

        /// <summary>
        /// Builds a GetCustomers2SchemaRequest from the three strings and returns the string from
        /// GetCustomers2SchemaResult.
        /// </summary>
        public string GetCustomers2Schema(string sUserName, string sKey, string sApplication)
        {
            GetCustomers2SchemaRequest inValue = new GetCustomers2SchemaRequest();
            inValue.Body = new GetCustomers2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetCustomers2SchemaResponse retVal = ((ExportSoap)(this)).GetCustomers2Schema(inValue);
            return retVal.Body.GetCustomers2SchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomers2SchemaResponse> ExportSoap.GetCustomers2SchemaAsync(GetCustomers2SchemaRequest request)
        {
            // Async forwarder for the Customers2 schema, which returns the channel's task
            // directly.
            return base.Channel.GetCustomers2SchemaAsync(request);
        }

        public Task<GetCustomers2SchemaResponse> GetCustomers2SchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetCustomers2SchemaRequest inValue = new GetCustomers2SchemaRequest();
            inValue.Body = new GetCustomers2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCustomers2SchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomers2DataResponse ExportSoap.GetCustomers2Data(GetCustomers2DataRequest request)
        {
            return base.Channel.GetCustomers2Data(request);
        }

        /// <summary>
        /// Customers2 data wrapper with the same seven-argument order as GetCustomerData. Passing
        /// arguments by name keeps sFreeText and sFilter from being swapped, since both are
        /// strings.
        /// </summary>
        public string GetCustomers2Data(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomers2DataRequest inValue = new GetCustomers2DataRequest();
            inValue.Body = new GetCustomers2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetCustomers2DataResponse retVal = ((ExportSoap)(this)).GetCustomers2Data(inValue);
            return retVal.Body.GetCustomers2DataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomers2DataResponse> ExportSoap.GetCustomers2DataAsync(GetCustomers2DataRequest request)
        {
            // Async forwarder for Customers2 data, with no added handling.
            return base.Channel.GetCustomers2DataAsync(request);
        }

        /// <summary>
        /// Async twin of GetCustomers2Data. Changes to one body layout must be repeated here.
        /// </summary>
        public Task<GetCustomers2DataResponse> GetCustomers2DataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomers2DataRequest inValue = new GetCustomers2DataRequest();
            inValue.Body = new GetCustomers2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetCustomers2DataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerBalanceSchemaResponse ExportSoap.GetCustomerBalanceSchema(GetCustomerBalanceSchemaRequest request)
        {
            // Forwarder for the customer balance schema operation.
            return base.Channel.GetCustomerBalanceSchema(request);
        }

        /// <summary>
        /// Customer balance schema wrapper. It builds a three-field body and unwraps
        /// GetCustomerBalanceSchemaResult.
        /// </summary>
        public string GetCustomerBalanceSchema(string sUserName, string sKey, string sApplication)
        {
            GetCustomerBalanceSchemaRequest inValue = new GetCustomerBalanceSchemaRequest();
            inValue.Body = new GetCustomerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetCustomerBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetCustomerBalanceSchema(inValue);
            return retVal.Body.GetCustomerBalanceSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerBalanceSchemaResponse> ExportSoap.GetCustomerBalanceSchemaAsync(GetCustomerBalanceSchemaRequest request)
        {
            return base.Channel.GetCustomerBalanceSchemaAsync(request);
        }

        public Task<GetCustomerBalanceSchemaResponse> GetCustomerBalanceSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetCustomerBalanceSchemaRequest inValue = new GetCustomerBalanceSchemaRequest();
            inValue.Body = new GetCustomerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCustomerBalanceSchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerBalanceDataResponse ExportSoap.GetCustomerBalanceData(GetCustomerBalanceDataRequest request)
        {
            // Forwarder for customer balance data. It sends whatever body the overload below has
            // filled.
            return base.Channel.GetCustomerBalanceData(request);
        }

        /// <summary>
        /// Customer balance data wrapper. It uses the same seven-argument shape as the other
        /// customer data calls and returns GetCustomerBalanceDataResult.
        /// </summary>
        public string GetCustomerBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerBalanceDataRequest inValue = new GetCustomerBalanceDataRequest();
            inValue.Body = new GetCustomerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetCustomerBalanceDataResponse retVal = ((ExportSoap)(this)).GetCustomerBalanceData(inValue);
            return retVal.Body.GetCustomerBalanceDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerBalanceDataResponse> ExportSoap.GetCustomerBalanceDataAsync(GetCustomerBalanceDataRequest request)
        {
            return base.Channel.GetCustomerBalanceDataAsync(request);
        }

        /// <summary>
        /// Async customer balance data overload. The caller awaits the returned response task and
        /// reads its Body to get the result.
        /// </summary>
        public Task<GetCustomerBalanceDataResponse> GetCustomerBalanceDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerBalanceDataRequest inValue = new GetCustomerBalanceDataRequest();
            inValue.Body = new GetCustomerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetCustomerBalanceDataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerTransactionsSchemaResponse ExportSoap.GetCustomerTransactionsSchema(GetCustomerTransactionsSchemaRequest request)
        {
            // Forwarder for the customer transactions schema operation.
            return base.Channel.GetCustomerTransactionsSchema(request);
        }

        /// <summary>
        /// Builds the transactions schema request from the three strings and returns the string
        /// from GetCustomerTransactionsSchemaResult.
        /// </summary>
        public string GetCustomerTransactionsSchema(string sUserName, string sKey, string sApplication)
        {
            GetCustomerTransactionsSchemaRequest inValue = new GetCustomerTransactionsSchemaRequest();
            inValue.Body = new GetCustomerTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetCustomerTransactionsSchemaResponse retVal = ((ExportSoap)(this)).GetCustomerTransactionsSchema(inValue);
            return retVal.Body.GetCustomerTransactionsSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerTransactionsSchemaResponse> ExportSoap.GetCustomerTransactionsSchemaAsync(GetCustomerTransactionsSchemaRequest request)
        {
            return base.Channel.GetCustomerTransactionsSchemaAsync(request);
        }

        public Task<GetCustomerTransactionsSchemaResponse> GetCustomerTransactionsSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetCustomerTransactionsSchemaRequest inValue = new GetCustomerTransactionsSchemaRequest();
            inValue.Body = new GetCustomerTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetCustomerTransactionsSchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerTransactionsDataResponse ExportSoap.GetCustomerTransactionsData(GetCustomerTransactionsDataRequest request)
        {
            // Forwarder for customer transactions data.
            return base.Channel.GetCustomerTransactionsData(request);
        }

        /// <summary>
        /// Transactions data wrapper with the shared seven-argument filter set. It blocks until the
        /// response arrives and returns GetCustomerTransactionsDataResult.
        /// </summary>
        public string GetCustomerTransactionsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerTransactionsDataRequest inValue = new GetCustomerTransactionsDataRequest();
            inValue.Body = new GetCustomerTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetCustomerTransactionsDataResponse retVal = ((ExportSoap)(this)).GetCustomerTransactionsData(inValue);
            return retVal.Body.GetCustomerTransactionsDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetCustomerTransactionsDataResponse> ExportSoap.GetCustomerTransactionsDataAsync(GetCustomerTransactionsDataRequest request)
        {
            return base.Channel.GetCustomerTransactionsDataAsync(request);
        }

        /// <summary>
        /// Async transactions data overload. It sets the same body fields and returns the response
        /// task without unwrapping it.
        /// </summary>
        public Task<GetCustomerTransactionsDataResponse> GetCustomerTransactionsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, DataOption eOption)
        {
            GetCustomerTransactionsDataRequest inValue = new GetCustomerTransactionsDataRequest();
            inValue.Body = new GetCustomerTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetCustomerTransactionsDataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDebtCollectionItemsSchemaResponse ExportSoap.GetDebtCollectionItemsSchema(GetDebtCollectionItemsSchemaRequest request)
        {
            // Forwarder for the debt collection items schema operation.
            return base.Channel.GetDebtCollectionItemsSchema(request);
        }

        /// <summary>
        /// Schema wrapper for debt collection items. It uses the common three-string request and
        /// returns the result string from the body.
        /// </summary>
        public string GetDebtCollectionItemsSchema(string sUserName, string sKey, string sApplication)
        {
            GetDebtCollectionItemsSchemaRequest inValue = new GetDebtCollectionItemsSchemaRequest();
            inValue.Body = new GetDebtCollectionItemsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetDebtCollectionItemsSchemaResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemsSchema(inValue);
            return retVal.Body.GetDebtCollectionItemsSchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetDebtCollectionItemsSchemaResponse> ExportSoap.GetDebtCollectionItemsSchemaAsync(GetDebtCollectionItemsSchemaRequest request)
        {
            return base.Channel.GetDebtCollectionItemsSchemaAsync(request);
        }

        /// <summary>
        /// Async debt collection schema overload, which returns the response task.
        /// </summary>
        public Task<GetDebtCollectionItemsSchemaResponse> GetDebtCollectionItemsSchemaAsync(string sUserName, string sKey, string sApplication)
        {
            GetDebtCollectionItemsSchemaRequest inValue = new GetDebtCollectionItemsSchemaRequest();
            inValue.Body = new GetDebtCollectionItemsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetDebtCollectionItemsSchemaAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDebtCollectionItemsDataResponse ExportSoap.GetDebtCollectionItemsData(GetDebtCollectionItemsDataRequest request)
        {
            // Forwarder for debt collection items data. Its body has one more field than the
            // customer data bodies.
            return base.Channel.GetDebtCollectionItemsData(request);
        }

        /// <summary>
        /// bIncludeFileContent sits between iEntityCode and sFreeText, so this argument order
        /// differs from the customer data calls. Code that copies a customer call and adds a bool
        /// at the end would pass the bool in the wrong place.
        /// </summary>
        public string GetDebtCollectionItemsData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetDebtCollectionItemsDataRequest inValue = new GetDebtCollectionItemsDataRequest();
            inValue.Body = new GetDebtCollectionItemsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            // The file-content flag is copied as given. Every other field matches the customer
            // data pattern.
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            // Blocking call. It returns GetDebtCollectionItemsDataResult from the response body.
            GetDebtCollectionItemsDataResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemsData(inValue);
            return retVal.Body.GetDebtCollectionItemsDataResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetDebtCollectionItemsDataResponse> ExportSoap.GetDebtCollectionItemsDataAsync(GetDebtCollectionItemsDataRequest request)
        {
            return base.Channel.GetDebtCollectionItemsDataAsync(request);
        }

        /// <summary>
        /// Async debt collection data overload. It has the same eight parameters, in the same
        /// order, as the synchronous one and returns the response task.
        /// </summary>
        public Task<GetDebtCollectionItemsDataResponse> GetDebtCollectionItemsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, DataOption eOption)
        {
            GetDebtCollectionItemsDataRequest inValue = new GetDebtCollectionItemsDataRequest();
            inValue.Body = new GetDebtCollectionItemsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetDebtCollectionItemsDataAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDebtCollectionItemsWithPropertySchemaResponse ExportSoap.GetDebtCollectionItemsWithPropertySchema(GetDebtCollectionItemsWithPropertySchemaRequest request)
        {
            // Forwarder for the debt collection items with property schema operation.
            return base.Channel.GetDebtCollectionItemsWithPropertySchema(request);
        }

        /// <summary>
        /// Builds that schema request from the three strings and returns
        /// GetDebtCollectionItemsWithPropertySchemaResult.
        /// </summary>
        public string GetDebtCollectionItemsWithPropertySchema(string sUserName, string sKey, string sApplication)
        {
            GetDebtCollectionItemsWithPropertySchemaRequest inValue = new GetDebtCollectionItemsWithPropertySchemaRequest();
            inValue.Body = new GetDebtCollectionItemsWithPropertySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetDebtCollectionItemsWithPropertySchemaResponse retVal = ((ExportSoap)(this)).GetDebtCollectionItemsWithPropertySchema(inValue);
            return retVal.Body.GetDebtCollectionItemsWithPropertySchemaResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetDebtCollectionItemsWithPropertySchemaResponse> ExportSoap.GetDebtCollectionItemsWithPropertySchemaAsync(GetDebtCollectionItemsWithPropertySchemaRequest request)
        {
            // Async forwarder for the property schema operation. It passes the caller's ready-made
            // request wrapper to the channel and returns the channel's task.
            return base.Channel.GetDebtCollectionItemsWithPropertySchemaAsync(request);
        }
    }
}
