using System;

namespace MDUnityScreen.unityWebServices
{
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_UpdateMemberNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_UpdateMemberNoteCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public long Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_SetMemberOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_SetMemberOptionsCompletedEventArgs(object[] results,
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
    public class Unity_GetFSGCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFSGCategoriesCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FSGCategoryDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FSGCategoryDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetFSGProductCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFSGProductCodesCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FSGProductCodeDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FSGProductCodeDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetFSGProductNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFSGProductNamesCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FSGProductNameDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FSGProductNameDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetFSGProductDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetFSGProductDetailCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_FSGProductSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_FSGProductSearchCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.FSGProductListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.FSGProductListDataTable)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    public class Unity_InsertWorkQueueRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_InsertWorkQueueRequestCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WorkQueueResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WorkQueueResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_GetWorkQueueRequestStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetWorkQueueRequestStatusCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.WorkQueueRequestStatusDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.WorkQueueRequestStatusDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    public class Unity_GetAccountMemberCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetAccountMemberCodesCompletedEventArgs(object[] results,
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
    public class Unity_MaintFacilityListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_MaintFacilityListCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MaintFacilityListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MaintFacilityListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_MaintMemberProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_MaintMemberProductListCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MaintMemberProductListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MaintMemberProductListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_MaintMemberServiceAreaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_MaintMemberServiceAreaListCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.MaintMemberServiceAreaListDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.MaintMemberServiceAreaListDataTable)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Unity_UpdateMemberLatitudeLongitudeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_UpdateMemberLatitudeLongitudeCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LatitudeLongitudeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((LatitudeLongitudeResponse)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class Unity_GetLatitudeLongitudeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetLatitudeLongitudeCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LatitudeLongitudeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((LatitudeLongitudeResponse)(this.results[0]));
            }
        }
    }
}
