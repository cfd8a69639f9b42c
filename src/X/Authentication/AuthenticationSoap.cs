namespace MeldaNor.X.Authentication {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.Authentication.AuthenticationSoap")]
    public interface AuthenticationSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/LogonKey", ReplyAction="*")]
        MeldaNor.X.Authentication.LogonKeyResponse LogonKey(MeldaNor.X.Authentication.LogonKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/LogonKey", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Authentication.LogonKeyResponse> LogonKeyAsync(MeldaNor.X.Authentication.LogonKeyRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogonKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogonKey", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Authentication.LogonKeyRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class LogonKeyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogonKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogonKeyResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Authentication.LogonKeyResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class LogonKeyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LogonKeyResult;
    }
}
