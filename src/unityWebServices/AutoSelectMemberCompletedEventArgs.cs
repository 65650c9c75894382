using System;

namespace MDUnityScreen.unityWebServices
{
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AutoSelectMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal AutoSelectMemberCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AutoSelectResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((AutoSelectResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class BatchSetMemberOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal BatchSetMemberOptionsCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BatchMemberOptionResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((BatchMemberOptionResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetFacilityDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal GetFacilityDetailCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public FacilityDetailResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((FacilityDetailResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetMemberDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal GetMemberDetailCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public MemberDetailResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((MemberDetailResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SetMemberOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal SetMemberOptionsCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public MemberOptionResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((MemberOptionResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_FacilitySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_FacilitySearchCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FacilityListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FacilityListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetCitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetCitiesCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetCityDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetCityDetailCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.CityDetailDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.CityDetailDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetClosestCityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetClosestCityCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.ClosestCityListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.ClosestCityListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetFacilityNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFacilityNameCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetFacilityTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFacilityTypeCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FacilityTypeDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FacilityTypeDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetMemberDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetMemberDetailCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberDetailDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberDetailDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetMemberNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetMemberNoteCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberNoteDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberNoteDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetMemberProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetMemberProductsCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberProductDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberProductDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetMemberSpecialListingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetMemberSpecialListingCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberSpecialListingDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberSpecialListingDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetProductListCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.ProductDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.ProductDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetStateCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.StateDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.StateDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_MemberSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_MemberSearchCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_MemberSecondarySearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_MemberSecondarySearchCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MemberListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MemberListDataTable)(this.results[0]));
            }
        }
    }
}
