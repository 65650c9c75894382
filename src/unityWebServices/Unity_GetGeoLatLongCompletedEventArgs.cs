using System;

namespace MDUnityScreen.unityWebServices
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategory("code")]
    public class Unity_GetGeoLatLongCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetGeoLatLongCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GeoLatLongResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((GeoLatLongResponse)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    public class Unity_GetZIPCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetZIPCodesCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.ZIPCodesDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.ZIPCodesDataTable)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.18408")]
    public class Unity_GetCityStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        object[] results;

        internal Unity_GetCityStateCompletedEventArgs(object[] results,
                Exception exception,
                bool cancelled,
                object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnityDataSet.CityStateDataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnityDataSet.CityStateDataTable)(this.results[0]));
            }
        }
    }
}
