namespace MeldaNor.X.FileUpload {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.FileUpload.FileUploadSoap")]
    public interface FileUploadSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileUploadEntityCodesWithPassword", ReplyAction="*")]
        MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordResponse GetFileUploadEntityCodesWithPassword(MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileUploadEntityCodesWithPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordResponse> GetFileUploadEntityCodesWithPasswordAsync(MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileUploadEntityCodes", ReplyAction="*")]
        MeldaNor.X.FileUpload.GetFileUploadEntityCodesResponse GetFileUploadEntityCodes(MeldaNor.X.FileUpload.GetFileUploadEntityCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileUploadEntityCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.GetFileUploadEntityCodesResponse> GetFileUploadEntityCodesAsync(MeldaNor.X.FileUpload.GetFileUploadEntityCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/AuthenticateConnection", ReplyAction="*")]
        MeldaNor.X.FileUpload.AuthenticateConnectionResponse AuthenticateConnection(MeldaNor.X.FileUpload.AuthenticateConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/AuthenticateConnection", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.AuthenticateConnectionResponse> AuthenticateConnectionAsync(MeldaNor.X.FileUpload.AuthenticateConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveScannerFile", ReplyAction="*")]
        MeldaNor.X.FileUpload.ReceiveScannerFileResponse ReceiveScannerFile(MeldaNor.X.FileUpload.ReceiveScannerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveScannerFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.ReceiveScannerFileResponse> ReceiveScannerFileAsync(MeldaNor.X.FileUpload.ReceiveScannerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveFile", ReplyAction="*")]
        MeldaNor.X.FileUpload.ReceiveFileResponse ReceiveFile(MeldaNor.X.FileUpload.ReceiveFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.ReceiveFileResponse> ReceiveFileAsync(MeldaNor.X.FileUpload.ReceiveFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveFileIntegrationSource", ReplyAction="*")]
        MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceResponse ReceiveFileIntegrationSource(MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveFileIntegrationSource", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceResponse> ReceiveFileIntegrationSourceAsync(MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/BudgetImport", ReplyAction="*")]
        MeldaNor.X.FileUpload.BudgetImportResponse BudgetImport(MeldaNor.X.FileUpload.BudgetImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/BudgetImport", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.BudgetImportResponse> BudgetImportAsync(MeldaNor.X.FileUpload.BudgetImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveScannerFileEx", ReplyAction="*")]
        MeldaNor.X.FileUpload.ReceiveScannerFileExResponse ReceiveScannerFileEx(MeldaNor.X.FileUpload.ReceiveScannerFileExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveScannerFileEx", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.ReceiveScannerFileExResponse> ReceiveScannerFileExAsync(MeldaNor.X.FileUpload.ReceiveScannerFileExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveCheckImageFile", ReplyAction="*")]
        MeldaNor.X.FileUpload.ReceiveCheckImageFileResponse ReceiveCheckImageFile(MeldaNor.X.FileUpload.ReceiveCheckImageFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/ReceiveCheckImageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.FileUpload.ReceiveCheckImageFileResponse> ReceiveCheckImageFileAsync(MeldaNor.X.FileUpload.ReceiveCheckImageFileRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileUploadEntityCodesWithPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileUploadEntityCodesWithPassword", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileUploadEntityCodesWithPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileUploadEntityCodesWithPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileUploadEntityCodesWithPasswordResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.GetFileUploadEntityCodesWithPasswordResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileUploadEntityCodesWithPasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFileUploadEntityCodesWithPasswordResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileUploadEntityCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileUploadEntityCodes", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.GetFileUploadEntityCodesRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileUploadEntityCodesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileUploadEntityCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileUploadEntityCodesResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.GetFileUploadEntityCodesResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileUploadEntityCodesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFileUploadEntityCodesResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthenticateConnection", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.AuthenticateConnectionRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class AuthenticateConnectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthenticateConnectionResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.AuthenticateConnectionResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class AuthenticateConnectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AuthenticateConnectionResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveScannerFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveScannerFile", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveScannerFileRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveScannerFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iEntityCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveScannerFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveScannerFileResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveScannerFileResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveScannerFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReceiveScannerFileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveFile", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveFileRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sImportCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iEntityCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveFileResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveFileResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReceiveFileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveFileIntegrationSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveFileIntegrationSource", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveFileIntegrationSourceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sImportCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sIntegrationSource;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveFileIntegrationSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveFileIntegrationSourceResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveFileIntegrationSourceResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveFileIntegrationSourceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReceiveFileIntegrationSourceResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BudgetImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BudgetImport", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.BudgetImportRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class BudgetImportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sImportCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int isFiscalYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int itFiscalPeriodFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int itFiscalPeriodTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sBudget;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bDelete;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BudgetImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BudgetImportResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.BudgetImportResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class BudgetImportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long BudgetImportResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveScannerFileExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveScannerFileEx", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveScannerFileExRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveScannerFileExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string xlikvFlags;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveScannerFileExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveScannerFileExResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveScannerFileExResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveScannerFileExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReceiveScannerFileExResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveCheckImageFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveCheckImageFile", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveCheckImageFileRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveCheckImageFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] aFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string xlikvFlags;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveCheckImageFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveCheckImageFileResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.FileUpload.ReceiveCheckImageFileResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class ReceiveCheckImageFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReceiveCheckImageFileResult;
    }
}
