using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MDUnityScreen.unityWebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UnityServiceSoap", Namespace="http://Unity/")]
    public class UnityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CallContextHeader callContextHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetMemberDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoSelectMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMemberOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchSetMemberOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetCitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFacilityNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetMemberSpecialListingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetMemberProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetCityDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetMemberNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_FacilitySearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFacilityTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetMemberDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetClosestCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_MemberSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_MemberSecondarySearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetGeoLatLongOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetZIPCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetCityStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_UpdateMemberNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_SetMemberOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFSGCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFSGProductCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFSGProductNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetFSGProductDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_FSGProductSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_InsertWorkQueueRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetWorkQueueRequestStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetAccountMemberCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_MaintFacilityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_MaintMemberProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_MaintMemberServiceAreaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_UpdateMemberLatitudeLongitudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unity_GetLatitudeLongitudeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public UnityService() {
            this.Url = global::MDUnityScreen.Properties.Settings.Default.MDUnityScreen_unityWebServices_UnityService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public CallContextHeader CallContextHeaderValue {
            get {
                return this.callContextHeaderValueField;
            }
            set {
                this.callContextHeaderValueField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event GetMemberDetailCompletedEventHandler GetMemberDetailCompleted;
        
        /// <remarks/>
        public event AutoSelectMemberCompletedEventHandler AutoSelectMemberCompleted;
        
        /// <remarks/>
        public event GetFacilityDetailCompletedEventHandler GetFacilityDetailCompleted;
        
        /// <remarks/>
        public event SetMemberOptionsCompletedEventHandler SetMemberOptionsCompleted;
        
        /// <remarks/>
        public event BatchSetMemberOptionsCompletedEventHandler BatchSetMemberOptionsCompleted;
        
        /// <remarks/>
        public event Unity_GetStateCompletedEventHandler Unity_GetStateCompleted;
        
        /// <remarks/>
        public event Unity_GetCitiesCompletedEventHandler Unity_GetCitiesCompleted;
        
        /// <remarks/>
        public event Unity_GetFacilityNameCompletedEventHandler Unity_GetFacilityNameCompleted;
        
        /// <remarks/>
        public event Unity_GetProductListCompletedEventHandler Unity_GetProductListCompleted;
        
        /// <remarks/>
        public event Unity_GetMemberSpecialListingCompletedEventHandler Unity_GetMemberSpecialListingCompleted;
        
        /// <remarks/>
        public event Unity_GetMemberProductsCompletedEventHandler Unity_GetMemberProductsCompleted;
        
        /// <remarks/>
        public event Unity_GetCityDetailCompletedEventHandler Unity_GetCityDetailCompleted;
        
        /// <remarks/>
        public event Unity_GetMemberNoteCompletedEventHandler Unity_GetMemberNoteCompleted;
        
        /// <remarks/>
        public event Unity_FacilitySearchCompletedEventHandler Unity_FacilitySearchCompleted;
        
        /// <remarks/>
        public event Unity_GetFacilityTypeCompletedEventHandler Unity_GetFacilityTypeCompleted;
        
        /// <remarks/>
        public event Unity_GetMemberDetailCompletedEventHandler Unity_GetMemberDetailCompleted;
        
        /// <remarks/>
        public event Unity_GetClosestCityCompletedEventHandler Unity_GetClosestCityCompleted;
        
        /// <remarks/>
        public event Unity_MemberSearchCompletedEventHandler Unity_MemberSearchCompleted;
        
        /// <remarks/>
        public event Unity_MemberSecondarySearchCompletedEventHandler Unity_MemberSecondarySearchCompleted;
        
        /// <remarks/>
        public event Unity_GetGeoLatLongCompletedEventHandler Unity_GetGeoLatLongCompleted;
        
        /// <remarks/>
        public event Unity_GetZIPCodesCompletedEventHandler Unity_GetZIPCodesCompleted;
        
        /// <remarks/>
        public event Unity_GetCityStateCompletedEventHandler Unity_GetCityStateCompleted;
        
        /// <remarks/>
        public event Unity_UpdateMemberNoteCompletedEventHandler Unity_UpdateMemberNoteCompleted;
        
        /// <remarks/>
        public event Unity_SetMemberOptionsCompletedEventHandler Unity_SetMemberOptionsCompleted;
        
        /// <remarks/>
        public event Unity_GetFSGCategoriesCompletedEventHandler Unity_GetFSGCategoriesCompleted;
        
        /// <remarks/>
        public event Unity_GetFSGProductCodesCompletedEventHandler Unity_GetFSGProductCodesCompleted;
        
        /// <remarks/>
        public event Unity_GetFSGProductNamesCompletedEventHandler Unity_GetFSGProductNamesCompleted;
        
        /// <remarks/>
        public event Unity_GetFSGProductDetailCompletedEventHandler Unity_GetFSGProductDetailCompleted;
        
        /// <remarks/>
        public event Unity_FSGProductSearchCompletedEventHandler Unity_FSGProductSearchCompleted;
        
        /// <remarks/>
        public event Unity_InsertWorkQueueRequestCompletedEventHandler Unity_InsertWorkQueueRequestCompleted;
        
        /// <remarks/>
        public event Unity_GetWorkQueueRequestStatusCompletedEventHandler Unity_GetWorkQueueRequestStatusCompleted;
        
        /// <remarks/>
        public event Unity_GetAccountMemberCodesCompletedEventHandler Unity_GetAccountMemberCodesCompleted;
        
        /// <remarks/>
        public event Unity_MaintFacilityListCompletedEventHandler Unity_MaintFacilityListCompleted;
        
        /// <remarks/>
        public event Unity_MaintMemberProductListCompletedEventHandler Unity_MaintMemberProductListCompleted;
        
        /// <remarks/>
        public event Unity_MaintMemberServiceAreaListCompletedEventHandler Unity_MaintMemberServiceAreaListCompleted;
        
        /// <remarks/>
        public event Unity_UpdateMemberLatitudeLongitudeCompletedEventHandler Unity_UpdateMemberLatitudeLongitudeCompleted;
        
        /// <remarks/>
        public event Unity_GetLatitudeLongitudeCompletedEventHandler Unity_GetLatitudeLongitudeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/GetMemberDetail", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MemberDetailResponse GetMemberDetail(MemberDetailRequest request) {
            object[] results = this.Invoke("GetMemberDetail", new object[] {
                        request});
            return ((MemberDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMemberDetailAsync(MemberDetailRequest request) {
            this.GetMemberDetailAsync(request, null);
        }
        
        /// <remarks/>
        public void GetMemberDetailAsync(MemberDetailRequest request, object userState) {
            if ((this.GetMemberDetailOperationCompleted == null)) {
                this.GetMemberDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberDetailOperationCompleted);
            }
            this.InvokeAsync("GetMemberDetail", new object[] {
                        request}, this.GetMemberDetailOperationCompleted, userState);
        }
        
        private void OnGetMemberDetailOperationCompleted(object arg) {
            if ((this.GetMemberDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberDetailCompleted(this, new GetMemberDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/AutoSelectMember", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSelectResponse AutoSelectMember(AutoSelectRequest request) {
            object[] results = this.Invoke("AutoSelectMember", new object[] {
                        request});
            return ((AutoSelectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AutoSelectMemberAsync(AutoSelectRequest request) {
            this.AutoSelectMemberAsync(request, null);
        }
        
        /// <remarks/>
        public void AutoSelectMemberAsync(AutoSelectRequest request, object userState) {
            if ((this.AutoSelectMemberOperationCompleted == null)) {
                this.AutoSelectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoSelectMemberOperationCompleted);
            }
            this.InvokeAsync("AutoSelectMember", new object[] {
                        request}, this.AutoSelectMemberOperationCompleted, userState);
        }
        
        private void OnAutoSelectMemberOperationCompleted(object arg) {
            if ((this.AutoSelectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoSelectMemberCompleted(this, new AutoSelectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/GetFacilityDetail", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FacilityDetailResponse GetFacilityDetail(FacilityDetailRequest request) {
            object[] results = this.Invoke("GetFacilityDetail", new object[] {
                        request});
            return ((FacilityDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetFacilityDetailAsync(FacilityDetailRequest request) {
            this.GetFacilityDetailAsync(request, null);
        }
        
        /// <remarks/>
        public void GetFacilityDetailAsync(FacilityDetailRequest request, object userState) {
            if ((this.GetFacilityDetailOperationCompleted == null)) {
                this.GetFacilityDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacilityDetailOperationCompleted);
            }
            this.InvokeAsync("GetFacilityDetail", new object[] {
                        request}, this.GetFacilityDetailOperationCompleted, userState);
        }
        
        private void OnGetFacilityDetailOperationCompleted(object arg) {
            if ((this.GetFacilityDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacilityDetailCompleted(this, new GetFacilityDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/SetMemberOptions", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MemberOptionResponse SetMemberOptions(MemberOptionRequest request) {
            object[] results = this.Invoke("SetMemberOptions", new object[] {
                        request});
            return ((MemberOptionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetMemberOptionsAsync(MemberOptionRequest request) {
            this.SetMemberOptionsAsync(request, null);
        }
        
        /// <remarks/>
        public void SetMemberOptionsAsync(MemberOptionRequest request, object userState) {
            if ((this.SetMemberOptionsOperationCompleted == null)) {
                this.SetMemberOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMemberOptionsOperationCompleted);
            }
            this.InvokeAsync("SetMemberOptions", new object[] {
                        request}, this.SetMemberOptionsOperationCompleted, userState);
        }
        
        private void OnSetMemberOptionsOperationCompleted(object arg) {
            if ((this.SetMemberOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMemberOptionsCompleted(this, new SetMemberOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/BatchSetMemberOptions", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BatchMemberOptionResponse BatchSetMemberOptions(BatchMemberOptionRequest request) {
            object[] results = this.Invoke("BatchSetMemberOptions", new object[] {
                        request});
            return ((BatchMemberOptionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BatchSetMemberOptionsAsync(BatchMemberOptionRequest request) {
            this.BatchSetMemberOptionsAsync(request, null);
        }
        
        /// <remarks/>
        public void BatchSetMemberOptionsAsync(BatchMemberOptionRequest request, object userState) {
            if ((this.BatchSetMemberOptionsOperationCompleted == null)) {
                this.BatchSetMemberOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchSetMemberOptionsOperationCompleted);
            }
            this.InvokeAsync("BatchSetMemberOptions", new object[] {
                        request}, this.BatchSetMemberOptionsOperationCompleted, userState);
        }
        
        private void OnBatchSetMemberOptionsOperationCompleted(object arg) {
            if ((this.BatchSetMemberOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchSetMemberOptionsCompleted(this, new BatchSetMemberOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetState", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.StateDataTable Unity_GetState(long accountID, string accountUser, int interfaceTypeID, int stateID, string stateCode, string countryCode) {
            object[] results = this.Invoke("Unity_GetState", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        stateID,
                        stateCode,
                        countryCode});
            return ((UnityDataSet.StateDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetStateAsync(long accountID, string accountUser, int interfaceTypeID, int stateID, string stateCode, string countryCode) {
            this.Unity_GetStateAsync(accountID, accountUser, interfaceTypeID, stateID, stateCode, countryCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetStateAsync(long accountID, string accountUser, int interfaceTypeID, int stateID, string stateCode, string countryCode, object userState) {
            if ((this.Unity_GetStateOperationCompleted == null)) {
                this.Unity_GetStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetStateOperationCompleted);
            }
            this.InvokeAsync("Unity_GetState", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        stateID,
                        stateCode,
                        countryCode}, this.Unity_GetStateOperationCompleted, userState);
        }
        
        private void OnUnity_GetStateOperationCompleted(object arg) {
            if ((this.Unity_GetStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetStateCompleted(this, new Unity_GetStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetCities", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Unity_GetCities(long accountID, string accountUser, int interfaceTypeID, string cityName, string stateCode, string countryCode, int count) {
            object[] results = this.Invoke("Unity_GetCities", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        cityName,
                        stateCode,
                        countryCode,
                        count});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetCitiesAsync(long accountID, string accountUser, int interfaceTypeID, string cityName, string stateCode, string countryCode, int count) {
            this.Unity_GetCitiesAsync(accountID, accountUser, interfaceTypeID, cityName, stateCode, countryCode, count, null);
        }
        
        /// <remarks/>
        public void Unity_GetCitiesAsync(long accountID, string accountUser, int interfaceTypeID, string cityName, string stateCode, string countryCode, int count, object userState) {
            if ((this.Unity_GetCitiesOperationCompleted == null)) {
                this.Unity_GetCitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetCitiesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetCities", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        cityName,
                        stateCode,
                        countryCode,
                        count}, this.Unity_GetCitiesOperationCompleted, userState);
        }
        
        private void OnUnity_GetCitiesOperationCompleted(object arg) {
            if ((this.Unity_GetCitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetCitiesCompleted(this, new Unity_GetCitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFacilityName", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Unity_GetFacilityName(string facilityName, string cityName, string stateCode, string countryCode, int count) {
            object[] results = this.Invoke("Unity_GetFacilityName", new object[] {
                        facilityName,
                        cityName,
                        stateCode,
                        countryCode,
                        count});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFacilityNameAsync(string facilityName, string cityName, string stateCode, string countryCode, int count) {
            this.Unity_GetFacilityNameAsync(facilityName, cityName, stateCode, countryCode, count, null);
        }
        
        /// <remarks/>
        public void Unity_GetFacilityNameAsync(string facilityName, string cityName, string stateCode, string countryCode, int count, object userState) {
            if ((this.Unity_GetFacilityNameOperationCompleted == null)) {
                this.Unity_GetFacilityNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFacilityNameOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFacilityName", new object[] {
                        facilityName,
                        cityName,
                        stateCode,
                        countryCode,
                        count}, this.Unity_GetFacilityNameOperationCompleted, userState);
        }
        
        private void OnUnity_GetFacilityNameOperationCompleted(object arg) {
            if ((this.Unity_GetFacilityNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFacilityNameCompleted(this, new Unity_GetFacilityNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetProductList", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.ProductDataTable Unity_GetProductList(string productID, string productCode, string productName) {
            object[] results = this.Invoke("Unity_GetProductList", new object[] {
                        productID,
                        productCode,
                        productName});
            return ((UnityDataSet.ProductDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetProductListAsync(string productID, string productCode, string productName) {
            this.Unity_GetProductListAsync(productID, productCode, productName, null);
        }
        
        /// <remarks/>
        public void Unity_GetProductListAsync(string productID, string productCode, string productName, object userState) {
            if ((this.Unity_GetProductListOperationCompleted == null)) {
                this.Unity_GetProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetProductListOperationCompleted);
            }
            this.InvokeAsync("Unity_GetProductList", new object[] {
                        productID,
                        productCode,
                        productName}, this.Unity_GetProductListOperationCompleted, userState);
        }
        
        private void OnUnity_GetProductListOperationCompleted(object arg) {
            if ((this.Unity_GetProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetProductListCompleted(this, new Unity_GetProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetMemberSpecialListing", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberSpecialListingDataTable Unity_GetMemberSpecialListing(string memberID, string memberCode) {
            object[] results = this.Invoke("Unity_GetMemberSpecialListing", new object[] {
                        memberID,
                        memberCode});
            return ((UnityDataSet.MemberSpecialListingDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetMemberSpecialListingAsync(string memberID, string memberCode) {
            this.Unity_GetMemberSpecialListingAsync(memberID, memberCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetMemberSpecialListingAsync(string memberID, string memberCode, object userState) {
            if ((this.Unity_GetMemberSpecialListingOperationCompleted == null)) {
                this.Unity_GetMemberSpecialListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetMemberSpecialListingOperationCompleted);
            }
            this.InvokeAsync("Unity_GetMemberSpecialListing", new object[] {
                        memberID,
                        memberCode}, this.Unity_GetMemberSpecialListingOperationCompleted, userState);
        }
        
        private void OnUnity_GetMemberSpecialListingOperationCompleted(object arg) {
            if ((this.Unity_GetMemberSpecialListingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetMemberSpecialListingCompleted(this, new Unity_GetMemberSpecialListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetMemberProducts", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberProductDataTable Unity_GetMemberProducts(string memberID, string memberCode) {
            object[] results = this.Invoke("Unity_GetMemberProducts", new object[] {
                        memberID,
                        memberCode});
            return ((UnityDataSet.MemberProductDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetMemberProductsAsync(string memberID, string memberCode) {
            this.Unity_GetMemberProductsAsync(memberID, memberCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetMemberProductsAsync(string memberID, string memberCode, object userState) {
            if ((this.Unity_GetMemberProductsOperationCompleted == null)) {
                this.Unity_GetMemberProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetMemberProductsOperationCompleted);
            }
            this.InvokeAsync("Unity_GetMemberProducts", new object[] {
                        memberID,
                        memberCode}, this.Unity_GetMemberProductsOperationCompleted, userState);
        }
        
        private void OnUnity_GetMemberProductsOperationCompleted(object arg) {
            if ((this.Unity_GetMemberProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetMemberProductsCompleted(this, new Unity_GetMemberProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetCityDetail", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.CityDetailDataTable Unity_GetCityDetail(long accountID, string accountUser, int interfaceTypeID, int cityId, string cityName, string stateCode, string countryCode) {
            object[] results = this.Invoke("Unity_GetCityDetail", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        cityId,
                        cityName,
                        stateCode,
                        countryCode});
            return ((UnityDataSet.CityDetailDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetCityDetailAsync(long accountID, string accountUser, int interfaceTypeID, int cityId, string cityName, string stateCode, string countryCode) {
            this.Unity_GetCityDetailAsync(accountID, accountUser, interfaceTypeID, cityId, cityName, stateCode, countryCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetCityDetailAsync(long accountID, string accountUser, int interfaceTypeID, int cityId, string cityName, string stateCode, string countryCode, object userState) {
            if ((this.Unity_GetCityDetailOperationCompleted == null)) {
                this.Unity_GetCityDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetCityDetailOperationCompleted);
            }
            this.InvokeAsync("Unity_GetCityDetail", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        cityId,
                        cityName,
                        stateCode,
                        countryCode}, this.Unity_GetCityDetailOperationCompleted, userState);
        }
        
        private void OnUnity_GetCityDetailOperationCompleted(object arg) {
            if ((this.Unity_GetCityDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetCityDetailCompleted(this, new Unity_GetCityDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetMemberNote", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberNoteDataTable Unity_GetMemberNote(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, string memberCode, long memberNoteID) {
            object[] results = this.Invoke("Unity_GetMemberNote", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        accountMemberCode,
                        memberCode,
                        memberNoteID});
            return ((UnityDataSet.MemberNoteDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetMemberNoteAsync(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, string memberCode, long memberNoteID) {
            this.Unity_GetMemberNoteAsync(accountID, accountUser, interfaceTypeID, accountMemberCode, memberCode, memberNoteID, null);
        }
        
        /// <remarks/>
        public void Unity_GetMemberNoteAsync(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, string memberCode, long memberNoteID, object userState) {
            if ((this.Unity_GetMemberNoteOperationCompleted == null)) {
                this.Unity_GetMemberNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetMemberNoteOperationCompleted);
            }
            this.InvokeAsync("Unity_GetMemberNote", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        accountMemberCode,
                        memberCode,
                        memberNoteID}, this.Unity_GetMemberNoteOperationCompleted, userState);
        }
        
        private void OnUnity_GetMemberNoteOperationCompleted(object arg) {
            if ((this.Unity_GetMemberNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetMemberNoteCompleted(this, new Unity_GetMemberNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_FacilitySearch", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FacilityListDataTable Unity_FacilitySearch(FacilityRequest request) {
            object[] results = this.Invoke("Unity_FacilitySearch", new object[] {
                        request});
            return ((UnityDataSet.FacilityListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_FacilitySearchAsync(FacilityRequest request) {
            this.Unity_FacilitySearchAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_FacilitySearchAsync(FacilityRequest request, object userState) {
            if ((this.Unity_FacilitySearchOperationCompleted == null)) {
                this.Unity_FacilitySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_FacilitySearchOperationCompleted);
            }
            this.InvokeAsync("Unity_FacilitySearch", new object[] {
                        request}, this.Unity_FacilitySearchOperationCompleted, userState);
        }
        
        private void OnUnity_FacilitySearchOperationCompleted(object arg) {
            if ((this.Unity_FacilitySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_FacilitySearchCompleted(this, new Unity_FacilitySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFacilityType", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FacilityTypeDataTable Unity_GetFacilityType(string request) {
            object[] results = this.Invoke("Unity_GetFacilityType", new object[] {
                        request});
            return ((UnityDataSet.FacilityTypeDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFacilityTypeAsync(string request) {
            this.Unity_GetFacilityTypeAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetFacilityTypeAsync(string request, object userState) {
            if ((this.Unity_GetFacilityTypeOperationCompleted == null)) {
                this.Unity_GetFacilityTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFacilityTypeOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFacilityType", new object[] {
                        request}, this.Unity_GetFacilityTypeOperationCompleted, userState);
        }
        
        private void OnUnity_GetFacilityTypeOperationCompleted(object arg) {
            if ((this.Unity_GetFacilityTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFacilityTypeCompleted(this, new Unity_GetFacilityTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetMemberDetail", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberDetailDataTable Unity_GetMemberDetail(MemberDetailRequest request) {
            object[] results = this.Invoke("Unity_GetMemberDetail", new object[] {
                        request});
            return ((UnityDataSet.MemberDetailDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetMemberDetailAsync(MemberDetailRequest request) {
            this.Unity_GetMemberDetailAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetMemberDetailAsync(MemberDetailRequest request, object userState) {
            if ((this.Unity_GetMemberDetailOperationCompleted == null)) {
                this.Unity_GetMemberDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetMemberDetailOperationCompleted);
            }
            this.InvokeAsync("Unity_GetMemberDetail", new object[] {
                        request}, this.Unity_GetMemberDetailOperationCompleted, userState);
        }
        
        private void OnUnity_GetMemberDetailOperationCompleted(object arg) {
            if ((this.Unity_GetMemberDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetMemberDetailCompleted(this, new Unity_GetMemberDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetClosestCity", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.ClosestCityListDataTable Unity_GetClosestCity(ClosestCityRequest request) {
            object[] results = this.Invoke("Unity_GetClosestCity", new object[] {
                        request});
            return ((UnityDataSet.ClosestCityListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetClosestCityAsync(ClosestCityRequest request) {
            this.Unity_GetClosestCityAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetClosestCityAsync(ClosestCityRequest request, object userState) {
            if ((this.Unity_GetClosestCityOperationCompleted == null)) {
                this.Unity_GetClosestCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetClosestCityOperationCompleted);
            }
            this.InvokeAsync("Unity_GetClosestCity", new object[] {
                        request}, this.Unity_GetClosestCityOperationCompleted, userState);
        }
        
        private void OnUnity_GetClosestCityOperationCompleted(object arg) {
            if ((this.Unity_GetClosestCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetClosestCityCompleted(this, new Unity_GetClosestCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_MemberSearch", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberListDataTable Unity_MemberSearch(MemberSearchRequest request) {
            object[] results = this.Invoke("Unity_MemberSearch", new object[] {
                        request});
            return ((UnityDataSet.MemberListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_MemberSearchAsync(MemberSearchRequest request) {
            this.Unity_MemberSearchAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_MemberSearchAsync(MemberSearchRequest request, object userState) {
            if ((this.Unity_MemberSearchOperationCompleted == null)) {
                this.Unity_MemberSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_MemberSearchOperationCompleted);
            }
            this.InvokeAsync("Unity_MemberSearch", new object[] {
                        request}, this.Unity_MemberSearchOperationCompleted, userState);
        }
        
        private void OnUnity_MemberSearchOperationCompleted(object arg) {
            if ((this.Unity_MemberSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_MemberSearchCompleted(this, new Unity_MemberSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_MemberSecondarySearch", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MemberListDataTable Unity_MemberSecondarySearch(MemberSearchRequest request) {
            object[] results = this.Invoke("Unity_MemberSecondarySearch", new object[] {
                        request});
            return ((UnityDataSet.MemberListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_MemberSecondarySearchAsync(MemberSearchRequest request) {
            this.Unity_MemberSecondarySearchAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_MemberSecondarySearchAsync(MemberSearchRequest request, object userState) {
            if ((this.Unity_MemberSecondarySearchOperationCompleted == null)) {
                this.Unity_MemberSecondarySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_MemberSecondarySearchOperationCompleted);
            }
            this.InvokeAsync("Unity_MemberSecondarySearch", new object[] {
                        request}, this.Unity_MemberSecondarySearchOperationCompleted, userState);
        }
        
        private void OnUnity_MemberSecondarySearchOperationCompleted(object arg) {
            if ((this.Unity_MemberSecondarySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_MemberSecondarySearchCompleted(this, new Unity_MemberSecondarySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetGeoLatLong", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeoLatLongResponse Unity_GetGeoLatLong(GeoLatLongRequest request) {
            object[] results = this.Invoke("Unity_GetGeoLatLong", new object[] {
                        request});
            return ((GeoLatLongResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetGeoLatLongAsync(GeoLatLongRequest request) {
            this.Unity_GetGeoLatLongAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetGeoLatLongAsync(GeoLatLongRequest request, object userState) {
            if ((this.Unity_GetGeoLatLongOperationCompleted == null)) {
                this.Unity_GetGeoLatLongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetGeoLatLongOperationCompleted);
            }
            this.InvokeAsync("Unity_GetGeoLatLong", new object[] {
                        request}, this.Unity_GetGeoLatLongOperationCompleted, userState);
        }
        
        private void OnUnity_GetGeoLatLongOperationCompleted(object arg) {
            if ((this.Unity_GetGeoLatLongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetGeoLatLongCompleted(this, new Unity_GetGeoLatLongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetZIPCodes", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.ZIPCodesDataTable Unity_GetZIPCodes(string cityName, string stateCode) {
            object[] results = this.Invoke("Unity_GetZIPCodes", new object[] {
                        cityName,
                        stateCode});
            return ((UnityDataSet.ZIPCodesDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetZIPCodesAsync(string cityName, string stateCode) {
            this.Unity_GetZIPCodesAsync(cityName, stateCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetZIPCodesAsync(string cityName, string stateCode, object userState) {
            if ((this.Unity_GetZIPCodesOperationCompleted == null)) {
                this.Unity_GetZIPCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetZIPCodesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetZIPCodes", new object[] {
                        cityName,
                        stateCode}, this.Unity_GetZIPCodesOperationCompleted, userState);
        }
        
        private void OnUnity_GetZIPCodesOperationCompleted(object arg) {
            if ((this.Unity_GetZIPCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetZIPCodesCompleted(this, new Unity_GetZIPCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetCityState", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.CityStateDataTable Unity_GetCityState(string zipCode) {
            object[] results = this.Invoke("Unity_GetCityState", new object[] {
                        zipCode});
            return ((UnityDataSet.CityStateDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetCityStateAsync(string zipCode) {
            this.Unity_GetCityStateAsync(zipCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetCityStateAsync(string zipCode, object userState) {
            if ((this.Unity_GetCityStateOperationCompleted == null)) {
                this.Unity_GetCityStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetCityStateOperationCompleted);
            }
            this.InvokeAsync("Unity_GetCityState", new object[] {
                        zipCode}, this.Unity_GetCityStateOperationCompleted, userState);
        }
        
        private void OnUnity_GetCityStateOperationCompleted(object arg) {
            if ((this.Unity_GetCityStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetCityStateCompleted(this, new Unity_GetCityStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_UpdateMemberNote", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long Unity_UpdateMemberNote(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, int actionID, string memberCode, string memberNote, long memberNoteID) {
            object[] results = this.Invoke("Unity_UpdateMemberNote", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        accountMemberCode,
                        actionID,
                        memberCode,
                        memberNote,
                        memberNoteID});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_UpdateMemberNoteAsync(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, int actionID, string memberCode, string memberNote, long memberNoteID) {
            this.Unity_UpdateMemberNoteAsync(accountID, accountUser, interfaceTypeID, accountMemberCode, actionID, memberCode, memberNote, memberNoteID, null);
        }
        
        /// <remarks/>
        public void Unity_UpdateMemberNoteAsync(long accountID, string accountUser, int interfaceTypeID, string accountMemberCode, int actionID, string memberCode, string memberNote, long memberNoteID, object userState) {
            if ((this.Unity_UpdateMemberNoteOperationCompleted == null)) {
                this.Unity_UpdateMemberNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_UpdateMemberNoteOperationCompleted);
            }
            this.InvokeAsync("Unity_UpdateMemberNote", new object[] {
                        accountID,
                        accountUser,
                        interfaceTypeID,
                        accountMemberCode,
                        actionID,
                        memberCode,
                        memberNote,
                        memberNoteID}, this.Unity_UpdateMemberNoteOperationCompleted, userState);
        }
        
        private void OnUnity_UpdateMemberNoteOperationCompleted(object arg) {
            if ((this.Unity_UpdateMemberNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_UpdateMemberNoteCompleted(this, new Unity_UpdateMemberNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_SetMemberOptions", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MemberOptionResponse Unity_SetMemberOptions(MemberOptionRequest request) {
            object[] results = this.Invoke("Unity_SetMemberOptions", new object[] {
                        request});
            return ((MemberOptionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_SetMemberOptionsAsync(MemberOptionRequest request) {
            this.Unity_SetMemberOptionsAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_SetMemberOptionsAsync(MemberOptionRequest request, object userState) {
            if ((this.Unity_SetMemberOptionsOperationCompleted == null)) {
                this.Unity_SetMemberOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_SetMemberOptionsOperationCompleted);
            }
            this.InvokeAsync("Unity_SetMemberOptions", new object[] {
                        request}, this.Unity_SetMemberOptionsOperationCompleted, userState);
        }
        
        private void OnUnity_SetMemberOptionsOperationCompleted(object arg) {
            if ((this.Unity_SetMemberOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_SetMemberOptionsCompleted(this, new Unity_SetMemberOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFSGCategories", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FSGCategoryDataTable Unity_GetFSGCategories(string categoryID) {
            object[] results = this.Invoke("Unity_GetFSGCategories", new object[] {
                        categoryID});
            return ((UnityDataSet.FSGCategoryDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFSGCategoriesAsync(string categoryID) {
            this.Unity_GetFSGCategoriesAsync(categoryID, null);
        }
        
        /// <remarks/>
        public void Unity_GetFSGCategoriesAsync(string categoryID, object userState) {
            if ((this.Unity_GetFSGCategoriesOperationCompleted == null)) {
                this.Unity_GetFSGCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFSGCategoriesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFSGCategories", new object[] {
                        categoryID}, this.Unity_GetFSGCategoriesOperationCompleted, userState);
        }
        
        private void OnUnity_GetFSGCategoriesOperationCompleted(object arg) {
            if ((this.Unity_GetFSGCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFSGCategoriesCompleted(this, new Unity_GetFSGCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFSGProductCodes", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FSGProductCodeDataTable Unity_GetFSGProductCodes(string productCodeID, string productCode, string categoryID) {
            object[] results = this.Invoke("Unity_GetFSGProductCodes", new object[] {
                        productCodeID,
                        productCode,
                        categoryID});
            return ((UnityDataSet.FSGProductCodeDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductCodesAsync(string productCodeID, string productCode, string categoryID) {
            this.Unity_GetFSGProductCodesAsync(productCodeID, productCode, categoryID, null);
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductCodesAsync(string productCodeID, string productCode, string categoryID, object userState) {
            if ((this.Unity_GetFSGProductCodesOperationCompleted == null)) {
                this.Unity_GetFSGProductCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFSGProductCodesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFSGProductCodes", new object[] {
                        productCodeID,
                        productCode,
                        categoryID}, this.Unity_GetFSGProductCodesOperationCompleted, userState);
        }
        
        private void OnUnity_GetFSGProductCodesOperationCompleted(object arg) {
            if ((this.Unity_GetFSGProductCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFSGProductCodesCompleted(this, new Unity_GetFSGProductCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFSGProductNames", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FSGProductNameDataTable Unity_GetFSGProductNames(string productCodeID, string productName, string categoryID) {
            object[] results = this.Invoke("Unity_GetFSGProductNames", new object[] {
                        productCodeID,
                        productName,
                        categoryID});
            return ((UnityDataSet.FSGProductNameDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductNamesAsync(string productCodeID, string productName, string categoryID) {
            this.Unity_GetFSGProductNamesAsync(productCodeID, productName, categoryID, null);
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductNamesAsync(string productCodeID, string productName, string categoryID, object userState) {
            if ((this.Unity_GetFSGProductNamesOperationCompleted == null)) {
                this.Unity_GetFSGProductNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFSGProductNamesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFSGProductNames", new object[] {
                        productCodeID,
                        productName,
                        categoryID}, this.Unity_GetFSGProductNamesOperationCompleted, userState);
        }
        
        private void OnUnity_GetFSGProductNamesOperationCompleted(object arg) {
            if ((this.Unity_GetFSGProductNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFSGProductNamesCompleted(this, new Unity_GetFSGProductNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetFSGProductDetail", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet Unity_GetFSGProductDetail(string productCode) {
            object[] results = this.Invoke("Unity_GetFSGProductDetail", new object[] {
                        productCode});
            return ((UnityDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductDetailAsync(string productCode) {
            this.Unity_GetFSGProductDetailAsync(productCode, null);
        }
        
        /// <remarks/>
        public void Unity_GetFSGProductDetailAsync(string productCode, object userState) {
            if ((this.Unity_GetFSGProductDetailOperationCompleted == null)) {
                this.Unity_GetFSGProductDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetFSGProductDetailOperationCompleted);
            }
            this.InvokeAsync("Unity_GetFSGProductDetail", new object[] {
                        productCode}, this.Unity_GetFSGProductDetailOperationCompleted, userState);
        }
        
        private void OnUnity_GetFSGProductDetailOperationCompleted(object arg) {
            if ((this.Unity_GetFSGProductDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetFSGProductDetailCompleted(this, new Unity_GetFSGProductDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_FSGProductSearch", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.FSGProductListDataTable Unity_FSGProductSearch(FSGProductSearchRequest request) {
            object[] results = this.Invoke("Unity_FSGProductSearch", new object[] {
                        request});
            return ((UnityDataSet.FSGProductListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_FSGProductSearchAsync(FSGProductSearchRequest request) {
            this.Unity_FSGProductSearchAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_FSGProductSearchAsync(FSGProductSearchRequest request, object userState) {
            if ((this.Unity_FSGProductSearchOperationCompleted == null)) {
                this.Unity_FSGProductSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_FSGProductSearchOperationCompleted);
            }
            this.InvokeAsync("Unity_FSGProductSearch", new object[] {
                        request}, this.Unity_FSGProductSearchOperationCompleted, userState);
        }
        
        private void OnUnity_FSGProductSearchOperationCompleted(object arg) {
            if ((this.Unity_FSGProductSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_FSGProductSearchCompleted(this, new Unity_FSGProductSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_InsertWorkQueueRequest", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkQueueResponse Unity_InsertWorkQueueRequest(WorkQueueRequest request) {
            object[] results = this.Invoke("Unity_InsertWorkQueueRequest", new object[] {
                        request});
            return ((WorkQueueResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_InsertWorkQueueRequestAsync(WorkQueueRequest request) {
            this.Unity_InsertWorkQueueRequestAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_InsertWorkQueueRequestAsync(WorkQueueRequest request, object userState) {
            if ((this.Unity_InsertWorkQueueRequestOperationCompleted == null)) {
                this.Unity_InsertWorkQueueRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_InsertWorkQueueRequestOperationCompleted);
            }
            this.InvokeAsync("Unity_InsertWorkQueueRequest", new object[] {
                        request}, this.Unity_InsertWorkQueueRequestOperationCompleted, userState);
        }
        
        private void OnUnity_InsertWorkQueueRequestOperationCompleted(object arg) {
            if ((this.Unity_InsertWorkQueueRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_InsertWorkQueueRequestCompleted(this, new Unity_InsertWorkQueueRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetWorkQueueRequestStatus", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.WorkQueueRequestStatusDataTable Unity_GetWorkQueueRequestStatus(WorkQueueRequestStatusRequest request) {
            object[] results = this.Invoke("Unity_GetWorkQueueRequestStatus", new object[] {
                        request});
            return ((UnityDataSet.WorkQueueRequestStatusDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetWorkQueueRequestStatusAsync(WorkQueueRequestStatusRequest request) {
            this.Unity_GetWorkQueueRequestStatusAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetWorkQueueRequestStatusAsync(WorkQueueRequestStatusRequest request, object userState) {
            if ((this.Unity_GetWorkQueueRequestStatusOperationCompleted == null)) {
                this.Unity_GetWorkQueueRequestStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetWorkQueueRequestStatusOperationCompleted);
            }
            this.InvokeAsync("Unity_GetWorkQueueRequestStatus", new object[] {
                        request}, this.Unity_GetWorkQueueRequestStatusOperationCompleted, userState);
        }
        
        private void OnUnity_GetWorkQueueRequestStatusOperationCompleted(object arg) {
            if ((this.Unity_GetWorkQueueRequestStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetWorkQueueRequestStatusCompleted(this, new Unity_GetWorkQueueRequestStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetAccountMemberCodes", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        public string[] Unity_GetAccountMemberCodes() {
            object[] results = this.Invoke("Unity_GetAccountMemberCodes", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetAccountMemberCodesAsync() {
            this.Unity_GetAccountMemberCodesAsync(null);
        }
        
        /// <remarks/>
        public void Unity_GetAccountMemberCodesAsync(object userState) {
            if ((this.Unity_GetAccountMemberCodesOperationCompleted == null)) {
                this.Unity_GetAccountMemberCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetAccountMemberCodesOperationCompleted);
            }
            this.InvokeAsync("Unity_GetAccountMemberCodes", new object[0], this.Unity_GetAccountMemberCodesOperationCompleted, userState);
        }
        
        private void OnUnity_GetAccountMemberCodesOperationCompleted(object arg) {
            if ((this.Unity_GetAccountMemberCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetAccountMemberCodesCompleted(this, new Unity_GetAccountMemberCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_MaintFacilityList", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        public UnityDataSet.MaintFacilityListDataTable Unity_MaintFacilityList(FacilityRequest request) {
            object[] results = this.Invoke("Unity_MaintFacilityList", new object[] {
                        request});
            return ((UnityDataSet.MaintFacilityListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_MaintFacilityListAsync(FacilityRequest request) {
            this.Unity_MaintFacilityListAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_MaintFacilityListAsync(FacilityRequest request, object userState) {
            if ((this.Unity_MaintFacilityListOperationCompleted == null)) {
                this.Unity_MaintFacilityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_MaintFacilityListOperationCompleted);
            }
            this.InvokeAsync("Unity_MaintFacilityList", new object[] {
                        request}, this.Unity_MaintFacilityListOperationCompleted, userState);
        }
        
        private void OnUnity_MaintFacilityListOperationCompleted(object arg) {
            if ((this.Unity_MaintFacilityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_MaintFacilityListCompleted(this, new Unity_MaintFacilityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_MaintMemberProductList", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MaintMemberProductListDataTable Unity_MaintMemberProductList(string memberID, string memberCode) {
            object[] results = this.Invoke("Unity_MaintMemberProductList", new object[] {
                        memberID,
                        memberCode});
            return ((UnityDataSet.MaintMemberProductListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_MaintMemberProductListAsync(string memberID, string memberCode) {
            this.Unity_MaintMemberProductListAsync(memberID, memberCode, null);
        }
        
        /// <remarks/>
        public void Unity_MaintMemberProductListAsync(string memberID, string memberCode, object userState) {
            if ((this.Unity_MaintMemberProductListOperationCompleted == null)) {
                this.Unity_MaintMemberProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_MaintMemberProductListOperationCompleted);
            }
            this.InvokeAsync("Unity_MaintMemberProductList", new object[] {
                        memberID,
                        memberCode}, this.Unity_MaintMemberProductListOperationCompleted, userState);
        }
        
        private void OnUnity_MaintMemberProductListOperationCompleted(object arg) {
            if ((this.Unity_MaintMemberProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_MaintMemberProductListCompleted(this, new Unity_MaintMemberProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_MaintMemberServiceAreaList", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnityDataSet.MaintMemberServiceAreaListDataTable Unity_MaintMemberServiceAreaList(string memberID, string memberCode) {
            object[] results = this.Invoke("Unity_MaintMemberServiceAreaList", new object[] {
                        memberID,
                        memberCode});
            return ((UnityDataSet.MaintMemberServiceAreaListDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_MaintMemberServiceAreaListAsync(string memberID, string memberCode) {
            this.Unity_MaintMemberServiceAreaListAsync(memberID, memberCode, null);
        }
        
        /// <remarks/>
        public void Unity_MaintMemberServiceAreaListAsync(string memberID, string memberCode, object userState) {
            if ((this.Unity_MaintMemberServiceAreaListOperationCompleted == null)) {
                this.Unity_MaintMemberServiceAreaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_MaintMemberServiceAreaListOperationCompleted);
            }
            this.InvokeAsync("Unity_MaintMemberServiceAreaList", new object[] {
                        memberID,
                        memberCode}, this.Unity_MaintMemberServiceAreaListOperationCompleted, userState);
        }
        
        private void OnUnity_MaintMemberServiceAreaListOperationCompleted(object arg) {
            if ((this.Unity_MaintMemberServiceAreaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_MaintMemberServiceAreaListCompleted(this, new Unity_MaintMemberServiceAreaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_UpdateMemberLatitudeLongitude", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallContextHeaderValue")]
        public LatitudeLongitudeResponse Unity_UpdateMemberLatitudeLongitude(decimal latitude, decimal longitude) {
            object[] results = this.Invoke("Unity_UpdateMemberLatitudeLongitude", new object[] {
                        latitude,
                        longitude});
            return ((LatitudeLongitudeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_UpdateMemberLatitudeLongitudeAsync(decimal latitude, decimal longitude) {
            this.Unity_UpdateMemberLatitudeLongitudeAsync(latitude, longitude, null);
        }
        
        /// <remarks/>
        public void Unity_UpdateMemberLatitudeLongitudeAsync(decimal latitude, decimal longitude, object userState) {
            if ((this.Unity_UpdateMemberLatitudeLongitudeOperationCompleted == null)) {
                this.Unity_UpdateMemberLatitudeLongitudeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_UpdateMemberLatitudeLongitudeOperationCompleted);
            }
            this.InvokeAsync("Unity_UpdateMemberLatitudeLongitude", new object[] {
                        latitude,
                        longitude}, this.Unity_UpdateMemberLatitudeLongitudeOperationCompleted, userState);
        }
        
        private void OnUnity_UpdateMemberLatitudeLongitudeOperationCompleted(object arg) {
            if ((this.Unity_UpdateMemberLatitudeLongitudeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_UpdateMemberLatitudeLongitudeCompleted(this, new Unity_UpdateMemberLatitudeLongitudeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Unity/Unity_GetLatitudeLongitude", RequestNamespace="http://Unity/", ResponseNamespace="http://Unity/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LatitudeLongitudeResponse Unity_GetLatitudeLongitude(LatitudeLongitudeRequest request) {
            object[] results = this.Invoke("Unity_GetLatitudeLongitude", new object[] {
                        request});
            return ((LatitudeLongitudeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Unity_GetLatitudeLongitudeAsync(LatitudeLongitudeRequest request) {
            this.Unity_GetLatitudeLongitudeAsync(request, null);
        }
        
        /// <remarks/>
        public void Unity_GetLatitudeLongitudeAsync(LatitudeLongitudeRequest request, object userState) {
            if ((this.Unity_GetLatitudeLongitudeOperationCompleted == null)) {
                this.Unity_GetLatitudeLongitudeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnity_GetLatitudeLongitudeOperationCompleted);
            }
            this.InvokeAsync("Unity_GetLatitudeLongitude", new object[] {
                        request}, this.Unity_GetLatitudeLongitudeOperationCompleted, userState);
        }
        
        private void OnUnity_GetLatitudeLongitudeOperationCompleted(object arg) {
            if ((this.Unity_GetLatitudeLongitudeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unity_GetLatitudeLongitudeCompleted(this, new Unity_GetLatitudeLongitudeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
