namespace MeldaNor.X.Import {
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImportSoapClient : System.ServiceModel.ClientBase<MeldaNor.X.Import.ImportSoap>, MeldaNor.X.Import.ImportSoap {
        
        public ImportSoapClient() {
        }
        
        public ImportSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImportSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MeldaNor.X.Import.AddObjectValueResponse MeldaNor.X.Import.ImportSoap.AddObjectValue(MeldaNor.X.Import.AddObjectValueRequest request) {
            return base.Channel.AddObjectValue(request);
        }
        
        public string AddObjectValue(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectID, string sCode, string sDescription) {
            MeldaNor.X.Import.AddObjectValueRequest inValue = new MeldaNor.X.Import.AddObjectValueRequest();
            inValue.Body = new MeldaNor.X.Import.AddObjectValueRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectID = sObjectID;
            inValue.Body.sCode = sCode;
            inValue.Body.sDescription = sDescription;
            MeldaNor.X.Import.AddObjectValueResponse retVal = ((MeldaNor.X.Import.ImportSoap)(this)).AddObjectValue(inValue);
            return retVal.Body.AddObjectValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MeldaNor.X.Import.AddObjectValueResponse> MeldaNor.X.Import.ImportSoap.AddObjectValueAsync(MeldaNor.X.Import.AddObjectValueRequest request) {
            return base.Channel.AddObjectValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeldaNor.X.Import.AddObjectValueResponse> AddObjectValueAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectID, string sCode, string sDescription) {
            MeldaNor.X.Import.AddObjectValueRequest inValue = new MeldaNor.X.Import.AddObjectValueRequest();
            inValue.Body = new MeldaNor.X.Import.AddObjectValueRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectID = sObjectID;
            inValue.Body.sCode = sCode;
            inValue.Body.sDescription = sDescription;
            return ((MeldaNor.X.Import.ImportSoap)(this)).AddObjectValueAsync(inValue);
        }
    }
}
