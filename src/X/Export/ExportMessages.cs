namespace MeldaNor.X.Export {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFinancialRatioDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFinancialRatioData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFinancialRatioDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFinancialRatioDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFinancialRatioDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFinancialRatioDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFinancialRatioDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFinancialRatioDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFinancialRatioDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsAPAgingSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsAPAgingSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsAPAgingSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsAPAgingSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsAPAgingSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsAPAgingSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsAPAgingSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsAPAgingSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsAPAgingSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsAPAgingDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsAPAgingData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsAPAgingDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsAPAgingDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sClientId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sSubledgerId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsAPAgingDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsAPAgingDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsAPAgingDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsAPAgingDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsAPAgingDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARAgingSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARAgingSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARAgingSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARAgingSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARAgingSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARAgingSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARAgingSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARAgingSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsARAgingSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARAgingDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARAgingData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARAgingDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARAgingDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sClientId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sSubledgerId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARAgingDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARAgingDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARAgingDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARAgingDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsARAgingDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntitiesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEntitiesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEntitiesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntitiesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEntitiesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEntitiesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEntitiesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntitiesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEntitiesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEntitiesDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEntitiesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEntitiesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEntitiesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEntitiesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEntitiesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesTaxSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesTaxSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesTaxSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesTaxSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesTaxSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesTaxSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesTaxSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesTaxSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesTaxSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesTaxDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesTaxData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesTaxDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesTaxDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dTo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesTaxDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesTaxDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesTaxDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesTaxDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesTaxDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUsersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUsersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUsersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUsersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUsersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUsersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUsersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUsersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNewUsersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUsersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUsersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUsersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUsersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUsersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUsersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUsersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUsersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNewUsersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetUsersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetUsersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetUsersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetUsersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUsersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetUsersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetUsersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUsersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetUsersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetUsersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUsersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentApproversSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentApproversSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPaymentApproversSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPaymentApproversSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentApproversSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentApproversSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPaymentApproversSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPaymentApproversSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPaymentApproversSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentApproversDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentApproversData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPaymentApproversDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPaymentApproversDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentApproversDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentApproversDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPaymentApproversDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPaymentApproversDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPaymentApproversDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentPaymentApproversSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentPaymentApproversSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentPaymentApproversSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentPaymentApproversSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentPaymentApproversSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentPaymentApproversSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentPaymentApproversSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentPaymentApproversSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCurrentPaymentApproversSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentPaymentApproversDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentPaymentApproversData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentPaymentApproversDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentPaymentApproversDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentPaymentApproversDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentPaymentApproversDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentPaymentApproversDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentPaymentApproversDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCurrentPaymentApproversDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUserRoleAccessSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUserRoleAccessSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUserRoleAccessSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUserRoleAccessSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUserRoleAccessSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUserRoleAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUserRoleAccessSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUserRoleAccessSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNewUserRoleAccessSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUserRoleAccessDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUserRoleAccessData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUserRoleAccessDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUserRoleAccessDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewUserRoleAccessDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewUserRoleAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetNewUserRoleAccessDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetNewUserRoleAccessDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNewUserRoleAccessDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentUserRoleAccessSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserRoleAccessSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentUserRoleAccessSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentUserRoleAccessSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserRoleAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentUserRoleAccessSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentUserRoleAccessSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCurrentUserRoleAccessSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentUserRoleAccessDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserRoleAccessData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentUserRoleAccessDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentUserRoleAccessDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentUserRoleAccessDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserRoleAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCurrentUserRoleAccessDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCurrentUserRoleAccessDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCurrentUserRoleAccessDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBudgetDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBudgetDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBudgetDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBudgetDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBudgetDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBudgetDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBudgetDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBudgetDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBudgetDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBudgetDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBudgetDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBudgetDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBudgetDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBudgetDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEBoxSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEBoxSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEBoxSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEBoxSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEBoxSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEBoxSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEBoxSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEBoxSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEBoxSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEBoxDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEBoxData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEBoxDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEBoxDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEBoxDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEBoxDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEBoxDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEBoxDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEBoxDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLToken2SchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLToken2Schema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLToken2SchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLToken2SchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLToken2SchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLToken2SchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLToken2SchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLToken2SchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGraphQLToken2SchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLToken2DataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLToken2Data", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLToken2DataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLToken2DataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sCompanyNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sKeyUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLToken2DataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLToken2DataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLToken2DataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLToken2DataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGraphQLToken2DataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLTokenSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLTokenSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLTokenSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLTokenSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLTokenSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLTokenSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLTokenSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLTokenSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGraphQLTokenSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLTokenDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLTokenData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLTokenDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLTokenDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sCompanyNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sEmail;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGraphQLTokenDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGraphQLTokenDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGraphQLTokenDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGraphQLTokenDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGraphQLTokenDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInventoryStockSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sProductId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sProductGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sWarehouseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sLocationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bIncludeInventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bIncludeOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIncludeSales;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bIncludePurchase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bIncludeStockProduct;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bIncludePending;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime dDateTo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInventoryStockDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSimpleSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSimpleSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSimpleSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSimpleSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSimpleSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSimpleSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInventoryStockSimpleSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSimpleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSimpleData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSimpleDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sProductId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sProductGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sWarehouseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sLocationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bIncludeInventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bIncludeOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIncludeSales;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bIncludePurchase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bIncludeStockProduct;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bIncludePending;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime dDateTo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryStockSimpleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryStockSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetInventoryStockSimpleDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSimpleDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInventoryStockSimpleDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomers2SchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomers2Schema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomers2SchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomers2SchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomers2SchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomers2SchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomers2SchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomers2SchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomers2SchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomers2DataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomers2Data", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomers2DataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomers2DataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomers2DataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomers2DataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomers2DataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomers2DataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomers2DataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerTransactionsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerTransactionsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerTransactionsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerTransactionsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerTransactionsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerTransactionsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerTransactionsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerTransactionsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerTransactionsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerTransactionsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerTransactionsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetCustomerTransactionsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetCustomerTransactionsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCustomerTransactionsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsWithPropertySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsWithPropertySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsWithPropertySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsWithPropertySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsWithPropertySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsWithPropertySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsWithPropertySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemsWithPropertySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsWithPropertyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsWithPropertyData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsWithPropertyDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemsWithPropertyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemsWithPropertyDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemsWithPropertyDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemsWithPropertyDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemsWithPropertyDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtPaymentItemsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtPaymentItemsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsWithPropertySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsWithPropertySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsWithPropertySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsWithPropertySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsWithPropertySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsWithPropertySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsWithPropertySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtPaymentItemsWithPropertySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsWithPropertyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsWithPropertyData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsWithPropertyDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtPaymentItemsWithPropertyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtPaymentItemsWithPropertyDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtPaymentItemsWithPropertyDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtPaymentItemsWithPropertyDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtPaymentItemsWithPropertyDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebtCollectionItemDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDebtCollectionItemDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetDebtCollectionItemDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetDebtCollectionItemDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDebtCollectionItemDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int isFiscalYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int itFiscalPeriodFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int itFiscalPeriodTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeeBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeeBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeeBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeePositionSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeePositionSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeePositionSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeePositionSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeePositionSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeePositionSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeePositionSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeePositionSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeePositionSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeePositionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeePositionData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeePositionDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeePositionDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeePositionDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeePositionDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetEmployeePositionDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetEmployeePositionDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetEmployeePositionDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetExchangeRateSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetExchangeRateSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetExchangeRateSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetExchangeRateSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetExchangeRateSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetExchangeRateSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetExchangeRateSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetExchangeRateSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetExchangeRateSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetExchangeRateDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetExchangeRateData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetExchangeRateDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetExchangeRateDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sExchangeTypeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetExchangeRateDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetExchangeRateDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetExchangeRateDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileImportsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileImportsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFileImportsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileImportsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileImportsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileImportsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFileImportsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileImportsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFileImportsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileImportsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileImportsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFileImportsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileImportsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileImportsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileImportsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFileImportsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFileImportsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFileImportsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerProfitAndLossSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerProfitAndLossSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerProfitAndLossSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerProfitAndLossSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerProfitAndLossSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerProfitAndLossSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerProfitAndLossSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerProfitAndLossSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerProfitAndLossDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerProfitAndLossData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerProfitAndLossDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerProfitAndLossDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerProfitAndLossDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerProfitAndLossDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerProfitAndLossDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerProfitAndLossDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSimpleSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSimpleSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSimpleSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSimpleSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSimpleSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerSimpleSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSimpleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSimpleData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSimpleDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerSimpleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerSimpleDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerSimpleDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerSimpleDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerUpdatesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerUpdatesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerUpdatesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerUpdatesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerUpdatesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerUpdatesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerUpdatesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerUpdatesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerUpdatesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerUpdatesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerUpdatesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerUpdatesDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGeneralLedgerUpdatesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGeneralLedgerUpdatesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGeneralLedgerUpdatesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGeneralLedgerUpdatesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGeneralLedgerUpdatesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJournalHeadersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJournalHeadersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetJournalHeadersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetJournalHeadersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJournalHeadersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJournalHeadersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetJournalHeadersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetJournalHeadersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetJournalHeadersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJournalHeadersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJournalHeadersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetJournalHeadersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetJournalHeadersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJournalHeadersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJournalHeadersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetJournalHeadersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetJournalHeadersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetJournalHeadersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkflowJournalHeadersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkflowJournalHeadersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSimpleSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSimpleSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSimpleSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSimpleSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkflowJournalHeadersSimpleSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSimpleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSimpleData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bIncludeFileContent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkflowJournalHeadersSimpleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkflowJournalHeadersSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkflowJournalHeadersSimpleDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkflowJournalHeadersSimpleDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkflowJournalHeadersSimpleDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlLinkValuesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlLinkValuesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGlLinkValuesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGlLinkValuesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlLinkValuesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlLinkValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGlLinkValuesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGlLinkValuesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGlLinkValuesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlLinkValuesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlLinkValuesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGlLinkValuesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGlLinkValuesDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlLinkValuesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlLinkValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetGlLinkValuesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetGlLinkValuesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetGlLinkValuesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLinkValuesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bExpand;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLinkValuesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesByProjectAccessSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesByProjectAccessSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesByProjectAccessSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesByProjectAccessSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesByProjectAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesByProjectAccessSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesByProjectAccessSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLinkValuesByProjectAccessSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesByProjectAccessDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesByProjectAccessData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesByProjectAccessDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesByProjectAccessDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLinkValuesByProjectAccessDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLinkValuesByProjectAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetLinkValuesByProjectAccessDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetLinkValuesByProjectAccessDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLinkValuesByProjectAccessDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesDataRequestBody {
        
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
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesByKeySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesByKeySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesByKeySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesByKeySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesByKeySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesByKeySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesByKeySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesByKeySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesByKeySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesByKeyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesByKeyData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesByKeyDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesByKeyDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sObjectKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesByKeyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesByKeyDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesByKeyDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesByKeyDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesByKeyDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesCustomersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesCustomersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesCustomersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesCustomersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesCustomersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesCustomersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesCustomersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesCustomersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesCustomersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesCustomersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesCustomersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesCustomersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesCustomersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesCustomersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesCustomersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesCustomersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesCustomersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesCustomersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSuppliersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSuppliersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSuppliersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSuppliersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSuppliersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSuppliersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSuppliersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSuppliersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesSuppliersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSuppliersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSuppliersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSuppliersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSuppliersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectValuesSuppliersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectValuesSuppliersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetObjectValuesSuppliersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetObjectValuesSuppliersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetObjectValuesSuppliersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsARSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsARDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsARDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsARDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsARDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsARDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsCustomersHistoricalSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsCustomersHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsCustomersHistoricalSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsCustomersHistoricalSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsCustomersHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsCustomersHistoricalSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsCustomersHistoricalSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsCustomersHistoricalSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsCustomersHistoricalDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsCustomersHistoricalData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsCustomersHistoricalDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int isFiscalYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int itFiscalPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsCustomersHistoricalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsCustomersHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsCustomersHistoricalDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsCustomersHistoricalDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsCustomersHistoricalDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsSuppliersHistoricalSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsSuppliersHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsSuppliersHistoricalSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsSuppliersHistoricalSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsSuppliersHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsSuppliersHistoricalSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsSuppliersHistoricalSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsSuppliersHistoricalDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsSuppliersHistoricalData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsSuppliersHistoricalDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int isFiscalYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int itFiscalPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsSuppliersHistoricalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsSuppliersHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsSuppliersHistoricalDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsSuppliersHistoricalDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsSuppliersHistoricalDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsInterimGLHistoricalSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsInterimGLHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsInterimGLHistoricalSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsInterimGLHistoricalSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsInterimGLHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsInterimGLHistoricalSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsInterimGLHistoricalSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsInterimGLHistoricalDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsInterimGLHistoricalData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsInterimGLHistoricalDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int isFiscalYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int itFiscalPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int rPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsInterimGLHistoricalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsInterimGLHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsInterimGLHistoricalDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsInterimGLHistoricalDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsInterimGLHistoricalDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsDGSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsDGSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsDGSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsDGSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsDGSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsDGSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsDGSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsDGSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsDGSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsDGDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsDGData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsDGDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsDGDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOpenItemsDGDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOpenItemsDGDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOpenItemsDGDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOpenItemsDGDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOpenItemsDGDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrderDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOrderDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOrderDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrderDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOrderDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOrderDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOrderDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrderDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOrderDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOrderDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrderDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetOrderDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetOrderDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetOrderDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPurchaseOrderDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPurchaseOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPurchaseOrderDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPurchaseOrderDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPurchaseOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPurchaseOrderDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPurchaseOrderDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPurchaseOrderDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPurchaseOrderDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPurchaseOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPurchaseOrderDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPurchaseOrderDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPurchaseOrderDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPurchaseOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPurchaseOrderDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPurchaseOrderDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPurchaseOrderDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollRatesSimpleSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollRatesSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollRatesSimpleSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollRatesSimpleSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollRatesSimpleSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollRatesSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollRatesSimpleSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollRatesSimpleSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPayrollRatesSimpleSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollRatesSimpleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollRatesSimpleData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollRatesSimpleDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollRatesSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollRatesSimpleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollRatesSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollRatesSimpleDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollRatesSimpleDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPayrollRatesSimpleDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollSummarySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollSummarySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollSummarySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollSummarySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollSummarySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollSummarySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollSummarySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPayrollSummarySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollSummaryDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollSummaryData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollSummaryDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollSummaryDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sEmployeeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string sPD;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bPaymentPeriod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bShowEmployee;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bShowEmployeeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool bShowPosition;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool bShowPD;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bShowAccount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool bShowGLAnalysis;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool bShowProposal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool bShowSequences;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool bShowGenerated;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPayrollSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPayrollSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPayrollSummaryDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPayrollSummaryDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPayrollSummaryDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceListSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceListSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPriceListSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPriceListSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceListSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceListSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPriceListSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPriceListSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPriceListSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceListDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceListData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPriceListDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPriceListDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceListDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceListDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPriceListDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPriceListDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPriceListDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProductSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProductSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProductSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProductSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProductSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProductSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProductSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProductDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProductDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProductDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProductDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProductDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProductDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProductDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProjectSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProjectDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSummarySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSummarySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSummarySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSummarySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSummarySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSummarySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSummarySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProjectSummarySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSummaryDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSummaryData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSummaryDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSummaryDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lPMProjectFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lPMQryInvoiceFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lPMFieldFlag;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bShowProjectGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bShowProjectManager;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bShowProject;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bShowSubledger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bShowGLObject1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool bShowGLObject2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool bShowXGL;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bShowHours;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool bShowPlanning;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool bShowHoursMargin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool bShowExpenseLedger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool bShowPurchase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool bShowInvoiceTypes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool bShowInvoicing;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool bShowEstimate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool bShowCompletion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetProjectSummaryDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetProjectSummaryDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetProjectSummaryDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrdersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lOrderNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lOrderNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lInvoiceNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lInvoiceNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime dInvoceDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime dInvoceDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sExtSysOrderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrdersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderImageSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderImageSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderImageSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderImageSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderImageSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderImageSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderImageSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderImageSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderImageSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderImageDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderImageData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderImageDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderImageDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderImageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderImageDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderImageDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderImageDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderImageDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSimpleSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSimpleSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSimpleSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSimpleSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSimpleSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSimpleSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrdersSimpleSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSimpleDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSimpleData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSimpleDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrdersSimpleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrdersSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrdersSimpleDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrdersSimpleDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrdersSimpleDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDenormalizedSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsDenormalizedSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDenormalizedSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDenormalizedSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsDenormalizedSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDenormalizedSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderDetailsDenormalizedSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDenormalizedDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsDenormalizedData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDenormalizedDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lOrderNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lOrderNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lInvoiceNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lInvoiceNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime dInvoceDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime dInvoceDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSalesOrderDetailsDenormalizedDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesOrderDetailsDenormalizedDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSalesOrderDetailsDenormalizedDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSalesOrderDetailsDenormalizedDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSalesOrderDetailsDenormalizedDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSimpleAccountBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSimpleAccountBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSimpleAccountBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSimpleAccountBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSimpleAccountBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSimpleAccountBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSimpleAccountBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSimpleAccountBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSimpleAccountBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSimpleAccountBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSimpleAccountBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSimpleAccountBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSimpleAccountBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSimpleAccountBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSimpleAccountBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSimpleAccountBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSimpleAccountBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSimpleAccountBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPeriodBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPeriodBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPeriodBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPeriodBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPeriodBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPeriodBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPeriodBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPeriodBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPeriodBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPeriodBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPeriodBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPeriodBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPeriodBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPeriodBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPeriodBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetPeriodBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetPeriodBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPeriodBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoDetailsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSoDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSoDetailsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSoDetailsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoDetailsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSoDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSoDetailsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSoDetailsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSoDetailsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoDetailsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSoDetailsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSoDetailsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSoDetailsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoDetailsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSoDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSoDetailsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSoDetailsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSoDetailsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSuppliersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSuppliersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSuppliersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSuppliersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSuppliersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSuppliersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSuppliersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSuppliersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSuppliersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSuppliersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSuppliersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSuppliersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSuppliersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSuppliersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSuppliersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSuppliersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSuppliersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSuppliersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierBalanceSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierBalanceSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierBalanceSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierBalanceSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierBalanceSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierBalanceSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSupplierBalanceSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierBalanceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierBalanceData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierBalanceDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierBalanceDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierBalanceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierBalanceDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierBalanceDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSupplierBalanceDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierTransactionsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierTransactionsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierTransactionsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierTransactionsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierTransactionsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierTransactionsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierTransactionsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierTransactionsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSupplierTransactionsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierTransactionsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierTransactionsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierTransactionsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierTransactionsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupplierTransactionsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupplierTransactionsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetSupplierTransactionsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetSupplierTransactionsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSupplierTransactionsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxAssesmentSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxAssesmentSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaxAssesmentSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaxAssesmentSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxAssesmentSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxAssesmentSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaxAssesmentSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaxAssesmentSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTaxAssesmentSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxAssesmentDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxAssesmentData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaxAssesmentDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaxAssesmentDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int isFiscalYear;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxAssesmentDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxAssesmentDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaxAssesmentDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaxAssesmentDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTaxAssesmentDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetEntriesSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetEntriesSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetEntriesSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetEntriesSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetEntriesSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetEntriesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetEntriesSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetEntriesSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTimesheetEntriesSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetEntriesDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetEntriesData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetEntriesDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetEntriesDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetEntriesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetEntriesDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetEntriesDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetEntriesDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTimesheetEntriesDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetSummarySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetSummarySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetSummarySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetSummarySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetSummarySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetSummarySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetSummarySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTimesheetSummarySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetSummaryDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetSummaryData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetSummaryDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetSummaryDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lPMProjectFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lPMFieldFlag;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime dDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bShowEmployeeManager;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bShowEmployee;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bShowProjectGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bShowProjectManager;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bShowProject;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bShowSubledger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool bShowAssignment;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool bShowActivity;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool bShowObject;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool bShowObjectValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool bShowTimeType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool bShowGLObject1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool bShowGLObject2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool bShowXGL;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool bShowHours;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTimesheetSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTimesheetSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTimesheetSummaryDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTimesheetSummaryDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTimesheetSummaryDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkOrdersSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkOrdersSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkOrdersSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkOrdersSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkOrdersSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkOrdersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkOrdersSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkOrdersSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkOrdersSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkOrdersDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkOrdersData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkOrdersDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkOrdersDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorkOrdersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorkOrdersDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetWorkOrdersDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetWorkOrdersDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWorkOrdersDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXCubeSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXCubeSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetXCubeSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetXCubeSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXCubeSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXCubeSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetXCubeSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetXCubeSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetXCubeSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXCubeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXCubeData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetXCubeDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetXCubeDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sTemplate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sPeriodFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sPeriodTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXCubeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXCubeDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetXCubeDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetXCubeDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetXCubeDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskSummarySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskSummarySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaskSummarySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaskSummarySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskSummarySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaskSummarySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaskSummarySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTaskSummarySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskSummaryDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskSummaryData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaskSummaryDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaskSummaryDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sUserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long rsMenuGrp;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bPerOwner;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaskSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetTaskSummaryDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetTaskSummaryDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTaskSummaryDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovalTasksSummarySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovalTasksSummarySchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetApprovalTasksSummarySchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetApprovalTasksSummarySchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovalTasksSummarySchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovalTasksSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetApprovalTasksSummarySchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetApprovalTasksSummarySchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetApprovalTasksSummarySchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovalTasksSummaryDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovalTasksSummaryData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetApprovalTasksSummaryDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetApprovalTasksSummaryDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sUserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long rsMenuGrp;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sRoleCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bPerOwner;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApprovalTasksSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApprovalTasksSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetApprovalTasksSummaryDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetApprovalTasksSummaryDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetApprovalTasksSummaryDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankAccountsSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankAccountsSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankAccountsSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankAccountsSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankAccountsSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankAccountsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankAccountsSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankAccountsSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankAccountsSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankAccountsDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankAccountsData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankAccountsDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankAccountsDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public MeldaNor.X.Export.DataOption eOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankAccountsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankAccountsDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankAccountsDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankAccountsDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankAccountsDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankDisposalSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankDisposalSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankDisposalSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankDisposalSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankDisposalSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankDisposalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankDisposalSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankDisposalSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankDisposalSchemaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankDisposalDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankDisposalData", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankDisposalDataRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankDisposalDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFilter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBankDisposalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBankDisposalDataResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetBankDisposalDataResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetBankDisposalDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBankDisposalDataResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFinancialRatioSchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFinancialRatioSchema", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFinancialRatioSchemaRequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFinancialRatioSchemaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFinancialRatioSchemaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFinancialRatioSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)]
        public MeldaNor.X.Export.GetFinancialRatioSchemaResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetFinancialRatioSchemaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFinancialRatioSchemaResult;
    }
}
