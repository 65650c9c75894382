namespace MDUnityScreen.unityWebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Unity/")]
    public class MemberDetailResponse {
        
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
    public class MemberDetailRequest {
        
        private string memberIDField;
        
        private string memberCodeField;
        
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
    }
}
