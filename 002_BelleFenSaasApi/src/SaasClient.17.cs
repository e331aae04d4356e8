namespace BelleFen.SaasApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaasClient : System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>, BelleFen.SaasApi.Saas {
        private void OnGetLoginFormSettingsCompleted(object state) {
            if ((this.GetLoginFormSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginFormSettingsCompleted(this, new GetLoginFormSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginFormSettingsAsync(LoginFormSettingsRequest request) {
            this.GetLoginFormSettingsAsync(request, null);
        }
        
        public void GetLoginFormSettingsAsync(LoginFormSettingsRequest request, object userState) {
            if ((this.onBeginGetLoginFormSettingsDelegate == null)) {
                this.onBeginGetLoginFormSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetLoginFormSettings);
            }
            if ((this.onEndGetLoginFormSettingsDelegate == null)) {
                this.onEndGetLoginFormSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetLoginFormSettings);
            }
            if ((this.onGetLoginFormSettingsCompletedDelegate == null)) {
                this.onGetLoginFormSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginFormSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginFormSettingsDelegate, new object[] {
                        request}, this.onEndGetLoginFormSettingsDelegate, this.onGetLoginFormSettingsCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(BelleFen.SaasApi.BaseRequest request) {
            return base.Channel.GetBravaTiaLicenseOverview(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBravaTiaLicenseOverview(BelleFen.SaasApi.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBravaTiaLicenseOverview(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.BravaTiaLicenseOverviewResponse EndGetBravaTiaLicenseOverview(System.IAsyncResult result) {
            return base.Channel.EndGetBravaTiaLicenseOverview(result);
        }
        
        private System.IAsyncResult OnBeginGetBravaTiaLicenseOverview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BaseRequest request = ((BelleFen.SaasApi.BaseRequest)(inValues[0]));
            return this.BeginGetBravaTiaLicenseOverview(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravaTiaLicenseOverview(System.IAsyncResult result) {
            BelleFen.SaasApi.BravaTiaLicenseOverviewResponse retVal = this.EndGetBravaTiaLicenseOverview(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravaTiaLicenseOverviewCompleted(object state) {
            if ((this.GetBravaTiaLicenseOverviewCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravaTiaLicenseOverviewCompleted(this, new GetBravaTiaLicenseOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravaTiaLicenseOverviewAsync(BelleFen.SaasApi.BaseRequest request) {
            this.GetBravaTiaLicenseOverviewAsync(request, null);
        }
        
        public void GetBravaTiaLicenseOverviewAsync(BelleFen.SaasApi.BaseRequest request, object userState) {
            if ((this.onBeginGetBravaTiaLicenseOverviewDelegate == null)) {
                this.onBeginGetBravaTiaLicenseOverviewDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetBravaTiaLicenseOverview);
            }
            if ((this.onEndGetBravaTiaLicenseOverviewDelegate == null)) {
                this.onEndGetBravaTiaLicenseOverviewDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetBravaTiaLicenseOverview);
            }
            if ((this.onGetBravaTiaLicenseOverviewCompletedDelegate == null)) {
                this.onGetBravaTiaLicenseOverviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravaTiaLicenseOverviewCompleted);
            }
            base.InvokeAsync(this.onBeginGetBravaTiaLicenseOverviewDelegate, new object[] {
                        request}, this.onEndGetBravaTiaLicenseOverviewDelegate, this.onGetBravaTiaLicenseOverviewCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.BaseResponse GetOptFileContent(BelleFen.SaasApi.OptFileContentRequest request) {
            return base.Channel.GetOptFileContent(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOptFileContent(BelleFen.SaasApi.OptFileContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOptFileContent(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.BaseResponse EndGetOptFileContent(System.IAsyncResult result) {
            return base.Channel.EndGetOptFileContent(result);
        }
        
        private System.IAsyncResult OnBeginGetOptFileContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.OptFileContentRequest request = ((BelleFen.SaasApi.OptFileContentRequest)(inValues[0]));
            return this.BeginGetOptFileContent(request, callback, asyncState);
        }
        
        private object[] OnEndGetOptFileContent(System.IAsyncResult result) {
            BelleFen.SaasApi.BaseResponse retVal = this.EndGetOptFileContent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOptFileContentCompleted(object state) {
            if ((this.GetOptFileContentCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOptFileContentCompleted(this, new GetOptFileContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOptFileContentAsync(BelleFen.SaasApi.OptFileContentRequest request) {
            this.GetOptFileContentAsync(request, null);
        }
        
        public void GetOptFileContentAsync(BelleFen.SaasApi.OptFileContentRequest request, object userState) {
            if ((this.onBeginGetOptFileContentDelegate == null)) {
                this.onBeginGetOptFileContentDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetOptFileContent);
            }
            if ((this.onEndGetOptFileContentDelegate == null)) {
                this.onEndGetOptFileContentDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetOptFileContent);
            }
            if ((this.onGetOptFileContentCompletedDelegate == null)) {
                this.onGetOptFileContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOptFileContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetOptFileContentDelegate, new object[] {
                        request}, this.onEndGetOptFileContentDelegate, this.onGetOptFileContentCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest request) {
            return base.Channel.GetOptFileFeatureValidKeywords(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOptFileFeatureValidKeywords(BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOptFileFeatureValidKeywords(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.OptFileFeatureValidKeywordsResponse EndGetOptFileFeatureValidKeywords(System.IAsyncResult result) {
            return base.Channel.EndGetOptFileFeatureValidKeywords(result);
        }
        
        private System.IAsyncResult OnBeginGetOptFileFeatureValidKeywords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest request = ((BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest)(inValues[0]));
            return this.BeginGetOptFileFeatureValidKeywords(request, callback, asyncState);
        }
        
        private object[] OnEndGetOptFileFeatureValidKeywords(System.IAsyncResult result) {
            BelleFen.SaasApi.OptFileFeatureValidKeywordsResponse retVal = this.EndGetOptFileFeatureValidKeywords(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOptFileFeatureValidKeywordsCompleted(object state) {
            if ((this.GetOptFileFeatureValidKeywordsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOptFileFeatureValidKeywordsCompleted(this, new GetOptFileFeatureValidKeywordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOptFileFeatureValidKeywordsAsync(BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest request) {
            this.GetOptFileFeatureValidKeywordsAsync(request, null);
        }
        
        public void GetOptFileFeatureValidKeywordsAsync(BelleFen.SaasApi.OptFileFeatureValidKeywordsRequest request, object userState) {
            if ((this.onBeginGetOptFileFeatureValidKeywordsDelegate == null)) {
                this.onBeginGetOptFileFeatureValidKeywordsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetOptFileFeatureValidKeywords);
            }
            if ((this.onEndGetOptFileFeatureValidKeywordsDelegate == null)) {
                this.onEndGetOptFileFeatureValidKeywordsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetOptFileFeatureValidKeywords);
            }
            if ((this.onGetOptFileFeatureValidKeywordsCompletedDelegate == null)) {
                this.onGetOptFileFeatureValidKeywordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOptFileFeatureValidKeywordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOptFileFeatureValidKeywordsDelegate, new object[] {
                        request}, this.onEndGetOptFileFeatureValidKeywordsDelegate, this.onGetOptFileFeatureValidKeywordsCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.PackageLicensesResponse GetPackageLicenses(BelleFen.SaasApi.PackageLicensesRequest request) {
            return base.Channel.GetPackageLicenses(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPackageLicenses(BelleFen.SaasApi.PackageLicensesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPackageLicenses(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.PackageLicensesResponse EndGetPackageLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetPackageLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetPackageLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.PackageLicensesRequest request = ((BelleFen.SaasApi.PackageLicensesRequest)(inValues[0]));
            return this.BeginGetPackageLicenses(request, callback, asyncState);
        }
        
        private object[] OnEndGetPackageLicenses(System.IAsyncResult result) {
            BelleFen.SaasApi.PackageLicensesResponse retVal = this.EndGetPackageLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPackageLicensesCompleted(object state) {
            if ((this.GetPackageLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPackageLicensesCompleted(this, new GetPackageLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPackageLicensesAsync(BelleFen.SaasApi.PackageLicensesRequest request) {
            this.GetPackageLicensesAsync(request, null);
        }
        
        public void GetPackageLicensesAsync(BelleFen.SaasApi.PackageLicensesRequest request, object userState) {
            if ((this.onBeginGetPackageLicensesDelegate == null)) {
                this.onBeginGetPackageLicensesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetPackageLicenses);
            }
            if ((this.onEndGetPackageLicensesDelegate == null)) {
                this.onEndGetPackageLicensesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetPackageLicenses);
            }
            if ((this.onGetPackageLicensesCompletedDelegate == null)) {
                this.onGetPackageLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPackageLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPackageLicensesDelegate, new object[] {
                        request}, this.onEndGetPackageLicensesDelegate, this.onGetPackageLicensesCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.PortsSettingsResponse GetPortsSettings(BelleFen.SaasApi.BaseRequest request) {
            return base.Channel.GetPortsSettings(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPortsSettings(BelleFen.SaasApi.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortsSettings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.PortsSettingsResponse EndGetPortsSettings(System.IAsyncResult result) {
            return base.Channel.EndGetPortsSettings(result);
        }
        
        private System.IAsyncResult OnBeginGetPortsSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BaseRequest request = ((BelleFen.SaasApi.BaseRequest)(inValues[0]));
            return this.BeginGetPortsSettings(request, callback, asyncState);
        }
        
        private object[] OnEndGetPortsSettings(System.IAsyncResult result) {
            BelleFen.SaasApi.PortsSettingsResponse retVal = this.EndGetPortsSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPortsSettingsCompleted(object state) {
            if ((this.GetPortsSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPortsSettingsCompleted(this, new GetPortsSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPortsSettingsAsync(BelleFen.SaasApi.BaseRequest request) {
            this.GetPortsSettingsAsync(request, null);
        }
        
        public void GetPortsSettingsAsync(BelleFen.SaasApi.BaseRequest request, object userState) {
            if ((this.onBeginGetPortsSettingsDelegate == null)) {
                this.onBeginGetPortsSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetPortsSettings);
            }
            if ((this.onEndGetPortsSettingsDelegate == null)) {
                this.onEndGetPortsSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetPortsSettings);
            }
            if ((this.onGetPortsSettingsCompletedDelegate == null)) {
                this.onGetPortsSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPortsSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPortsSettingsDelegate, new object[] {
                        request}, this.onEndGetPortsSettingsDelegate, this.onGetPortsSettingsCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.ProjectsListResponse GetProjectsList(BelleFen.SaasApi.ProjectsListRequest request) {
            return base.Channel.GetProjectsList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProjectsList(BelleFen.SaasApi.ProjectsListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjectsList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.ProjectsListResponse EndGetProjectsList(System.IAsyncResult result) {
            return base.Channel.EndGetProjectsList(result);
        }
        
        private System.IAsyncResult OnBeginGetProjectsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ProjectsListRequest request = ((BelleFen.SaasApi.ProjectsListRequest)(inValues[0]));
            return this.BeginGetProjectsList(request, callback, asyncState);
        }
        
        private object[] OnEndGetProjectsList(System.IAsyncResult result) {
            BelleFen.SaasApi.ProjectsListResponse retVal = this.EndGetProjectsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProjectsListCompleted(object state) {
            if ((this.GetProjectsListCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsListCompleted(this, new GetProjectsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProjectsListAsync(BelleFen.SaasApi.ProjectsListRequest request) {
            this.GetProjectsListAsync(request, null);
        }
        
        public void GetProjectsListAsync(BelleFen.SaasApi.ProjectsListRequest request, object userState) {
            if ((this.onBeginGetProjectsListDelegate == null)) {
                this.onBeginGetProjectsListDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetProjectsList);
            }
            if ((this.onEndGetProjectsListDelegate == null)) {
                this.onEndGetProjectsListDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetProjectsList);
            }
            if ((this.onGetProjectsListCompletedDelegate == null)) {
                this.onGetProjectsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsListCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectsListDelegate, new object[] {
                        request}, this.onEndGetProjectsListDelegate, this.onGetProjectsListCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.GetProjectsUsageResponse GetProjectsUsage(BelleFen.SaasApi.GetProjectsUsageRequest request) {
            return base.Channel.GetProjectsUsage(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProjectsUsage(BelleFen.SaasApi.GetProjectsUsageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjectsUsage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.GetProjectsUsageResponse EndGetProjectsUsage(System.IAsyncResult result) {
            return base.Channel.EndGetProjectsUsage(result);
        }
        
        private System.IAsyncResult OnBeginGetProjectsUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.GetProjectsUsageRequest request = ((BelleFen.SaasApi.GetProjectsUsageRequest)(inValues[0]));
            return this.BeginGetProjectsUsage(request, callback, asyncState);
        }
        
        private object[] OnEndGetProjectsUsage(System.IAsyncResult result) {
            BelleFen.SaasApi.GetProjectsUsageResponse retVal = this.EndGetProjectsUsage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProjectsUsageCompleted(object state) {
            if ((this.GetProjectsUsageCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsUsageCompleted(this, new GetProjectsUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProjectsUsageAsync(BelleFen.SaasApi.GetProjectsUsageRequest request) {
            this.GetProjectsUsageAsync(request, null);
        }
        
        public void GetProjectsUsageAsync(BelleFen.SaasApi.GetProjectsUsageRequest request, object userState) {
            if ((this.onBeginGetProjectsUsageDelegate == null)) {
                this.onBeginGetProjectsUsageDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetProjectsUsage);
            }
            if ((this.onEndGetProjectsUsageDelegate == null)) {
                this.onEndGetProjectsUsageDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetProjectsUsage);
            }
            if ((this.onGetProjectsUsageCompletedDelegate == null)) {
                this.onGetProjectsUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsUsageCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectsUsageDelegate, new object[] {
                        request}, this.onEndGetProjectsUsageDelegate, this.onGetProjectsUsageCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.RouterGroupsResponse GetRouterGroups(BelleFen.SaasApi.RouterGroupsRequest request) {
            return base.Channel.GetRouterGroups(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRouterGroups(BelleFen.SaasApi.RouterGroupsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRouterGroups(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.RouterGroupsResponse EndGetRouterGroups(System.IAsyncResult result) {
            return base.Channel.EndGetRouterGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetRouterGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.RouterGroupsRequest request = ((BelleFen.SaasApi.RouterGroupsRequest)(inValues[0]));
            return this.BeginGetRouterGroups(request, callback, asyncState);
        }
        
        private object[] OnEndGetRouterGroups(System.IAsyncResult result) {
            BelleFen.SaasApi.RouterGroupsResponse retVal = this.EndGetRouterGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRouterGroupsCompleted(object state) {
            if ((this.GetRouterGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRouterGroupsCompleted(this, new GetRouterGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRouterGroupsAsync(BelleFen.SaasApi.RouterGroupsRequest request) {
            this.GetRouterGroupsAsync(request, null);
        }
        
        public void GetRouterGroupsAsync(BelleFen.SaasApi.RouterGroupsRequest request, object userState) {
            if ((this.onBeginGetRouterGroupsDelegate == null)) {
                this.onBeginGetRouterGroupsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetRouterGroups);
            }
            if ((this.onEndGetRouterGroupsDelegate == null)) {
                this.onEndGetRouterGroupsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetRouterGroups);
            }
            if ((this.onGetRouterGroupsCompletedDelegate == null)) {
                this.onGetRouterGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRouterGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRouterGroupsDelegate, new object[] {
                        request}, this.onEndGetRouterGroupsDelegate, this.onGetRouterGroupsCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.RouterMonitoringResponse GetRouterMonitoring(BelleFen.SaasApi.RouterMonitoringRequest request) {
            return base.Channel.GetRouterMonitoring(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRouterMonitoring(BelleFen.SaasApi.RouterMonitoringRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRouterMonitoring(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.RouterMonitoringResponse EndGetRouterMonitoring(System.IAsyncResult result) {
            return base.Channel.EndGetRouterMonitoring(result);
        }
        
        private System.IAsyncResult OnBeginGetRouterMonitoring(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.RouterMonitoringRequest request = ((BelleFen.SaasApi.RouterMonitoringRequest)(inValues[0]));
            return this.BeginGetRouterMonitoring(request, callback, asyncState);
        }
        
        private object[] OnEndGetRouterMonitoring(System.IAsyncResult result) {
            BelleFen.SaasApi.RouterMonitoringResponse retVal = this.EndGetRouterMonitoring(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRouterMonitoringCompleted(object state) {
            if ((this.GetRouterMonitoringCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRouterMonitoringCompleted(this, new GetRouterMonitoringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRouterMonitoringAsync(BelleFen.SaasApi.RouterMonitoringRequest request) {
            this.GetRouterMonitoringAsync(request, null);
        }
        
        public void GetRouterMonitoringAsync(BelleFen.SaasApi.RouterMonitoringRequest request, object userState) {
            if ((this.onBeginGetRouterMonitoringDelegate == null)) {
                this.onBeginGetRouterMonitoringDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetRouterMonitoring);
            }
            if ((this.onEndGetRouterMonitoringDelegate == null)) {
                this.onEndGetRouterMonitoringDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetRouterMonitoring);
            }
            if ((this.onGetRouterMonitoringCompletedDelegate == null)) {
                this.onGetRouterMonitoringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRouterMonitoringCompleted);
            }
            base.InvokeAsync(this.onBeginGetRouterMonitoringDelegate, new object[] {
                        request}, this.onEndGetRouterMonitoringDelegate, this.onGetRouterMonitoringCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.BaseResponse GetSupportSummaryReport(BelleFen.SaasApi.BaseRequest request) {
            return base.Channel.GetSupportSummaryReport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSupportSummaryReport(BelleFen.SaasApi.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupportSummaryReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.BaseResponse EndGetSupportSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndGetSupportSummaryReport(result);
        }
        
        private System.IAsyncResult OnBeginGetSupportSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BaseRequest request = ((BelleFen.SaasApi.BaseRequest)(inValues[0]));
            return this.BeginGetSupportSummaryReport(request, callback, asyncState);
        }
        
        private object[] OnEndGetSupportSummaryReport(System.IAsyncResult result) {
            BelleFen.SaasApi.BaseResponse retVal = this.EndGetSupportSummaryReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSupportSummaryReportCompleted(object state) {
            if ((this.GetSupportSummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupportSummaryReportCompleted(this, new GetSupportSummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSupportSummaryReportAsync(BelleFen.SaasApi.BaseRequest request) {
            this.GetSupportSummaryReportAsync(request, null);
        }
        
        public void GetSupportSummaryReportAsync(BelleFen.SaasApi.BaseRequest request, object userState) {
            if ((this.onBeginGetSupportSummaryReportDelegate == null)) {
                this.onBeginGetSupportSummaryReportDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetSupportSummaryReport);
            }
            if ((this.onEndGetSupportSummaryReportDelegate == null)) {
                this.onEndGetSupportSummaryReportDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetSupportSummaryReport);
            }
            if ((this.onGetSupportSummaryReportCompletedDelegate == null)) {
                this.onGetSupportSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupportSummaryReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetSupportSummaryReportDelegate, new object[] {
                        request}, this.onEndGetSupportSummaryReportDelegate, this.onGetSupportSummaryReportCompletedDelegate, userState);
        }
        
        public BelleFen.SaasApi.SystemMessagesResponse GetSystemMessages(BelleFen.SaasApi.BaseRequest request) {
            return base.Channel.GetSystemMessages(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemMessages(BelleFen.SaasApi.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemMessages(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SystemMessagesResponse EndGetSystemMessages(System.IAsyncResult result) {
            return base.Channel.EndGetSystemMessages(result);
        }
        
        private System.IAsyncResult OnBeginGetSystemMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BaseRequest request = ((BelleFen.SaasApi.BaseRequest)(inValues[0]));
            return this.BeginGetSystemMessages(request, callback, asyncState);
        }
        
        private object[] OnEndGetSystemMessages(System.IAsyncResult result) {
            BelleFen.SaasApi.SystemMessagesResponse retVal = this.EndGetSystemMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSystemMessagesCompleted(object state) {
            if ((this.GetSystemMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemMessagesCompleted(this, new GetSystemMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemMessagesAsync(BelleFen.SaasApi.BaseRequest request) {
            this.GetSystemMessagesAsync(request, null);
        }
    }
}
