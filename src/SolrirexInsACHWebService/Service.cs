namespace dorbevo.SolrirexInsACHWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://www.ACH.solrirexInsurance.example/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = "https://172.16.0.37/achwebservice/service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ACH.solrirexInsurance.example/PayRequest", RequestNamespace="http://www.ACH.solrirexInsurance.example/", ResponseNamespace="http://www.ACH.solrirexInsurance.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PayRequest(string UserName, string Passwrd, string RequestDate, string Cited, int Amount, string Reason, string Receiver, string AcountNo, string propertyCode, string UsingUnit, string RegisterNo, string FinancialCode, string TaxDocumentNo, int CompanyType, string Addres, string TelNo, string RequestUnitId, string RequestUserId, int RequestType, string Sign1, string Sign2, string Mobile, string uniquecode) {
            object[] results = this.Invoke("PayRequest", new object[] {
                        UserName,
                        Passwrd,
                        RequestDate,
                        Cited,
                        Amount,
                        Reason,
                        Receiver,
                        AcountNo,
                        propertyCode,
                        UsingUnit,
                        RegisterNo,
                        FinancialCode,
                        TaxDocumentNo,
                        CompanyType,
                        Addres,
                        TelNo,
                        RequestUnitId,
                        RequestUserId,
                        RequestType,
                        Sign1,
                        Sign2,
                        Mobile,
                        uniquecode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPayRequest(string UserName, string Passwrd, string RequestDate, string Cited, int Amount, string Reason, string Receiver, string AcountNo, string propertyCode, string UsingUnit, string RegisterNo, string FinancialCode, string TaxDocumentNo, int CompanyType, string Addres, string TelNo, string RequestUnitId, string RequestUserId, int RequestType, string Sign1, string Sign2, string Mobile, string uniquecode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PayRequest", new object[] {
                        UserName,
                        Passwrd,
                        RequestDate,
                        Cited,
                        Amount,
                        Reason,
                        Receiver,
                        AcountNo,
                        propertyCode,
                        UsingUnit,
                        RegisterNo,
                        FinancialCode,
                        TaxDocumentNo,
                        CompanyType,
                        Addres,
                        TelNo,
                        RequestUnitId,
                        RequestUserId,
                        RequestType,
                        Sign1,
                        Sign2,
                        Mobile,
                        uniquecode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndPayRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ACH.solrirexInsurance.example/Cancel", RequestNamespace="http://www.ACH.solrirexInsurance.example/", ResponseNamespace="http://www.ACH.solrirexInsurance.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Cancel(string UserName, string Passwrd, string TraceCode) {
            object[] results = this.Invoke("Cancel", new object[] {
                        UserName,
                        Passwrd,
                        TraceCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancel(string UserName, string Passwrd, string TraceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cancel", new object[] {
                        UserName,
                        Passwrd,
                        TraceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCancel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ACH.solrirexInsurance.example/GetGroupState", RequestNamespace="http://www.ACH.solrirexInsurance.example/", ResponseNamespace="http://www.ACH.solrirexInsurance.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetGroupState(string UserName, string Passwrd, string CreateDateFrom, string CreateDateTo) {
            object[] results = this.Invoke("GetGroupState", new object[] {
                        UserName,
                        Passwrd,
                        CreateDateFrom,
                        CreateDateTo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupState(string UserName, string Passwrd, string CreateDateFrom, string CreateDateTo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupState", new object[] {
                        UserName,
                        Passwrd,
                        CreateDateFrom,
                        CreateDateTo}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable EndGetGroupState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ACH.solrirexInsurance.example/GetBankTraceCode", RequestNamespace="http://www.ACH.solrirexInsurance.example/", ResponseNamespace="http://www.ACH.solrirexInsurance.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankTraceCode(string UserName, string Passwrd, string TraceCode) {
            object[] results = this.Invoke("GetBankTraceCode", new object[] {
                        UserName,
                        Passwrd,
                        TraceCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBankTraceCode(string UserName, string Passwrd, string TraceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBankTraceCode", new object[] {
                        UserName,
                        Passwrd,
                        TraceCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetBankTraceCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ACH.solrirexInsurance.example/InsuranceCustomer", RequestNamespace="http://www.ACH.solrirexInsurance.example/", ResponseNamespace="http://www.ACH.solrirexInsurance.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsuranceCustomer(string UserName, string Passwrd, string CustomerISSN, string PersianDate, string Type) {
            object[] results = this.Invoke("InsuranceCustomer", new object[] {
                        UserName,
                        Passwrd,
                        CustomerISSN,
                        PersianDate,
                        Type});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsuranceCustomer(string UserName, string Passwrd, string CustomerISSN, string PersianDate, string Type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsuranceCustomer", new object[] {
                        UserName,
                        Passwrd,
                        CustomerISSN,
                        PersianDate,
                        Type}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndInsuranceCustomer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
