namespace dorbevo.reInsureWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WbsPlcyRes {
        
        private bool errorAgencyField;
        
        private bool errorAgencyFieldSpecified;
        
        private bool errorBranchField;
        
        private bool errorBranchFieldSpecified;
        
        private string errorCodsField;
        
        private string errorNamsField;
        
        private bool errorPlcyDubleField;
        
        private bool errorPlcyDubleFieldSpecified;
        
        private string idField;
        
        private string unqAgencyCodField;
        
        private string unqBranchCodField;
        
        private string unqCodField;
        
        /// <remarks/>
        public bool ErrorAgency {
            get {
                return this.errorAgencyField;
            }
            set {
                this.errorAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorAgencySpecified {
            get {
                return this.errorAgencyFieldSpecified;
            }
            set {
                this.errorAgencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ErrorBranch {
            get {
                return this.errorBranchField;
            }
            set {
                this.errorBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorBranchSpecified {
            get {
                return this.errorBranchFieldSpecified;
            }
            set {
                this.errorBranchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorCods {
            get {
                return this.errorCodsField;
            }
            set {
                this.errorCodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorNams {
            get {
                return this.errorNamsField;
            }
            set {
                this.errorNamsField = value;
            }
        }
        
        /// <remarks/>
        public bool ErrorPlcyDuble {
            get {
                return this.errorPlcyDubleField;
            }
            set {
                this.errorPlcyDubleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorPlcyDubleSpecified {
            get {
                return this.errorPlcyDubleFieldSpecified;
            }
            set {
                this.errorPlcyDubleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnqAgencyCod {
            get {
                return this.unqAgencyCodField;
            }
            set {
                this.unqAgencyCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnqBranchCod {
            get {
                return this.unqBranchCodField;
            }
            set {
                this.unqBranchCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnqCod {
            get {
                return this.unqCodField;
            }
            set {
                this.unqCodField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WbsBranchReq {
        
        private string actvField;
        
        private string adrsField;
        
        private string brnhCodField;
        
        private string brnhNamField;
        
        private string frstNamField;
        
        private string hSttDteField;
        
        private string lstNamField;
        
        private string mapBrnhCodField;
        
        private string mblField;
        
        private string mngNamField;
        
        private string ntnlIdField;
        
        private string sspnField;
        
        private string sttDteField;
        
        private string telField;
        
        private string isMaleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Actv {
            get {
                return this.actvField;
            }
            set {
                this.actvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrs {
            get {
                return this.adrsField;
            }
            set {
                this.adrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BrnhCod {
            get {
                return this.brnhCodField;
            }
            set {
                this.brnhCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BrnhNam {
            get {
                return this.brnhNamField;
            }
            set {
                this.brnhNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FrstNam {
            get {
                return this.frstNamField;
            }
            set {
                this.frstNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HSttDte {
            get {
                return this.hSttDteField;
            }
            set {
                this.hSttDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LstNam {
            get {
                return this.lstNamField;
            }
            set {
                this.lstNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapBrnhCod {
            get {
                return this.mapBrnhCodField;
            }
            set {
                this.mapBrnhCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mbl {
            get {
                return this.mblField;
            }
            set {
                this.mblField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MngNam {
            get {
                return this.mngNamField;
            }
            set {
                this.mngNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NtnlId {
            get {
                return this.ntnlIdField;
            }
            set {
                this.ntnlIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sspn {
            get {
                return this.sspnField;
            }
            set {
                this.sspnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SttDte {
            get {
                return this.sttDteField;
            }
            set {
                this.sttDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isMale {
            get {
                return this.isMaleField;
            }
            set {
                this.isMaleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WbsAgencyReq {
        
        private string actvField;
        
        private string adrsField;
        
        private string agncCodField;
        
        private string ctyCodField;
        
        private string frstNamField;
        
        private string hSttDteField;
        
        private string lstNamField;
        
        private string mapagncCodField;
        
        private string mapbrnhCodField;
        
        private string mblField;
        
        private string mngNamField;
        
        private string ntnlIdField;
        
        private string sspnField;
        
        private string sttDteField;
        
        private string telField;
        
        private string isMaleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Actv {
            get {
                return this.actvField;
            }
            set {
                this.actvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrs {
            get {
                return this.adrsField;
            }
            set {
                this.adrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgncCod {
            get {
                return this.agncCodField;
            }
            set {
                this.agncCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CtyCod {
            get {
                return this.ctyCodField;
            }
            set {
                this.ctyCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FrstNam {
            get {
                return this.frstNamField;
            }
            set {
                this.frstNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HSttDte {
            get {
                return this.hSttDteField;
            }
            set {
                this.hSttDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LstNam {
            get {
                return this.lstNamField;
            }
            set {
                this.lstNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapagncCod {
            get {
                return this.mapagncCodField;
            }
            set {
                this.mapagncCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapbrnhCod {
            get {
                return this.mapbrnhCodField;
            }
            set {
                this.mapbrnhCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mbl {
            get {
                return this.mblField;
            }
            set {
                this.mblField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MngNam {
            get {
                return this.mngNamField;
            }
            set {
                this.mngNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NtnlId {
            get {
                return this.ntnlIdField;
            }
            set {
                this.ntnlIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sspn {
            get {
                return this.sspnField;
            }
            set {
                this.sspnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SttDte {
            get {
                return this.sttDteField;
            }
            set {
                this.sttDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isMale {
            get {
                return this.isMaleField;
            }
            set {
                this.isMaleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WbsPlcyReq {
        
        private string bgnDteField;
        
        private string cmpDocNoField;
        
        private string cptlField;
        
        private string endDteField;
        
        private string insNamField;
        
        private string isuField;
        
        private string isuDteField;
        
        private string mapAgncCodField;
        
        private string mapBrkrCodField;
        
        private string mapBrnhCodField;
        
        private string mapCurCodField;
        
        private string mapFldDtlCodField;
        
        private string mapPrsnTypCodField;
        
        private string mblField;
        
        private string ntnlIdField;
        
        private string prmField;
        
        private string rctField;
        
        private string taxField;
        
        private string telField;
        
        private string tolField;
        
        private string wagField;
        
        private string zipCodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BgnDte {
            get {
                return this.bgnDteField;
            }
            set {
                this.bgnDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CmpDocNo {
            get {
                return this.cmpDocNoField;
            }
            set {
                this.cmpDocNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cptl {
            get {
                return this.cptlField;
            }
            set {
                this.cptlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndDte {
            get {
                return this.endDteField;
            }
            set {
                this.endDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsNam {
            get {
                return this.insNamField;
            }
            set {
                this.insNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Isu {
            get {
                return this.isuField;
            }
            set {
                this.isuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsuDte {
            get {
                return this.isuDteField;
            }
            set {
                this.isuDteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapAgncCod {
            get {
                return this.mapAgncCodField;
            }
            set {
                this.mapAgncCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapBrkrCod {
            get {
                return this.mapBrkrCodField;
            }
            set {
                this.mapBrkrCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapBrnhCod {
            get {
                return this.mapBrnhCodField;
            }
            set {
                this.mapBrnhCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapCurCod {
            get {
                return this.mapCurCodField;
            }
            set {
                this.mapCurCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapFldDtlCod {
            get {
                return this.mapFldDtlCodField;
            }
            set {
                this.mapFldDtlCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MapPrsnTypCod {
            get {
                return this.mapPrsnTypCodField;
            }
            set {
                this.mapPrsnTypCodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mbl {
            get {
                return this.mblField;
            }
            set {
                this.mblField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NtnlId {
            get {
                return this.ntnlIdField;
            }
            set {
                this.ntnlIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prm {
            get {
                return this.prmField;
            }
            set {
                this.prmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rct {
            get {
                return this.rctField;
            }
            set {
                this.rctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tol {
            get {
                return this.tolField;
            }
            set {
                this.tolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wag {
            get {
                return this.wagField;
            }
            set {
                this.wagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZipCod {
            get {
                return this.zipCodField;
            }
            set {
                this.zipCodField = value;
            }
        }
    }
}
