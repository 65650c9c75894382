namespace MDUnityScreen.unityWebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class BatchMemberOptionRequestInfo {
        
        private string memberCodeField;
        
        private MemberOptions optionField;
        
        private string optionValueField;
        
        public string MemberCode {
            get {
                return this.memberCodeField;
            }
            set {
                this.memberCodeField = value;
            }
        }
        
        public MemberOptions Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        public string OptionValue {
            get {
                return this.optionValueField;
            }
            set {
                this.optionValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class BatchMemberOptionRequest {
        
        private string batchReferenceIDField;
        
        private BatchMemberOptionRequestInfo[] batchDataField;
        
        public string BatchReferenceID {
            get {
                return this.batchReferenceIDField;
            }
            set {
                this.batchReferenceIDField = value;
            }
        }
        
        public BatchMemberOptionRequestInfo[] BatchData {
            get {
                return this.batchDataField;
            }
            set {
                this.batchDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class MemberOptionResponse {
        
        private string memberCodeField;
        
        private MemberOptions optionField;
        
        private string optionValueField;
        
        private int responseCodeField;
        
        private string responseReasonField;
        
        private UnityAPIExceptionInfo errorField;
        
        public string MemberCode {
            get {
                return this.memberCodeField;
            }
            set {
                this.memberCodeField = value;
            }
        }
        
        public MemberOptions Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        public string OptionValue {
            get {
                return this.optionValueField;
            }
            set {
                this.optionValueField = value;
            }
        }
        
        public int ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public string ResponseReason {
            get {
                return this.responseReasonField;
            }
            set {
                this.responseReasonField = value;
            }
        }
        
        public UnityAPIExceptionInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class MemberOptionRequest {
        
        private string memberCodeField;
        
        private MemberOptions optionField;
        
        private string optionValueField;
        
        public string MemberCode {
            get {
                return this.memberCodeField;
            }
            set {
                this.memberCodeField = value;
            }
        }
        
        public MemberOptions Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        public string OptionValue {
            get {
                return this.optionValueField;
            }
            set {
                this.optionValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class FacilityDetailResponse {
        
        private string facilityCodeField;
        
        private string facilityNameField;
        
        private FacilityType facilityTypeField;
        
        private string streetAddressField;
        
        private string cityNameField;
        
        private string stateCodeField;
        
        private string zipCodeField;
        
        private string telephoneField;
        
        private decimal latitudeField;
        
        private decimal longitudeField;
        
        private UnityAPIExceptionInfo errorField;
        
        public string FacilityCode {
            get {
                return this.facilityCodeField;
            }
            set {
                this.facilityCodeField = value;
            }
        }
        
        public string FacilityName {
            get {
                return this.facilityNameField;
            }
            set {
                this.facilityNameField = value;
            }
        }
        
        public FacilityType FacilityType {
            get {
                return this.facilityTypeField;
            }
            set {
                this.facilityTypeField = value;
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
        
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public decimal Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public decimal Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public UnityAPIExceptionInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class FacilityDetailRequest {
        
        private string facilityCodeField;
        
        public string FacilityCode {
            get {
                return this.facilityCodeField;
            }
            set {
                this.facilityCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class AutoSelectResponse {
        
        private string memberIDField;
        
        private string memberCodeField;
        
        private string memberNameField;
        
        private string memberAddressField;
        
        private string memberCityField;
        
        private string memberStateField;
        
        private string memberZIPField;
        
        private string memberCountryCodeField;
        
        private string memberPhoneNumberField;
        
        private string memberOwnerField;
        
        private decimal memberLatitudeField;
        
        private decimal memberLongtitudeField;
        
        private PreferredStatus memberPreferredStatusField;
        
        private decimal minimumOrderAmountField;
        
        private bool mercuryTerminalIndicatorField;
        
        private bool tollFreeMercuryIndicatorField;
        
        private string tollFreeMercuryNumberField;
        
        private UnityAPIExceptionInfo errorField;
        
        public string MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        public string MemberCode {
            get {
                return this.memberCodeField;
            }
            set {
                this.memberCodeField = value;
            }
        }
        
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        public string MemberAddress {
            get {
                return this.memberAddressField;
            }
            set {
                this.memberAddressField = value;
            }
        }
        
        public string MemberCity {
            get {
                return this.memberCityField;
            }
            set {
                this.memberCityField = value;
            }
        }
        
        public string MemberState {
            get {
                return this.memberStateField;
            }
            set {
                this.memberStateField = value;
            }
        }
        
        public string MemberZIP {
            get {
                return this.memberZIPField;
            }
            set {
                this.memberZIPField = value;
            }
        }
        
        public string MemberCountryCode {
            get {
                return this.memberCountryCodeField;
            }
            set {
                this.memberCountryCodeField = value;
            }
        }
        
        public string MemberPhoneNumber {
            get {
                return this.memberPhoneNumberField;
            }
            set {
                this.memberPhoneNumberField = value;
            }
        }
        
        public string MemberOwner {
            get {
                return this.memberOwnerField;
            }
            set {
                this.memberOwnerField = value;
            }
        }
        
        public decimal MemberLatitude {
            get {
                return this.memberLatitudeField;
            }
            set {
                this.memberLatitudeField = value;
            }
        }
        
        public decimal MemberLongtitude {
            get {
                return this.memberLongtitudeField;
            }
            set {
                this.memberLongtitudeField = value;
            }
        }
        
        public PreferredStatus MemberPreferredStatus {
            get {
                return this.memberPreferredStatusField;
            }
            set {
                this.memberPreferredStatusField = value;
            }
        }
        
        public decimal MinimumOrderAmount {
            get {
                return this.minimumOrderAmountField;
            }
            set {
                this.minimumOrderAmountField = value;
            }
        }
        
        public bool MercuryTerminalIndicator {
            get {
                return this.mercuryTerminalIndicatorField;
            }
            set {
                this.mercuryTerminalIndicatorField = value;
            }
        }
        
        public bool TollFreeMercuryIndicator {
            get {
                return this.tollFreeMercuryIndicatorField;
            }
            set {
                this.tollFreeMercuryIndicatorField = value;
            }
        }
        
        public string TollFreeMercuryNumber {
            get {
                return this.tollFreeMercuryNumberField;
            }
            set {
                this.tollFreeMercuryNumberField = value;
            }
        }
        
        public UnityAPIExceptionInfo Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class AutoSelectRequest {
        
        private string recipientAddressField;
        
        private string recipientCityField;
        
        private string recipientStateField;
        
        private string recipientZIPField;
        
        private string recipientCountryCodeField;
        
        private string productCodeField;
        
        private System.DateTime deliveryDateField;
        
        private decimal orderAmountField;
        
        public string RecipientAddress {
            get {
                return this.recipientAddressField;
            }
            set {
                this.recipientAddressField = value;
            }
        }
        
        public string RecipientCity {
            get {
                return this.recipientCityField;
            }
            set {
                this.recipientCityField = value;
            }
        }
        
        public string RecipientState {
            get {
                return this.recipientStateField;
            }
            set {
                this.recipientStateField = value;
            }
        }
        
        public string RecipientZIP {
            get {
                return this.recipientZIPField;
            }
            set {
                this.recipientZIPField = value;
            }
        }
        
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public decimal OrderAmount {
            get {
                return this.orderAmountField;
            }
            set {
                this.orderAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://Unity/", IsNullable=false)]
    public partial class CallContextHeader : System.Web.Services.Protocols.SoapHeader {
        
        private int accountIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private int interfaceTypeIDField;
        
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public int InterfaceTypeID {
            get {
                return this.interfaceTypeIDField;
            }
            set {
                this.interfaceTypeIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class UnityAPIExceptionInfo {
        
        private int errorNumberField;
        
        private string errorMessageField;
        
        public int ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public enum MemberOptions {
        
        /// <remarks/>
        None,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public enum FacilityType {
        
        /// <remarks/>
        None,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public enum PreferredStatus {
        
        /// <remarks/>
        None,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class BatchMemberOptionResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class FacilityRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class ClosestCityRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class MemberSearchRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class GeoLatLongRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class GeoLatLongResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class FSGProductSearchRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class WorkQueueRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class WorkQueueResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class WorkQueueRequestStatusRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class LatitudeLongitudeRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public partial class LatitudeLongitudeResponse {
    }
}
