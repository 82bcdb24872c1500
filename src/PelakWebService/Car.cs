namespace dorbevo.PelakWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://khodro.dorbevo.ir:8094")]
    public class Car {
        
        private string certificateNumField;
        
        private string trackingCodeField;
        
        private string errorMessageField;
        
        private string policyNoField;
        
        private string vehicleNameField;
        
        private string vehicleTypeField;
        
        private string vehicleTipField;
        
        private string vehicleColorField;
        
        private string vinField;
        
        private string modelField;
        
        private string capacityField;
        
        private string axisField;
        
        private string cylinderField;
        
        private string wheelField;
        
        private string chassisNoField;
        
        private string motorNoField;
        
        private string vehicleNoAllField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string fatherNameField;
        
        private string iDNumField;
        
        private string nationalNumberField;
        
        private string d_BeginDateField;
        
        private string d_EndDateField;
        
        private string noClaimHistoryField;
        
        private string insuranceTypeField;
        
        private string insurerNameField;
        
        private string premiumField;
        
        private string insurerCodeField;
        
        private string installDateField;
        
        private string sFileNumField;
        
        private string sDateField;
        
        private string sDescriptionField;
        
        private string statusField;
        
        private string sTypeField;
        
        private string organ_CodeField;
        
        private string organ_DescField;
        
        private string organ_NumberField;
        
        /// <remarks/>
        public string CertificateNum {
            get {
                return this.certificateNumField;
            }
            set {
                this.certificateNumField = value;
            }
        }
        
        /// <remarks/>
        public string TrackingCode {
            get {
                return this.trackingCodeField;
            }
            set {
                this.trackingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string PolicyNo {
            get {
                return this.policyNoField;
            }
            set {
                this.policyNoField = value;
            }
        }
        
        /// <remarks/>
        public string VehicleName {
            get {
                return this.vehicleNameField;
            }
            set {
                this.vehicleNameField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleTip {
            get {
                return this.vehicleTipField;
            }
            set {
                this.vehicleTipField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleColor {
            get {
                return this.vehicleColorField;
            }
            set {
                this.vehicleColorField = value;
            }
        }
        
        /// <remarks/>
        public string vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        /// <remarks/>
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        public string capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        /// <remarks/>
        public string axis {
            get {
                return this.axisField;
            }
            set {
                this.axisField = value;
            }
        }
        
        /// <remarks/>
        public string cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
            }
        }
        
        /// <remarks/>
        public string wheel {
            get {
                return this.wheelField;
            }
            set {
                this.wheelField = value;
            }
        }
        
        /// <remarks/>
        public string ChassisNo {
            get {
                return this.chassisNoField;
            }
            set {
                this.chassisNoField = value;
            }
        }
        
        /// <remarks/>
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
            }
        }
        
        /// <remarks/>
        public string VehicleNoAll {
            get {
                return this.vehicleNoAllField;
            }
            set {
                this.vehicleNoAllField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string FatherName {
            get {
                return this.fatherNameField;
            }
            set {
                this.fatherNameField = value;
            }
        }
        
        /// <remarks/>
        public string IDNum {
            get {
                return this.iDNumField;
            }
            set {
                this.iDNumField = value;
            }
        }
        
        /// <remarks/>
        public string NationalNumber {
            get {
                return this.nationalNumberField;
            }
            set {
                this.nationalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string D_BeginDate {
            get {
                return this.d_BeginDateField;
            }
            set {
                this.d_BeginDateField = value;
            }
        }
        
        /// <remarks/>
        public string D_EndDate {
            get {
                return this.d_EndDateField;
            }
            set {
                this.d_EndDateField = value;
            }
        }
        
        /// <remarks/>
        public string NoClaimHistory {
            get {
                return this.noClaimHistoryField;
            }
            set {
                this.noClaimHistoryField = value;
            }
        }
        
        /// <remarks/>
        public string InsuranceType {
            get {
                return this.insuranceTypeField;
            }
            set {
                this.insuranceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string InsurerName {
            get {
                return this.insurerNameField;
            }
            set {
                this.insurerNameField = value;
            }
        }
        
        /// <remarks/>
        public string premium {
            get {
                return this.premiumField;
            }
            set {
                this.premiumField = value;
            }
        }
        
        /// <remarks/>
        public string InsurerCode {
            get {
                return this.insurerCodeField;
            }
            set {
                this.insurerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }
        
        /// <remarks/>
        public string SFileNum {
            get {
                return this.sFileNumField;
            }
            set {
                this.sFileNumField = value;
            }
        }
        
        /// <remarks/>
        public string SDate {
            get {
                return this.sDateField;
            }
            set {
                this.sDateField = value;
            }
        }
        
        /// <remarks/>
        public string SDescription {
            get {
                return this.sDescriptionField;
            }
            set {
                this.sDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Organ_Code {
            get {
                return this.organ_CodeField;
            }
            set {
                this.organ_CodeField = value;
            }
        }
        
        /// <remarks/>
        public string Organ_Desc {
            get {
                return this.organ_DescField;
            }
            set {
                this.organ_DescField = value;
            }
        }
        
        /// <remarks/>
        public string Organ_Number {
            get {
                return this.organ_NumberField;
            }
            set {
                this.organ_NumberField = value;
            }
        }
    }
}
