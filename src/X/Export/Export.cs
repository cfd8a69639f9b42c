namespace MeldaNor.X.Export {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    public enum DataOption {
        
        None,
        
        IncludeDefaultsIfNone,
        
        UnpostedOnly,
        
        UnpostedIfNone,
        
        Open,
        
        Closed,
        
        All,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("AirWatchReports", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class AirWatchReports {
        
        private AirWatchReports_AirWatchReport[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AirWatchReport")]
        public AirWatchReports_AirWatchReport[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    public partial class AirWatchReports_AirWatchReport {
        
        private string refIDField;
        
        private string reportTitleField;
        
        private string reportFormatField;
        
        private System.DateTime createDateTimeField;
        
        private AirWatchReports_AirWatchReportFileContent fileContentField;
        
        public string refID {
            get {
                return this.refIDField;
            }
            set {
                this.refIDField = value;
            }
        }
        
        public string reportTitle {
            get {
                return this.reportTitleField;
            }
            set {
                this.reportTitleField = value;
            }
        }
        
        public string reportFormat {
            get {
                return this.reportFormatField;
            }
            set {
                this.reportFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime createDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        public AirWatchReports_AirWatchReportFileContent fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    public partial class AirWatchReports_AirWatchReportFileContent {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("AirWatchReports", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class AirWatchReports1 {
        
        private AirWatchReports1_AirWatchReport[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AirWatchReport")]
        public AirWatchReports1_AirWatchReport[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    public partial class AirWatchReports1_AirWatchReport {
        
        private string refIDField;
        
        private string reportTitleField;
        
        private string reportFormatField;
        
        private System.DateTime createDateTimeField;
        
        private AirWatchReports1_AirWatchReportFileContent fileContentField;
        
        public string refID {
            get {
                return this.refIDField;
            }
            set {
                this.refIDField = value;
            }
        }
        
        public string reportTitle {
            get {
                return this.reportTitleField;
            }
            set {
                this.reportTitleField = value;
            }
        }
        
        public string reportFormat {
            get {
                return this.reportFormatField;
            }
            set {
                this.reportFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime createDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
            }
        }
        
        public AirWatchReports1_AirWatchReportFileContent fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    public partial class AirWatchReports1_AirWatchReportFileContent {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("DataSet", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class DataSetType {
        
        private System.Xml.XmlElement schemaField;
        
        private System.Xml.XmlElement anyField;
        
        public System.Xml.XmlElement schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("GenreateGeneralLedgerSchemaResult", Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class GFGeneralLedgerSchemaResult {
        
        private System.Xml.XmlElement schemaField;
        
        private System.Xml.XmlElement anyField;
        
        public System.Xml.XmlElement schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("GetExchangeRateDataResponse", Namespace="http://tempuri.org/", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetExchangeRateDataResponseBody {
        
        private string getExchangeRateDataResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetExchangeRateDataResult {
            get {
                return this.getExchangeRateDataResultField;
            }
            set {
                this.getExchangeRateDataResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerBalanceSchemaResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerBalanceDataResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerProfitAndLossSchemaResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerProfitAndLossDataResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerSchemaResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetGeneralLedgerSimpleDataResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://XMLAPI/")]
    [System.Xml.Serialization.XmlRootAttribute("APError", Namespace="http://XMLAPI/", IsNullable=false)]
    public partial class GetJournalHeadersDataResponse_APError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
}

namespace MeldaNor.X.Export {
    
    
    public partial class ExportSoapClient : System.ServiceModel.ClientBase<ExportSoap>, ExportSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeRateDataResponse ExportSoap.GetExchangeRateData(GetExchangeRateDataRequest request) {
            return base.Channel.GetExchangeRateData(request);
        }
        
        public string GetExchangeRateData(string sUserName, string sKey, string sApplication, int iEntityCode, string sExchangeTypeID, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetExchangeRateDataRequest inValue = new GetExchangeRateDataRequest();
            inValue.Body = new GetExchangeRateDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sExchangeTypeID = sExchangeTypeID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetExchangeRateDataResponse retVal = ((ExportSoap)(this)).GetExchangeRateData(inValue);
            return retVal.Body.GetExchangeRateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExchangeRateDataResponse> ExportSoap.GetExchangeRateDataAsync(GetExchangeRateDataRequest request) {
            return base.Channel.GetExchangeRateDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExchangeRateDataResponse> GetExchangeRateDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sExchangeTypeID, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetExchangeRateDataRequest inValue = new GetExchangeRateDataRequest();
            inValue.Body = new GetExchangeRateDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sExchangeTypeID = sExchangeTypeID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetExchangeRateDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileImportsSchemaResponse ExportSoap.GetFileImportsSchema(GetFileImportsSchemaRequest request) {
            return base.Channel.GetFileImportsSchema(request);
        }
        
        public string GetFileImportsSchema(string sUserName, string sKey, string sApplication) {
            GetFileImportsSchemaRequest inValue = new GetFileImportsSchemaRequest();
            inValue.Body = new GetFileImportsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetFileImportsSchemaResponse retVal = ((ExportSoap)(this)).GetFileImportsSchema(inValue);
            return retVal.Body.GetFileImportsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileImportsSchemaResponse> ExportSoap.GetFileImportsSchemaAsync(GetFileImportsSchemaRequest request) {
            return base.Channel.GetFileImportsSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileImportsSchemaResponse> GetFileImportsSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetFileImportsSchemaRequest inValue = new GetFileImportsSchemaRequest();
            inValue.Body = new GetFileImportsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetFileImportsSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileImportsDataResponse ExportSoap.GetFileImportsData(GetFileImportsDataRequest request) {
            return base.Channel.GetFileImportsData(request);
        }
        
        public string GetFileImportsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetFileImportsDataRequest inValue = new GetFileImportsDataRequest();
            inValue.Body = new GetFileImportsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetFileImportsDataResponse retVal = ((ExportSoap)(this)).GetFileImportsData(inValue);
            return retVal.Body.GetFileImportsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileImportsDataResponse> ExportSoap.GetFileImportsDataAsync(GetFileImportsDataRequest request) {
            return base.Channel.GetFileImportsDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileImportsDataResponse> GetFileImportsDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetFileImportsDataRequest inValue = new GetFileImportsDataRequest();
            inValue.Body = new GetFileImportsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetFileImportsDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerSchemaResponse ExportSoap.GetGeneralLedgerSchema(GetGeneralLedgerSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSchema(request);
        }
        
        public string GetGeneralLedgerSchema(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerSchemaRequest inValue = new GetGeneralLedgerSchemaRequest();
            inValue.Body = new GetGeneralLedgerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGeneralLedgerSchemaResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerSchema(inValue);
            return retVal.Body.GetGeneralLedgerSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerSchemaResponse> ExportSoap.GetGeneralLedgerSchemaAsync(GetGeneralLedgerSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerSchemaResponse> GetGeneralLedgerSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerSchemaRequest inValue = new GetGeneralLedgerSchemaRequest();
            inValue.Body = new GetGeneralLedgerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGeneralLedgerSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerDataResponse ExportSoap.GetGeneralLedgerData(GetGeneralLedgerDataRequest request) {
            return base.Channel.GetGeneralLedgerData(request);
        }
        
        public string GetGeneralLedgerData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerDataRequest inValue = new GetGeneralLedgerDataRequest();
            inValue.Body = new GetGeneralLedgerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGeneralLedgerDataResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerData(inValue);
            return retVal.Body.GetGeneralLedgerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerDataResponse> ExportSoap.GetGeneralLedgerDataAsync(GetGeneralLedgerDataRequest request) {
            return base.Channel.GetGeneralLedgerDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerDataResponse> GetGeneralLedgerDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerDataRequest inValue = new GetGeneralLedgerDataRequest();
            inValue.Body = new GetGeneralLedgerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGeneralLedgerDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerBalanceSchemaResponse ExportSoap.GetGeneralLedgerBalanceSchema(GetGeneralLedgerBalanceSchemaRequest request) {
            return base.Channel.GetGeneralLedgerBalanceSchema(request);
        }
        
        public string GetGeneralLedgerBalanceSchema(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerBalanceSchemaRequest inValue = new GetGeneralLedgerBalanceSchemaRequest();
            inValue.Body = new GetGeneralLedgerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGeneralLedgerBalanceSchemaResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerBalanceSchema(inValue);
            return retVal.Body.GetGeneralLedgerBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerBalanceSchemaResponse> ExportSoap.GetGeneralLedgerBalanceSchemaAsync(GetGeneralLedgerBalanceSchemaRequest request) {
            return base.Channel.GetGeneralLedgerBalanceSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerBalanceSchemaResponse> GetGeneralLedgerBalanceSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerBalanceSchemaRequest inValue = new GetGeneralLedgerBalanceSchemaRequest();
            inValue.Body = new GetGeneralLedgerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGeneralLedgerBalanceSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerBalanceDataResponse ExportSoap.GetGeneralLedgerBalanceData(GetGeneralLedgerBalanceDataRequest request) {
            return base.Channel.GetGeneralLedgerBalanceData(request);
        }
        
        public string GetGeneralLedgerBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerBalanceDataRequest inValue = new GetGeneralLedgerBalanceDataRequest();
            inValue.Body = new GetGeneralLedgerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGeneralLedgerBalanceDataResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerBalanceData(inValue);
            return retVal.Body.GetGeneralLedgerBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerBalanceDataResponse> ExportSoap.GetGeneralLedgerBalanceDataAsync(GetGeneralLedgerBalanceDataRequest request) {
            return base.Channel.GetGeneralLedgerBalanceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerBalanceDataResponse> GetGeneralLedgerBalanceDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerBalanceDataRequest inValue = new GetGeneralLedgerBalanceDataRequest();
            inValue.Body = new GetGeneralLedgerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGeneralLedgerBalanceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerProfitAndLossSchemaResponse ExportSoap.GetGeneralLedgerProfitAndLossSchema(GetGeneralLedgerProfitAndLossSchemaRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossSchema(request);
        }
        
        public string GetGeneralLedgerProfitAndLossSchema(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerProfitAndLossSchemaRequest inValue = new GetGeneralLedgerProfitAndLossSchemaRequest();
            inValue.Body = new GetGeneralLedgerProfitAndLossSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGeneralLedgerProfitAndLossSchemaResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerProfitAndLossSchema(inValue);
            return retVal.Body.GetGeneralLedgerProfitAndLossSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerProfitAndLossSchemaResponse> ExportSoap.GetGeneralLedgerProfitAndLossSchemaAsync(GetGeneralLedgerProfitAndLossSchemaRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerProfitAndLossSchemaResponse> GetGeneralLedgerProfitAndLossSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerProfitAndLossSchemaRequest inValue = new GetGeneralLedgerProfitAndLossSchemaRequest();
            inValue.Body = new GetGeneralLedgerProfitAndLossSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGeneralLedgerProfitAndLossSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerProfitAndLossDataResponse ExportSoap.GetGeneralLedgerProfitAndLossData(GetGeneralLedgerProfitAndLossDataRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossData(request);
        }
        
        public string GetGeneralLedgerProfitAndLossData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerProfitAndLossDataRequest inValue = new GetGeneralLedgerProfitAndLossDataRequest();
            inValue.Body = new GetGeneralLedgerProfitAndLossDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGeneralLedgerProfitAndLossDataResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerProfitAndLossData(inValue);
            return retVal.Body.GetGeneralLedgerProfitAndLossDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerProfitAndLossDataResponse> ExportSoap.GetGeneralLedgerProfitAndLossDataAsync(GetGeneralLedgerProfitAndLossDataRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerProfitAndLossDataResponse> GetGeneralLedgerProfitAndLossDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerProfitAndLossDataRequest inValue = new GetGeneralLedgerProfitAndLossDataRequest();
            inValue.Body = new GetGeneralLedgerProfitAndLossDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGeneralLedgerProfitAndLossDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerSimpleSchemaResponse ExportSoap.GetGeneralLedgerSimpleSchema(GetGeneralLedgerSimpleSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSimpleSchema(request);
        }
        
        public string GetGeneralLedgerSimpleSchema(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerSimpleSchemaRequest inValue = new GetGeneralLedgerSimpleSchemaRequest();
            inValue.Body = new GetGeneralLedgerSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGeneralLedgerSimpleSchemaResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerSimpleSchema(inValue);
            return retVal.Body.GetGeneralLedgerSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerSimpleSchemaResponse> ExportSoap.GetGeneralLedgerSimpleSchemaAsync(GetGeneralLedgerSimpleSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSimpleSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerSimpleSchemaResponse> GetGeneralLedgerSimpleSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerSimpleSchemaRequest inValue = new GetGeneralLedgerSimpleSchemaRequest();
            inValue.Body = new GetGeneralLedgerSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGeneralLedgerSimpleSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerSimpleDataResponse ExportSoap.GetGeneralLedgerSimpleData(GetGeneralLedgerSimpleDataRequest request) {
            return base.Channel.GetGeneralLedgerSimpleData(request);
        }
        
        public string GetGeneralLedgerSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerSimpleDataRequest inValue = new GetGeneralLedgerSimpleDataRequest();
            inValue.Body = new GetGeneralLedgerSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGeneralLedgerSimpleDataResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerSimpleData(inValue);
            return retVal.Body.GetGeneralLedgerSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerSimpleDataResponse> ExportSoap.GetGeneralLedgerSimpleDataAsync(GetGeneralLedgerSimpleDataRequest request) {
            return base.Channel.GetGeneralLedgerSimpleDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerSimpleDataResponse> GetGeneralLedgerSimpleDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerSimpleDataRequest inValue = new GetGeneralLedgerSimpleDataRequest();
            inValue.Body = new GetGeneralLedgerSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGeneralLedgerSimpleDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerUpdatesSchemaResponse ExportSoap.GetGeneralLedgerUpdatesSchema(GetGeneralLedgerUpdatesSchemaRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesSchema(request);
        }
        
        public string GetGeneralLedgerUpdatesSchema(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerUpdatesSchemaRequest inValue = new GetGeneralLedgerUpdatesSchemaRequest();
            inValue.Body = new GetGeneralLedgerUpdatesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetGeneralLedgerUpdatesSchemaResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerUpdatesSchema(inValue);
            return retVal.Body.GetGeneralLedgerUpdatesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerUpdatesSchemaResponse> ExportSoap.GetGeneralLedgerUpdatesSchemaAsync(GetGeneralLedgerUpdatesSchemaRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerUpdatesSchemaResponse> GetGeneralLedgerUpdatesSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetGeneralLedgerUpdatesSchemaRequest inValue = new GetGeneralLedgerUpdatesSchemaRequest();
            inValue.Body = new GetGeneralLedgerUpdatesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetGeneralLedgerUpdatesSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGeneralLedgerUpdatesDataResponse ExportSoap.GetGeneralLedgerUpdatesData(GetGeneralLedgerUpdatesDataRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesData(request);
        }
        
        public string GetGeneralLedgerUpdatesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerUpdatesDataRequest inValue = new GetGeneralLedgerUpdatesDataRequest();
            inValue.Body = new GetGeneralLedgerUpdatesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetGeneralLedgerUpdatesDataResponse retVal = ((ExportSoap)(this)).GetGeneralLedgerUpdatesData(inValue);
            return retVal.Body.GetGeneralLedgerUpdatesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGeneralLedgerUpdatesDataResponse> ExportSoap.GetGeneralLedgerUpdatesDataAsync(GetGeneralLedgerUpdatesDataRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGeneralLedgerUpdatesDataResponse> GetGeneralLedgerUpdatesDataAsync(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetGeneralLedgerUpdatesDataRequest inValue = new GetGeneralLedgerUpdatesDataRequest();
            inValue.Body = new GetGeneralLedgerUpdatesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            return ((ExportSoap)(this)).GetGeneralLedgerUpdatesDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJournalHeadersSchemaResponse ExportSoap.GetJournalHeadersSchema(GetJournalHeadersSchemaRequest request) {
            return base.Channel.GetJournalHeadersSchema(request);
        }
        
        public string GetJournalHeadersSchema(string sUserName, string sKey, string sApplication) {
            GetJournalHeadersSchemaRequest inValue = new GetJournalHeadersSchemaRequest();
            inValue.Body = new GetJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            GetJournalHeadersSchemaResponse retVal = ((ExportSoap)(this)).GetJournalHeadersSchema(inValue);
            return retVal.Body.GetJournalHeadersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJournalHeadersSchemaResponse> ExportSoap.GetJournalHeadersSchemaAsync(GetJournalHeadersSchemaRequest request) {
            return base.Channel.GetJournalHeadersSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJournalHeadersSchemaResponse> GetJournalHeadersSchemaAsync(string sUserName, string sKey, string sApplication) {
            GetJournalHeadersSchemaRequest inValue = new GetJournalHeadersSchemaRequest();
            inValue.Body = new GetJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            return ((ExportSoap)(this)).GetJournalHeadersSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJournalHeadersDataResponse ExportSoap.GetJournalHeadersData(GetJournalHeadersDataRequest request) {
            return base.Channel.GetJournalHeadersData(request);
        }
        
        public string GetJournalHeadersData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, MeldaNor.X.Export.DataOption eOption) {
            GetJournalHeadersDataRequest inValue = new GetJournalHeadersDataRequest();
            inValue.Body = new GetJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            GetJournalHeadersDataResponse retVal = ((ExportSoap)(this)).GetJournalHeadersData(inValue);
            return retVal.Body.GetJournalHeadersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJournalHeadersDataResponse> ExportSoap.GetJournalHeadersDataAsync(GetJournalHeadersDataRequest request) {
            return base.Channel.GetJournalHeadersDataAsync(request);
        }
    }
}
