namespace dorbevo.PelakWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://khodro.dorbevo.example:8094")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = "https://khodro.dorbevo.example:8094/khodrowebservice.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://khodro.dorbevo.example:8094/CIIWSVehicleNoPolicyNajaINQ", RequestNamespace="http://khodro.dorbevo.example:8094", ResponseNamespace="http://khodro.dorbevo.example:8094", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Car CIIWSVehicleNoPolicyNajaINQ(string strVehicleno2left, string strVehiclenoharf, string StrVehicleNo3right, string strvehiclenoseri, string Username, string Password, string SubmitYear, string InsuranceType, string StrInsurerCode) {
            object[] results = this.Invoke("CIIWSVehicleNoPolicyNajaINQ", new object[] {
                        strVehicleno2left,
                        strVehiclenoharf,
                        StrVehicleNo3right,
                        strvehiclenoseri,
                        Username,
                        Password,
                        SubmitYear,
                        InsuranceType,
                        StrInsurerCode});
            return ((Car)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCIIWSVehicleNoPolicyNajaINQ(string strVehicleno2left, string strVehiclenoharf, string StrVehicleNo3right, string strvehiclenoseri, string Username, string Password, string SubmitYear, string InsuranceType, string StrInsurerCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CIIWSVehicleNoPolicyNajaINQ", new object[] {
                        strVehicleno2left,
                        strVehiclenoharf,
                        StrVehicleNo3right,
                        strvehiclenoseri,
                        Username,
                        Password,
                        SubmitYear,
                        InsuranceType,
                        StrInsurerCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public Car EndCIIWSVehicleNoPolicyNajaINQ(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Car)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://khodro.dorbevo.example:8094/CIIWSVINNajaINQ", RequestNamespace="http://khodro.dorbevo.example:8094", ResponseNamespace="http://khodro.dorbevo.example:8094", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Car CIIWSVINNajaINQ(string strvin, string Username, string Password, string SubmitYear, string InsuranceType) {
            object[] results = this.Invoke("CIIWSVINNajaINQ", new object[] {
                        strvin,
                        Username,
                        Password,
                        SubmitYear,
                        InsuranceType});
            return ((Car)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCIIWSVINNajaINQ(string strvin, string Username, string Password, string SubmitYear, string InsuranceType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CIIWSVINNajaINQ", new object[] {
                        strvin,
                        Username,
                        Password,
                        SubmitYear,
                        InsuranceType}, callback, asyncState);
        }
        
        /// <remarks/>
        public Car EndCIIWSVINNajaINQ(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Car)(results[0]));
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
