/*
 * Gives callers a typed SOAP client for the export service: each public method packs its arguments
 * into a request object with a Body, sends it through the WCF channel held by ClientBase, and
 * hands back the reply. The synchronous wrappers unwrap the reply to its result string, while the
 * Task-returning wrappers return the whole response object, so async callers read
 * Body.<Operation>Result themselves. Each public wrapper reaches the wire by casting this to
 * ExportSoap and calling the explicit interface member, which alone touches base.Channel. Every
 * call sends sUserName, sKey and sApplication first; most operations come in Schema and Data
 * pairs, where Schema calls send only those three values and Data calls add an entity code and
 * filters.
 */
namespace MeldaNor.X.Export
{
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  public partial class ExportSoapClient : System.ServiceModel.ClientBase<MeldaNor.X.Export.ExportSoap>, MeldaNor.X.Export.ExportSoap
  {
    /// <summary>
    /// Uses ClientBase's default endpoint lookup, which reads the client endpoint for the
    /// ExportSoap contract from application configuration; if no single matching endpoint is
    /// configured, ClientBase throws while the client is being built.
    /// </summary>
    public ExportSoapClient()
    {
    }

    /// <summary>
    /// Picks a named endpoint element from configuration, for when more than one endpoint serves
    /// the same contract; the name must match a configured endpoint or construction fails.
    /// </summary>
    public ExportSoapClient(string endpointConfigurationName) : 
        base(endpointConfigurationName)
    {
    }

    /// <summary>
    /// Takes binding and behaviour from the named configuration entry but replaces its address with
    /// remoteAddress, which is turned into an EndpointAddress here, so a malformed URI fails at
    /// construction rather than at call time.
    /// </summary>
    public ExportSoapClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress)
    {
    }

