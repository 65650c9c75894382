namespace MDUnityScreen.unityWebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetMemberDetailCompletedEventHandler(object sender, GetMemberDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void AutoSelectMemberCompletedEventHandler(object sender, AutoSelectMemberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetFacilityDetailCompletedEventHandler(object sender, GetFacilityDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SetMemberOptionsCompletedEventHandler(object sender, SetMemberOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void BatchSetMemberOptionsCompletedEventHandler(object sender, BatchSetMemberOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetStateCompletedEventHandler(object sender, Unity_GetStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetCitiesCompletedEventHandler(object sender, Unity_GetCitiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFacilityNameCompletedEventHandler(object sender, Unity_GetFacilityNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetProductListCompletedEventHandler(object sender, Unity_GetProductListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetMemberSpecialListingCompletedEventHandler(object sender, Unity_GetMemberSpecialListingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetMemberProductsCompletedEventHandler(object sender, Unity_GetMemberProductsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetCityDetailCompletedEventHandler(object sender, Unity_GetCityDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetMemberNoteCompletedEventHandler(object sender, Unity_GetMemberNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_FacilitySearchCompletedEventHandler(object sender, Unity_FacilitySearchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFacilityTypeCompletedEventHandler(object sender, Unity_GetFacilityTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetMemberDetailCompletedEventHandler(object sender, Unity_GetMemberDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetClosestCityCompletedEventHandler(object sender, Unity_GetClosestCityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_MemberSearchCompletedEventHandler(object sender, Unity_MemberSearchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_MemberSecondarySearchCompletedEventHandler(object sender, Unity_MemberSecondarySearchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetGeoLatLongCompletedEventHandler(object sender, Unity_GetGeoLatLongCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetZIPCodesCompletedEventHandler(object sender, Unity_GetZIPCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetCityStateCompletedEventHandler(object sender, Unity_GetCityStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_UpdateMemberNoteCompletedEventHandler(object sender, Unity_UpdateMemberNoteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_SetMemberOptionsCompletedEventHandler(object sender, Unity_SetMemberOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFSGCategoriesCompletedEventHandler(object sender, Unity_GetFSGCategoriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFSGProductCodesCompletedEventHandler(object sender, Unity_GetFSGProductCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFSGProductNamesCompletedEventHandler(object sender, Unity_GetFSGProductNamesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetFSGProductDetailCompletedEventHandler(object sender, Unity_GetFSGProductDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_FSGProductSearchCompletedEventHandler(object sender, Unity_FSGProductSearchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_InsertWorkQueueRequestCompletedEventHandler(object sender, Unity_InsertWorkQueueRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetWorkQueueRequestStatusCompletedEventHandler(object sender, Unity_GetWorkQueueRequestStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetAccountMemberCodesCompletedEventHandler(object sender, Unity_GetAccountMemberCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_MaintFacilityListCompletedEventHandler(object sender, Unity_MaintFacilityListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_MaintMemberProductListCompletedEventHandler(object sender, Unity_MaintMemberProductListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_MaintMemberServiceAreaListCompletedEventHandler(object sender, Unity_MaintMemberServiceAreaListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_UpdateMemberLatitudeLongitudeCompletedEventHandler(object sender, Unity_UpdateMemberLatitudeLongitudeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void Unity_GetLatitudeLongitudeCompletedEventHandler(object sender, Unity_GetLatitudeLongitudeCompletedEventArgs e);
}
