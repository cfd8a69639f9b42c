namespace MeldaNor.X.Import {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.Import.ImportSoap")]
    public interface ImportSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/AddObjectValue", ReplyAction="*")]
        MeldaNor.X.Import.AddObjectValueResponse AddObjectValue(MeldaNor.X.Import.AddObjectValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/AddObjectValue", ReplyAction="*")]
        System.Threading.Tasks.Task<MeldaNor.X.Import.AddObjectValueResponse> AddObjectValueAsync(MeldaNor.X.Import.AddObjectValueRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddObjectValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddObjectValue", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Import.AddObjectValueRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class AddObjectValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sObjectID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sDescription;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddObjectValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddObjectValueResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Import.AddObjectValueResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class AddObjectValueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddObjectValueResult;
    }
}
