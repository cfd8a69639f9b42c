#pragma warning disable 1591

namespace MeldaNor.X.FileUpload {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FileUploadSoapClient : System.ServiceModel.ClientBase<FileUploadSoap>, FileUploadSoap {
        
        public FileUploadSoapClient() {
        }
        
        public FileUploadSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FileUploadSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileUploadSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileUploadSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileUploadEntityCodesWithPasswordResponse FileUploadSoap.GetFileUploadEntityCodesWithPassword(GetFileUploadEntityCodesWithPasswordRequest request) {
            return base.Channel.GetFileUploadEntityCodesWithPassword(request);
        }

        public string GetFileUploadEntityCodesWithPassword(string sUserName, string sKey, string sApplication) {
            GetFileUploadEntityCodesWithPasswordRequest inValue = new GetFileUploadEntityCodesWithPasswordRequest();
            inValue.Body = new GetFileUploadEntityCodesWithPasswordRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetFileUploadEntityCodesWithPasswordResponse retVal = ((FileUploadSoap)(this)).GetFileUploadEntityCodesWithPassword(inValue);
            return retVal.Body.GetFileUploadEntityCodesWithPasswordResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileUploadEntityCodesWithPasswordResponse> FileUploadSoap.GetFileUploadEntityCodesWithPasswordAsync(GetFileUploadEntityCodesWithPasswordRequest request) {
            return base.Channel.GetFileUploadEntityCodesWithPasswordAsync(request);
        }

        public System.Threading.Tasks.Task<GetFileUploadEntityCodesWithPasswordResponse> GetFileUploadEntityCodesWithPasswordAsync(string sUserName, string sKey, string sApplication) {
            GetFileUploadEntityCodesWithPasswordRequest inValue = new GetFileUploadEntityCodesWithPasswordRequest();
            inValue.Body = new GetFileUploadEntityCodesWithPasswordRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((FileUploadSoap)(this)).GetFileUploadEntityCodesWithPasswordAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileUploadEntityCodesResponse FileUploadSoap.GetFileUploadEntityCodes(GetFileUploadEntityCodesRequest request) {
            return base.Channel.GetFileUploadEntityCodes(request);
        }

        public string GetFileUploadEntityCodes(string sApplication) {
            GetFileUploadEntityCodesRequest inValue = new GetFileUploadEntityCodesRequest();
            inValue.Body = new GetFileUploadEntityCodesRequestBody();
            inValue.Body.sApplication = sApplication;
            GetFileUploadEntityCodesResponse retVal = ((FileUploadSoap)(this)).GetFileUploadEntityCodes(inValue);
            return retVal.Body.GetFileUploadEntityCodesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileUploadEntityCodesResponse> FileUploadSoap.GetFileUploadEntityCodesAsync(GetFileUploadEntityCodesRequest request) {
            return base.Channel.GetFileUploadEntityCodesAsync(request);
        }

        public System.Threading.Tasks.Task<GetFileUploadEntityCodesResponse> GetFileUploadEntityCodesAsync(string sApplication) {
            GetFileUploadEntityCodesRequest inValue = new GetFileUploadEntityCodesRequest();
            inValue.Body = new GetFileUploadEntityCodesRequestBody();
            inValue.Body.sApplication = sApplication;
            return ((FileUploadSoap)(this)).GetFileUploadEntityCodesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateConnectionResponse FileUploadSoap.AuthenticateConnection(AuthenticateConnectionRequest request) {
            return base.Channel.AuthenticateConnection(request);
        }
        
        public bool AuthenticateConnection(string sUserName, string sKey, string sApplication) {
            AuthenticateConnectionRequest inValue = new AuthenticateConnectionRequest();
            inValue.Body = new AuthenticateConnectionRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            AuthenticateConnectionResponse retVal = ((FileUploadSoap)(this)).AuthenticateConnection(inValue);
            return retVal.Body.AuthenticateConnectionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthenticateConnectionResponse> FileUploadSoap.AuthenticateConnectionAsync(AuthenticateConnectionRequest request) {
            return base.Channel.AuthenticateConnectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateConnectionResponse> AuthenticateConnectionAsync(string sUserName, string sKey, string sApplication) {
            AuthenticateConnectionRequest inValue = new AuthenticateConnectionRequest();
            inValue.Body = new AuthenticateConnectionRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((FileUploadSoap)(this)).AuthenticateConnectionAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveScannerFileResponse FileUploadSoap.ReceiveScannerFile(ReceiveScannerFileRequest request) {
            return base.Channel.ReceiveScannerFile(request);
        }
        
        public long ReceiveScannerFile(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode) {
            ReceiveScannerFileRequest inValue = new ReceiveScannerFileRequest();
            inValue.Body = new ReceiveScannerFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            ReceiveScannerFileResponse retVal = ((FileUploadSoap)(this)).ReceiveScannerFile(inValue);
            return retVal.Body.ReceiveScannerFileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveScannerFileResponse> FileUploadSoap.ReceiveScannerFileAsync(ReceiveScannerFileRequest request) {
            return base.Channel.ReceiveScannerFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveScannerFileResponse> ReceiveScannerFileAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode) {
            ReceiveScannerFileRequest inValue = new ReceiveScannerFileRequest();
            inValue.Body = new ReceiveScannerFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            return ((FileUploadSoap)(this)).ReceiveScannerFileAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveFileResponse FileUploadSoap.ReceiveFile(ReceiveFileRequest request) {
            return base.Channel.ReceiveFile(request);
        }

        public long ReceiveFile(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode) {
            ReceiveFileRequest inValue = new ReceiveFileRequest();
            inValue.Body = new ReceiveFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            ReceiveFileResponse retVal = ((FileUploadSoap)(this)).ReceiveFile(inValue);
            return retVal.Body.ReceiveFileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveFileResponse> FileUploadSoap.ReceiveFileAsync(ReceiveFileRequest request) {
            return base.Channel.ReceiveFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveFileResponse> ReceiveFileAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode) {
            ReceiveFileRequest inValue = new ReceiveFileRequest();
            inValue.Body = new ReceiveFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            return ((FileUploadSoap)(this)).ReceiveFileAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveFileIntegrationSourceResponse FileUploadSoap.ReceiveFileIntegrationSource(ReceiveFileIntegrationSourceRequest request) {
            return base.Channel.ReceiveFileIntegrationSource(request);
        }
        
        public long ReceiveFileIntegrationSource(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode, string sIntegrationSource) {
            ReceiveFileIntegrationSourceRequest inValue = new ReceiveFileIntegrationSourceRequest();
            inValue.Body = new ReceiveFileIntegrationSourceRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sIntegrationSource = sIntegrationSource;
            ReceiveFileIntegrationSourceResponse retVal = ((FileUploadSoap)(this)).ReceiveFileIntegrationSource(inValue);
            return retVal.Body.ReceiveFileIntegrationSourceResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveFileIntegrationSourceResponse> FileUploadSoap.ReceiveFileIntegrationSourceAsync(ReceiveFileIntegrationSourceRequest request) {
            return base.Channel.ReceiveFileIntegrationSourceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveFileIntegrationSourceResponse> ReceiveFileIntegrationSourceAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode, string sIntegrationSource) {
            ReceiveFileIntegrationSourceRequest inValue = new ReceiveFileIntegrationSourceRequest();
            inValue.Body = new ReceiveFileIntegrationSourceRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sIntegrationSource = sIntegrationSource;
            return ((FileUploadSoap)(this)).ReceiveFileIntegrationSourceAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BudgetImportResponse FileUploadSoap.BudgetImport(BudgetImportRequest request) {
            return base.Channel.BudgetImport(request);
        }
        
        public long BudgetImport(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode, int isFiscalYear, int itFiscalPeriodFrom, int itFiscalPeriodTo, string sBudget, string sFilter, bool bDelete) {
            BudgetImportRequest inValue = new BudgetImportRequest();
            inValue.Body = new BudgetImportRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriodFrom = itFiscalPeriodFrom;
            inValue.Body.itFiscalPeriodTo = itFiscalPeriodTo;
            inValue.Body.sBudget = sBudget;
            inValue.Body.sFilter = sFilter;
            inValue.Body.bDelete = bDelete;
            BudgetImportResponse retVal = ((FileUploadSoap)(this)).BudgetImport(inValue);
            return retVal.Body.BudgetImportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BudgetImportResponse> FileUploadSoap.BudgetImportAsync(BudgetImportRequest request) {
            return base.Channel.BudgetImportAsync(request);
        }
        
        public System.Threading.Tasks.Task<BudgetImportResponse> BudgetImportAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, string sImportCode, int iEntityCode, int isFiscalYear, int itFiscalPeriodFrom, int itFiscalPeriodTo, string sBudget, string sFilter, bool bDelete) {
            BudgetImportRequest inValue = new BudgetImportRequest();
            inValue.Body = new BudgetImportRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.sImportCode = sImportCode;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriodFrom = itFiscalPeriodFrom;
            inValue.Body.itFiscalPeriodTo = itFiscalPeriodTo;
            inValue.Body.sBudget = sBudget;
            inValue.Body.sFilter = sFilter;
            inValue.Body.bDelete = bDelete;
            return ((FileUploadSoap)(this)).BudgetImportAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveScannerFileExResponse FileUploadSoap.ReceiveScannerFileEx(ReceiveScannerFileExRequest request) {
            return base.Channel.ReceiveScannerFileEx(request);
        }
        
        public long ReceiveScannerFileEx(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode, string xlikvFlags) {
            ReceiveScannerFileExRequest inValue = new ReceiveScannerFileExRequest();
            inValue.Body = new ReceiveScannerFileExRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.xlikvFlags = xlikvFlags;
            ReceiveScannerFileExResponse retVal = ((FileUploadSoap)(this)).ReceiveScannerFileEx(inValue);
            return retVal.Body.ReceiveScannerFileExResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveScannerFileExResponse> FileUploadSoap.ReceiveScannerFileExAsync(ReceiveScannerFileExRequest request) {
            return base.Channel.ReceiveScannerFileExAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveScannerFileExResponse> ReceiveScannerFileExAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode, string xlikvFlags) {
            ReceiveScannerFileExRequest inValue = new ReceiveScannerFileExRequest();
            inValue.Body = new ReceiveScannerFileExRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.xlikvFlags = xlikvFlags;
            return ((FileUploadSoap)(this)).ReceiveScannerFileExAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiveCheckImageFileResponse FileUploadSoap.ReceiveCheckImageFile(ReceiveCheckImageFileRequest request) {
            return base.Channel.ReceiveCheckImageFile(request);
        }
        
        public long ReceiveCheckImageFile(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode, string xlikvFlags) {
            ReceiveCheckImageFileRequest inValue = new ReceiveCheckImageFileRequest();
            inValue.Body = new ReceiveCheckImageFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.xlikvFlags = xlikvFlags;
            ReceiveCheckImageFileResponse retVal = ((FileUploadSoap)(this)).ReceiveCheckImageFile(inValue);
            return retVal.Body.ReceiveCheckImageFileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveCheckImageFileResponse> FileUploadSoap.ReceiveCheckImageFileAsync(ReceiveCheckImageFileRequest request) {
            return base.Channel.ReceiveCheckImageFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveCheckImageFileResponse> ReceiveCheckImageFileAsync(string sUserName, string sKey, string sApplication, string sFileName, byte[] aFile, int iEntityCode, string xlikvFlags) {
            ReceiveCheckImageFileRequest inValue = new ReceiveCheckImageFileRequest();
            inValue.Body = new ReceiveCheckImageFileRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.sFileName = sFileName;
            inValue.Body.aFile = aFile;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.xlikvFlags = xlikvFlags;
            return ((FileUploadSoap)(this)).ReceiveCheckImageFileAsync(inValue);
        }
    }
}
#pragma warning restore 1591
