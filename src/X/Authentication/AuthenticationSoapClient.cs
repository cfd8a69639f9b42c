namespace MeldaNor.X.Authentication {
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AuthenticationSoapClient : System.ServiceModel.ClientBase<MeldaNor.X.Authentication.AuthenticationSoap>, MeldaNor.X.Authentication.AuthenticationSoap {
        
        public AuthenticationSoapClient() {
        }
        
        public AuthenticationSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticationSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MeldaNor.X.Authentication.LogonKeyResponse MeldaNor.X.Authentication.AuthenticationSoap.LogonKey(MeldaNor.X.Authentication.LogonKeyRequest request) {
            return base.Channel.LogonKey(request);
        }
        
        public string LogonKey(string sUserName, string sPassword, string sApplication) {
            MeldaNor.X.Authentication.LogonKeyRequest inValue = new MeldaNor.X.Authentication.LogonKeyRequest();
            inValue.Body = new MeldaNor.X.Authentication.LogonKeyRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sPassword = sPassword;
            inValue.Body.sApplication = sApplication;
            MeldaNor.X.Authentication.LogonKeyResponse retVal = ((MeldaNor.X.Authentication.AuthenticationSoap)(this)).LogonKey(inValue);
            return retVal.Body.LogonKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MeldaNor.X.Authentication.LogonKeyResponse> MeldaNor.X.Authentication.AuthenticationSoap.LogonKeyAsync(MeldaNor.X.Authentication.LogonKeyRequest request) {
            return base.Channel.LogonKeyAsync(request);
        }
    }
}