    /// <summary>
    /// Same as the string overload but takes an already built EndpointAddress, which can also carry
    /// identity and headers for the endpoint.
    /// </summary>
    public ExportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress)
    {
    }

    /// <summary>
    /// Needs no configuration file: the binding and address passed here fully define the endpoint,
    /// which suits code-only setup and tests.
    /// </summary>
    public ExportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress)
    {
    }

    /// <summary>
    /// Explicit ExportSoap member and the only path from this operation to the channel;
    /// EditorBrowsable Advanced keeps it out of ordinary IntelliSense, and it is callable only
    /// through an ExportSoap reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetFinancialRatioDataResponse MeldaNor.X.Export.ExportSoap.GetFinancialRatioData(MeldaNor.X.Export.GetFinancialRatioDataRequest request)
    {
      // Reading Channel creates and opens the channel on first use and reuses it afterwards, so
      // once this client instance is faulted, later calls on it fail too until a new client is
      // made.
      return base.Channel.GetFinancialRatioData(request);
    }

    /// <summary>
    /// Blocks until the service replies. No argument is checked here: null strings, a zero entity
    /// code or any filter text travel to the service unchanged.
    /// </summary>
    public string GetFinancialRatioData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter)
    {
      // A fresh request and body are built on every call, so no request state is shared between
      // calls.
      MeldaNor.X.Export.GetFinancialRatioDataRequest inValue = new MeldaNor.X.Export.GetFinancialRatioDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetFinancialRatioDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFilter = sFilter;
      // The cast is required because the request-taking member is an explicit interface
      // implementation; it is not reachable by name on the class, and only the string overload
      // would be visible without it.
      MeldaNor.X.Export.GetFinancialRatioDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetFinancialRatioData(inValue);
      // Only the result string leaves the wrapper; callers never see the response object itself.
      return retVal.Body.GetFinancialRatioDataResult;
    }

    /// <summary>
    /// Task-based twin of the explicit member above; it exists so the async wrapper can reach the
    /// channel the same way the synchronous one does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetFinancialRatioDataResponse> MeldaNor.X.Export.ExportSoap.GetFinancialRatioDataAsync(MeldaNor.X.Export.GetFinancialRatioDataRequest request)
    {
      // Hands back the channel's task directly; the exchange finishes when the task completes, and
      // service faults or communication errors surface through it.
      return base.Channel.GetFinancialRatioDataAsync(request);
    }

    /// <summary>
    /// Does not await anything. Its task yields the whole response, so the caller must read
    /// Body.GetFinancialRatioDataResult to get the same string the synchronous method returns.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetFinancialRatioDataResponse> GetFinancialRatioDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter)
    {
      MeldaNor.X.Export.GetFinancialRatioDataRequest inValue = new MeldaNor.X.Export.GetFinancialRatioDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetFinancialRatioDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFilter = sFilter;
      // Same cast reason as the synchronous path; any error from obtaining the channel is thrown
      // from this call itself rather than through the returned task.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetFinancialRatioDataAsync(inValue);
    }

    /// <summary>
    /// Forwards the schema request untouched; the reply type carries the schema result in its Body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse MeldaNor.X.Export.ExportSoap.GetOpenItemsAPAgingSchema(MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest request)
    {
      return base.Channel.GetOpenItemsAPAgingSchema(request);
    }

    /// <summary>
    /// Schema calls take only the three identifying values and no entity code or filter, so every
    /// caller with the same three values sends an identical request body.
    /// </summary>
    public string GetOpenItemsAPAgingSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest inValue = new MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // Routed through the explicit member so the synchronous and async paths share one channel
      // entry point per operation.
      MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingSchema(inValue);
      // Returns just the schema result string from the reply Body.
      return retVal.Body.GetOpenItemsAPAgingSchemaResult;
    }

    /// <summary>
    /// Async counterpart of the schema member; completion and errors arrive through the returned
    /// task.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse> MeldaNor.X.Export.ExportSoap.GetOpenItemsAPAgingSchemaAsync(MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest request)
    {
      return base.Channel.GetOpenItemsAPAgingSchemaAsync(request);
    }

    /// <summary>
    /// Callers awaiting this get the response object, not a string; read
    /// Body.GetOpenItemsAPAgingSchemaResult for the schema.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponse> GetOpenItemsAPAgingSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest inValue = new MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // Returns the channel task as is, with no continuation attached here.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit member for the aging data call; it forwards the fully built request and returns the
    /// reply unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse MeldaNor.X.Export.ExportSoap.GetOpenItemsAPAgingData(MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest request)
    {
      return base.Channel.GetOpenItemsAPAgingData(request);
    }

    /// <summary>
    /// Data call with seven arguments; the order here is the order callers must pass them, and
    /// sClientId and sSubledgerId are sent as given, including null.
    /// </summary>
    public string GetOpenItemsAPAgingData(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter)
    {
      MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest inValue = new MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsAPAgingDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // The entity code is an int, so it always has a value; zero is sent like any other number.
      inValue.Body.iEntityCode = iEntityCode;
      // sClientId and sSubledgerId go into the body alongside the filter; this wrapper applies no
      // meaning to any of them.
      inValue.Body.sClientId = sClientId;
      inValue.Body.sSubledgerId = sSubledgerId;
      inValue.Body.sFilter = sFilter;
      // One blocking round trip to the service; timeouts and faults raised by the channel
      // propagate out of this line.
      MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingData(inValue);
      // The aging data comes back as a single string taken from the reply Body.
      return retVal.Body.GetOpenItemsAPAgingDataResult;
    }

    /// <summary>
    /// Task-based explicit member; it only passes the request to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse> MeldaNor.X.Export.ExportSoap.GetOpenItemsAPAgingDataAsync(MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest request)
    {
      return base.Channel.GetOpenItemsAPAgingDataAsync(request);
    }

    /// <summary>
    /// Mirrors the synchronous data wrapper field for field, so both paths send identical bodies
    /// for the same arguments.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsAPAgingDataResponse> GetOpenItemsAPAgingDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter)
    {
      MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest inValue = new MeldaNor.X.Export.GetOpenItemsAPAgingDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsAPAgingDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sClientId = sClientId;
      inValue.Body.sSubledgerId = sSubledgerId;
      inValue.Body.sFilter = sFilter;
      // Returns the response task; the caller unwraps Body.GetOpenItemsAPAgingDataResult after
      // awaiting.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for the second open-items aging set; its shape matches the one above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse MeldaNor.X.Export.ExportSoap.GetOpenItemsARAgingSchema(MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest request)
    {
      return base.Channel.GetOpenItemsARAgingSchema(request);
    }

    /// <summary>
    /// Takes only the three identifying values, like every schema wrapper in this client.
    /// </summary>
    public string GetOpenItemsARAgingSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest inValue = new MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // The cast selects the request-taking overload; without it the name would resolve to this
      // string-based method.
      MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsARAgingSchema(inValue);
      // Returns the schema result string from the reply Body.
      return retVal.Body.GetOpenItemsARAgingSchemaResult;
    }

    /// <summary>
    /// Async schema member; it passes the request straight to the channel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse> MeldaNor.X.Export.ExportSoap.GetOpenItemsARAgingSchemaAsync(MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest request)
    {
      return base.Channel.GetOpenItemsARAgingSchemaAsync(request);
    }

    /// <summary>
    /// Awaiting this yields the full response object rather than the schema string.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponse> GetOpenItemsARAgingSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest inValue = new MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsARAgingSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for the second aging set; it forwards the request and returns the reply
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetOpenItemsARAgingDataResponse MeldaNor.X.Export.ExportSoap.GetOpenItemsARAgingData(MeldaNor.X.Export.GetOpenItemsARAgingDataRequest request)
    {
      return base.Channel.GetOpenItemsARAgingData(request);
    }

    /// <summary>
    /// Takes the same seven arguments as the other aging data wrapper, in the same order, so
    /// callers can switch between the two sets by name only.
    /// </summary>
    public string GetOpenItemsARAgingData(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter)
    {
      MeldaNor.X.Export.GetOpenItemsARAgingDataRequest inValue = new MeldaNor.X.Export.GetOpenItemsARAgingDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsARAgingDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sClientId = sClientId;
      inValue.Body.sSubledgerId = sSubledgerId;
      inValue.Body.sFilter = sFilter;
      // Blocks for the reply; channel errors propagate to the caller.
      MeldaNor.X.Export.GetOpenItemsARAgingDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsARAgingData(inValue);
      // Only the result string from the reply Body is returned.
      return retVal.Body.GetOpenItemsARAgingDataResult;
    }

    /// <summary>
    /// Task-based explicit member for the aging data call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingDataResponse> MeldaNor.X.Export.ExportSoap.GetOpenItemsARAgingDataAsync(MeldaNor.X.Export.GetOpenItemsARAgingDataRequest request)
    {
      return base.Channel.GetOpenItemsARAgingDataAsync(request);
    }

    /// <summary>
    /// Builds the same body as the synchronous version; the task it returns carries the whole
    /// response.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetOpenItemsARAgingDataResponse> GetOpenItemsARAgingDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter)
    {
      MeldaNor.X.Export.GetOpenItemsARAgingDataRequest inValue = new MeldaNor.X.Export.GetOpenItemsARAgingDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetOpenItemsARAgingDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sClientId = sClientId;
      inValue.Body.sSubledgerId = sSubledgerId;
      inValue.Body.sFilter = sFilter;
      // Returned without awaiting, so errors from the exchange appear when the caller awaits.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetOpenItemsARAgingDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for entities; it forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetEntitiesSchemaResponse MeldaNor.X.Export.ExportSoap.GetEntitiesSchema(MeldaNor.X.Export.GetEntitiesSchemaRequest request)
    {
      return base.Channel.GetEntitiesSchema(request);
    }

    /// <summary>
    /// Schema wrapper with only the three identifying values.
    /// </summary>
    public string GetEntitiesSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetEntitiesSchemaRequest inValue = new MeldaNor.X.Export.GetEntitiesSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetEntitiesSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // Goes through the explicit member so the channel is reached in one place per operation.
      MeldaNor.X.Export.GetEntitiesSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetEntitiesSchema(inValue);
      // Returns the entities schema string from the reply Body.
      return retVal.Body.GetEntitiesSchemaResult;
    }

    /// <summary>
    /// Async explicit schema member for entities.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesSchemaResponse> MeldaNor.X.Export.ExportSoap.GetEntitiesSchemaAsync(MeldaNor.X.Export.GetEntitiesSchemaRequest request)
    {
      return base.Channel.GetEntitiesSchemaAsync(request);
    }

    /// <summary>
    /// Callers get the response object; the schema string is Body.GetEntitiesSchemaResult.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesSchemaResponse> GetEntitiesSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetEntitiesSchemaRequest inValue = new MeldaNor.X.Export.GetEntitiesSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetEntitiesSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetEntitiesSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for entities; it forwards the request and returns the reply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetEntitiesDataResponse MeldaNor.X.Export.ExportSoap.GetEntitiesData(MeldaNor.X.Export.GetEntitiesDataRequest request)
    {
      return base.Channel.GetEntitiesData(request);
    }

    /// <summary>
    /// Adds free text, a filter and a DataOption value after the entity code; all are copied into
    /// the body as given.
    /// </summary>
    public string GetEntitiesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetEntitiesDataRequest inValue = new MeldaNor.X.Export.GetEntitiesDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetEntitiesDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      // eOption is the only non-string, non-numeric input here; whatever DataOption value is
      // passed is sent unchanged.
      inValue.Body.eOption = eOption;
      // Blocking call; faults and timeouts raised by the channel propagate from here.
      MeldaNor.X.Export.GetEntitiesDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetEntitiesData(inValue);
      // Returns just the result string from the reply Body.
      return retVal.Body.GetEntitiesDataResult;
    }

    /// <summary>
    /// Task-based explicit data member for entities.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesDataResponse> MeldaNor.X.Export.ExportSoap.GetEntitiesDataAsync(MeldaNor.X.Export.GetEntitiesDataRequest request)
    {
      return base.Channel.GetEntitiesDataAsync(request);
    }

    /// <summary>
    /// Same argument order as the synchronous wrapper; the task yields the whole response.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetEntitiesDataResponse> GetEntitiesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetEntitiesDataRequest inValue = new MeldaNor.X.Export.GetEntitiesDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetEntitiesDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      inValue.Body.eOption = eOption;
      // Returned without awaiting; the caller reads Body.GetEntitiesDataResult after completion.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetEntitiesDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for employee details; forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse MeldaNor.X.Export.ExportSoap.GetEmployeeDetailsSchema(MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest request)
    {
      return base.Channel.GetEmployeeDetailsSchema(request);
    }

    /// <summary>
    /// Schema wrapper taking only the three identifying values.
    /// </summary>
    public string GetEmployeeDetailsSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest inValue = new MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetEmployeeDetailsSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetEmployeeDetailsSchema(inValue);
      // Returns the schema result string from the reply Body.
      return retVal.Body.GetEmployeeDetailsSchemaResult;
    }

    /// <summary>
    /// Async explicit schema member for employee details.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse> MeldaNor.X.Export.ExportSoap.GetEmployeeDetailsSchemaAsync(MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest request)
    {
      return base.Channel.GetEmployeeDetailsSchemaAsync(request);
    }

    /// <summary>
    /// Awaiting this yields the response object, not the schema string.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsSchemaResponse> GetEmployeeDetailsSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest inValue = new MeldaNor.X.Export.GetEmployeeDetailsSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetEmployeeDetailsSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetEmployeeDetailsSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for employee details.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetEmployeeDetailsDataResponse MeldaNor.X.Export.ExportSoap.GetEmployeeDetailsData(MeldaNor.X.Export.GetEmployeeDetailsDataRequest request)
    {
      return base.Channel.GetEmployeeDetailsData(request);
    }

    /// <summary>
    /// Same argument list and order as the entities data call: entity code, free text, filter, then
    /// the DataOption value.
    /// </summary>
    public string GetEmployeeDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetEmployeeDetailsDataRequest inValue = new MeldaNor.X.Export.GetEmployeeDetailsDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetEmployeeDetailsDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      inValue.Body.eOption = eOption;
      // Blocking round trip; channel errors reach the caller from this line.
      MeldaNor.X.Export.GetEmployeeDetailsDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetEmployeeDetailsData(inValue);
      // Only the result string from the reply Body is returned.
      return retVal.Body.GetEmployeeDetailsDataResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsDataResponse> MeldaNor.X.Export.ExportSoap.GetEmployeeDetailsDataAsync(MeldaNor.X.Export.GetEmployeeDetailsDataRequest request)
    {
      return base.Channel.GetEmployeeDetailsDataAsync(request);
    }

    /// <summary>
    /// Async twin that fills the body identically and returns the full response task.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetEmployeeDetailsDataResponse> GetEmployeeDetailsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetEmployeeDetailsDataRequest inValue = new MeldaNor.X.Export.GetEmployeeDetailsDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetEmployeeDetailsDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      inValue.Body.eOption = eOption;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetEmployeeDetailsDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for sales tax; forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetSalesTaxSchemaResponse MeldaNor.X.Export.ExportSoap.GetSalesTaxSchema(MeldaNor.X.Export.GetSalesTaxSchemaRequest request)
    {
      return base.Channel.GetSalesTaxSchema(request);
    }

    /// <summary>
    /// Schema wrapper taking only the three identifying values.
    /// </summary>
    public string GetSalesTaxSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetSalesTaxSchemaRequest inValue = new MeldaNor.X.Export.GetSalesTaxSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetSalesTaxSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      MeldaNor.X.Export.GetSalesTaxSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetSalesTaxSchema(inValue);
      // Returns the sales tax schema string from the reply Body.
      return retVal.Body.GetSalesTaxSchemaResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxSchemaResponse> MeldaNor.X.Export.ExportSoap.GetSalesTaxSchemaAsync(MeldaNor.X.Export.GetSalesTaxSchemaRequest request)
    {
      return base.Channel.GetSalesTaxSchemaAsync(request);
    }

    /// <summary>
    /// Task-based schema wrapper; the caller unwraps Body.GetSalesTaxSchemaResult.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxSchemaResponse> GetSalesTaxSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetSalesTaxSchemaRequest inValue = new MeldaNor.X.Export.GetSalesTaxSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetSalesTaxSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetSalesTaxSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for sales tax.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetSalesTaxDataResponse MeldaNor.X.Export.ExportSoap.GetSalesTaxData(MeldaNor.X.Export.GetSalesTaxDataRequest request)
    {
      return base.Channel.GetSalesTaxData(request);
    }

    /// <summary>
    /// Takes a date range instead of filters. DateTime is a value type, so both ends always have a
    /// value; no check that dFrom precedes dTo is made here, and the dates are sent exactly as
    /// passed.
    /// </summary>
    public string GetSalesTaxData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dFrom, System.DateTime dTo)
    {
      MeldaNor.X.Export.GetSalesTaxDataRequest inValue = new MeldaNor.X.Export.GetSalesTaxDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetSalesTaxDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      // Both dates are copied as given, Kind included, so any time-zone handling happens in the
      // serializer and the service, not here.
      inValue.Body.dFrom = dFrom;
      inValue.Body.dTo = dTo;
      MeldaNor.X.Export.GetSalesTaxDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetSalesTaxData(inValue);
      // Returns only the result string from the reply Body.
      return retVal.Body.GetSalesTaxDataResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxDataResponse> MeldaNor.X.Export.ExportSoap.GetSalesTaxDataAsync(MeldaNor.X.Export.GetSalesTaxDataRequest request)
    {
      return base.Channel.GetSalesTaxDataAsync(request);
    }

    /// <summary>
    /// Async twin with the same date handling; the task yields the whole response.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetSalesTaxDataResponse> GetSalesTaxDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dFrom, System.DateTime dTo)
    {
      MeldaNor.X.Export.GetSalesTaxDataRequest inValue = new MeldaNor.X.Export.GetSalesTaxDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetSalesTaxDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.dFrom = dFrom;
      inValue.Body.dTo = dTo;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetSalesTaxDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for new users; forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetNewUsersSchemaResponse MeldaNor.X.Export.ExportSoap.GetNewUsersSchema(MeldaNor.X.Export.GetNewUsersSchemaRequest request)
    {
      return base.Channel.GetNewUsersSchema(request);
    }
    
    /// <summary>
    /// Schema wrapper taking only the three identifying values.
    /// </summary>
    public string GetNewUsersSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetNewUsersSchemaRequest inValue = new MeldaNor.X.Export.GetNewUsersSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetNewUsersSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      MeldaNor.X.Export.GetNewUsersSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetNewUsersSchema(inValue);
      // Returns the schema result string from the reply Body.
      return retVal.Body.GetNewUsersSchemaResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersSchemaResponse> MeldaNor.X.Export.ExportSoap.GetNewUsersSchemaAsync(MeldaNor.X.Export.GetNewUsersSchemaRequest request)
    {
      return base.Channel.GetNewUsersSchemaAsync(request);
    }

    /// <summary>
    /// Awaiting this yields the response object; the schema string is Body.GetNewUsersSchemaResult.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersSchemaResponse> GetNewUsersSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetNewUsersSchemaRequest inValue = new MeldaNor.X.Export.GetNewUsersSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetNewUsersSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetNewUsersSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for new users.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetNewUsersDataResponse MeldaNor.X.Export.ExportSoap.GetNewUsersData(MeldaNor.X.Export.GetNewUsersDataRequest request)
    {
      return base.Channel.GetNewUsersData(request);
    }

    /// <summary>
    /// The only call here that takes both a date range and free text with a filter; argument order
    /// is entity code, dDateFrom, dDateTo, free text, filter.
    /// </summary>
    public string GetNewUsersData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter)
    {
      MeldaNor.X.Export.GetNewUsersDataRequest inValue = new MeldaNor.X.Export.GetNewUsersDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetNewUsersDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      // Dates are sent as passed, with no ordering check, like the sales tax call.
      inValue.Body.dDateFrom = dDateFrom;
      inValue.Body.dDateTo = dDateTo;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      MeldaNor.X.Export.GetNewUsersDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetNewUsersData(inValue);
      // Returns just the result string from the reply Body.
      return retVal.Body.GetNewUsersDataResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersDataResponse> MeldaNor.X.Export.ExportSoap.GetNewUsersDataAsync(MeldaNor.X.Export.GetNewUsersDataRequest request)
    {
      return base.Channel.GetNewUsersDataAsync(request);
    }

    /// <summary>
    /// Async twin that fills the same eight body fields and returns the full response task.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetNewUsersDataResponse> GetNewUsersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter)
    {
      MeldaNor.X.Export.GetNewUsersDataRequest inValue = new MeldaNor.X.Export.GetNewUsersDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetNewUsersDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.dDateFrom = dDateFrom;
      inValue.Body.dDateTo = dDateTo;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetNewUsersDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for users; forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetUsersSchemaResponse MeldaNor.X.Export.ExportSoap.GetUsersSchema(MeldaNor.X.Export.GetUsersSchemaRequest request)
    {
      return base.Channel.GetUsersSchema(request);
    }

    /// <summary>
    /// Schema wrapper taking only the three identifying values.
    /// </summary>
    public string GetUsersSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetUsersSchemaRequest inValue = new MeldaNor.X.Export.GetUsersSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetUsersSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      MeldaNor.X.Export.GetUsersSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetUsersSchema(inValue);
      // Returns the users schema string from the reply Body.
      return retVal.Body.GetUsersSchemaResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersSchemaResponse> MeldaNor.X.Export.ExportSoap.GetUsersSchemaAsync(MeldaNor.X.Export.GetUsersSchemaRequest request)
    {
      return base.Channel.GetUsersSchemaAsync(request);
    }

    /// <summary>
    /// Task-based schema wrapper; the caller reads Body.GetUsersSchemaResult after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersSchemaResponse> GetUsersSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetUsersSchemaRequest inValue = new MeldaNor.X.Export.GetUsersSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetUsersSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetUsersSchemaAsync(inValue);
    }

    /// <summary>
    /// Explicit data member for users.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetUsersDataResponse MeldaNor.X.Export.ExportSoap.GetUsersData(MeldaNor.X.Export.GetUsersDataRequest request)
    {
      return base.Channel.GetUsersData(request);
    }

    /// <summary>
    /// Same argument shape as the entities and employee-details data calls, ending with the
    /// DataOption value.
    /// </summary>
    public string GetUsersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetUsersDataRequest inValue = new MeldaNor.X.Export.GetUsersDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetUsersDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      inValue.Body.eOption = eOption;
      MeldaNor.X.Export.GetUsersDataResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetUsersData(inValue);
      // Returns only the result string from the reply Body.
      return retVal.Body.GetUsersDataResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersDataResponse> MeldaNor.X.Export.ExportSoap.GetUsersDataAsync(MeldaNor.X.Export.GetUsersDataRequest request)
    {
      return base.Channel.GetUsersDataAsync(request);
    }

    /// <summary>
    /// Async twin; same body fields, full response in the task.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetUsersDataResponse> GetUsersDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption)
    {
      MeldaNor.X.Export.GetUsersDataRequest inValue = new MeldaNor.X.Export.GetUsersDataRequest();
      inValue.Body = new MeldaNor.X.Export.GetUsersDataRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      inValue.Body.iEntityCode = iEntityCode;
      inValue.Body.sFreeText = sFreeText;
      inValue.Body.sFilter = sFilter;
      inValue.Body.eOption = eOption;
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetUsersDataAsync(inValue);
    }

    /// <summary>
    /// Explicit schema member for payment approvers; forwards the request untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    MeldaNor.X.Export.GetPaymentApproversSchemaResponse MeldaNor.X.Export.ExportSoap.GetPaymentApproversSchema(MeldaNor.X.Export.GetPaymentApproversSchemaRequest request)
    {
      return base.Channel.GetPaymentApproversSchema(request);
    }

    /// <summary>
    /// Schema wrapper taking only the three identifying values; it blocks until the reply arrives.
    /// </summary>
    public string GetPaymentApproversSchema(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetPaymentApproversSchemaRequest inValue = new MeldaNor.X.Export.GetPaymentApproversSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetPaymentApproversSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      MeldaNor.X.Export.GetPaymentApproversSchemaResponse retVal = ((MeldaNor.X.Export.ExportSoap)(this)).GetPaymentApproversSchema(inValue);
      // Returns the payment approvers schema string from the reply Body.
      return retVal.Body.GetPaymentApproversSchemaResult;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MeldaNor.X.Export.GetPaymentApproversSchemaResponse> MeldaNor.X.Export.ExportSoap.GetPaymentApproversSchemaAsync(MeldaNor.X.Export.GetPaymentApproversSchemaRequest request)
    {
      return base.Channel.GetPaymentApproversSchemaAsync(request);
    }

    /// <summary>
    /// Awaiting this yields the response object; the schema string is
    /// Body.GetPaymentApproversSchemaResult.
    /// </summary>
    public System.Threading.Tasks.Task<MeldaNor.X.Export.GetPaymentApproversSchemaResponse> GetPaymentApproversSchemaAsync(string sUserName, string sKey, string sApplication)
    {
      MeldaNor.X.Export.GetPaymentApproversSchemaRequest inValue = new MeldaNor.X.Export.GetPaymentApproversSchemaRequest();
      inValue.Body = new MeldaNor.X.Export.GetPaymentApproversSchemaRequestBody();
      inValue.Body.sUserName = sUserName;
      inValue.Body.sKey = sKey;
      inValue.Body.sApplication = sApplication;
      // Returned without awaiting, so exchange errors appear when the caller awaits the task.
      return ((MeldaNor.X.Export.ExportSoap)(this)).GetPaymentApproversSchemaAsync(inValue);
    }
  }
}
