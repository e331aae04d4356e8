/*
 * Forwards several settings-update operations, a license upload, and person create, delete, update
 * and lookup to a WCF service channel. Most operations come in three forms, and every form reaches
 * base.Channel from ClientBase. The plain methods block on the channel, and the Begin/End pairs
 * pass the APM pattern straight through. The event-based Async methods give ClientBase.InvokeAsync
 * a begin adapter, an end adapter and a completion callback. For that form, the request travels in
 * a one-element object array to the OnBegin adapter, the reply returns from the OnEnd adapter in
 * another one-element array, and the completion callback copies it into a CompletedEventArgs
 * raised on the matching event; each operation's three delegate fields are filled on first use and
 * reused by every later call on the same client instance.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Starts the update on the channel and returns immediately. The IAsyncResult it returns
        /// must be passed to EndUpdateDenialsSettings on this same client, and callback fires once
        /// the reply or a failure arrives. EditorBrowsable Advanced only hides the method from
        /// default editor completion lists; callers can still use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDenialsSettings(DenialsSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDenialsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call begun by BeginUpdateDenialsSettings has not finished, then returns
        /// its BaseResponse. Service faults, communication errors and timeouts are thrown here, not
        /// from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndUpdateDenialsSettings(System.IAsyncResult result) {
            return base.Channel.EndUpdateDenialsSettings(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built in UpdateDenialsSettingsAsync.
        /// The request is the only element, so index 0 and the cast match what was packed. The
        /// callback and asyncState here are the ones InvokeAsync supplies for its own completion
        /// tracking.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDenialsSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.DenialsSettingsRequest request = ((MelmeLix.AdminAPI.DenialsSettingsRequest)(inValues[0]));
            return this.BeginUpdateDenialsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: the array it returns becomes e.Results in the completion callback, which is
        /// why the lone response is wrapped at index 0. If EndUpdateDenialsSettings throws,
        /// InvokeAsync records the exception as the error and no results array is produced.
        /// </summary>
        private object[] OnEndUpdateDenialsSettings(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndUpdateDenialsSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SynchronizationContext that was current when
        /// UpdateDenialsSettingsAsync ran, so a call started on a UI thread raises its event on
        /// that thread. With no handler attached, the outcome, including any error, goes nowhere.
        /// </summary>
        private void OnUpdateDenialsSettingsCompleted(object state) {
            if ((this.UpdateDenialsSettingsCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the state object. Results
                // is null when the call failed, and Error then carries the exception.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and the caller's userState are handed on unchanged in
                // the operation's own event args type.
                this.UpdateDenialsSettingsCompleted(this, new UpdateDenialsSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state, so handlers see UserState as null; concurrent calls started this
        /// way cannot be told apart by state.
        /// </summary>
        public void UpdateDenialsSettingsAsync(DenialsSettingsRequest request) {
            this.UpdateDenialsSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The outcome comes only through
        /// UpdateDenialsSettingsCompleted, so handlers should be attached before calling.
        /// </summary>
        public void UpdateDenialsSettingsAsync(DenialsSettingsRequest request, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls on this client reuse them instead of allocating new ones.
            if ((this.onBeginUpdateDenialsSettingsDelegate == null)) {
                this.onBeginUpdateDenialsSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateDenialsSettings);
            }
            if ((this.onEndUpdateDenialsSettingsDelegate == null)) {
                this.onEndUpdateDenialsSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateDenialsSettings);
            }
            if ((this.onUpdateDenialsSettingsCompletedDelegate == null)) {
                this.onUpdateDenialsSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDenialsSettingsCompleted);
            }
            // InvokeAsync calls the begin adapter with the one-element array, later runs the end
            // adapter on the IAsyncResult, and finally posts the completion callback carrying
            // userState.
            base.InvokeAsync(this.onBeginUpdateDenialsSettingsDelegate, new object[] {
                        request}, this.onEndUpdateDenialsSettingsDelegate, this.onUpdateDenialsSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form: blocks the calling thread until the service replies or the binding's
        /// timeout expires, and throws any failure instead of returning a response.
        /// </summary>
        public BaseResponse UpdateEmailSMSSettings(UpdateEmailSMSSettingsDataRequest request) {
            return base.Channel.UpdateEmailSMSSettings(request);
        }
        
        /// <summary>
        /// asyncState is not used by the client itself; it comes back as AsyncState on the returned
        /// IAsyncResult so the callback can find its own context. Pair with
        /// EndUpdateEmailSMSSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmailSMSSettings(UpdateEmailSMSSettingsDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmailSMSSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the IAsyncResult produced by BeginUpdateEmailSMSSettings. Once the reply is
        /// in, it returns the BaseResponse; until then it blocks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndUpdateEmailSMSSettings(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmailSMSSettings(result);
        }
        
        /// <summary>
        /// If the index or cast fails, the exception happens inside InvokeAsync. InvokeAsync
        /// catches it and reports it through the Error of UpdateEmailSMSSettingsCompleted instead
        /// of throwing to the caller of the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmailSMSSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest request = ((MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest)(inValues[0]));
            return this.BeginUpdateEmailSMSSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inline when Begin completed synchronously, otherwise from the channel's callback.
        /// Either way, its array is what the completion callback receives as Results.
        /// </summary>
        private object[] OnEndUpdateEmailSMSSettings(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndUpdateEmailSMSSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised once at completion, so a handler attached only after the call
        /// completes never sees this result.
        /// </summary>
        private void OnUpdateEmailSMSSettingsCompleted(object state) {
            if ((this.UpdateEmailSMSSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmailSMSSettingsCompleted(this, new UpdateEmailSMSSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void UpdateEmailSMSSettingsAsync(UpdateEmailSMSSettingsDataRequest request) {
            this.UpdateEmailSMSSettingsAsync(request, null);
        }
        
        /// <summary>
        /// InvokeAsync creates a separate async operation per call, so several updates may be
        /// outstanding at once. Give each call a distinct userState to match completions to
        /// requests.
        /// </summary>
        public void UpdateEmailSMSSettingsAsync(UpdateEmailSMSSettingsDataRequest request, object userState) {
            // Created once, as for the other operations; the field then stays set for the client's
            // lifetime.
            if ((this.onBeginUpdateEmailSMSSettingsDelegate == null)) {
                this.onBeginUpdateEmailSMSSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateEmailSMSSettings);
            }
            if ((this.onEndUpdateEmailSMSSettingsDelegate == null)) {
                this.onEndUpdateEmailSMSSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateEmailSMSSettings);
            }
            if ((this.onUpdateEmailSMSSettingsCompletedDelegate == null)) {
                this.onUpdateEmailSMSSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmailSMSSettingsCompleted);
            }
            // Failures while starting the call are reported later through the Completed event's
            // Error, not thrown from here.
            base.InvokeAsync(this.onBeginUpdateEmailSMSSettingsDelegate, new object[] {
                        request}, this.onEndUpdateEmailSMSSettingsDelegate, this.onUpdateEmailSMSSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the BaseResponse the service sends. Transport failures, faults and timeouts
        /// surface as exceptions instead of a response.
        /// </summary>
        public BaseResponse UpdateExcludedDenials(ExcludedDenialsRequest request) {
            return base.Channel.UpdateExcludedDenials(request);
        }
        
        /// <summary>
        /// The request object is handed to the channel as is. callback runs on whatever thread
        /// completes the call, which is not necessarily the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateExcludedDenials(ExcludedDenialsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateExcludedDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once per IAsyncResult from BeginUpdateExcludedDenials; if the call is still
        /// running, it blocks until it finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndUpdateExcludedDenials(System.IAsyncResult result) {
            return base.Channel.EndUpdateExcludedDenials(result);
        }
        
        /// <summary>
        /// InvokeAsync's own callback is passed in here, so the caller of
        /// UpdateExcludedDenialsAsync never sees the IAsyncResult.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateExcludedDenials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.ExcludedDenialsRequest request = ((MelmeLix.AdminAPI.ExcludedDenialsRequest)(inValues[0]));
            return this.BeginUpdateExcludedDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the BaseResponse as the single element of the results array handed on to
        /// UpdateExcludedDenialsCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateExcludedDenials(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndUpdateExcludedDenials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does work only when at least one handler is attached; otherwise the completed state is
        /// discarded.
        /// </summary>
        private void OnUpdateExcludedDenialsCompleted(object state) {
            if ((this.UpdateExcludedDenialsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateExcludedDenialsCompleted(this, new UpdateExcludedDenialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState null.
        /// </summary>
        public void UpdateExcludedDenialsAsync(ExcludedDenialsRequest request) {
            this.UpdateExcludedDenialsAsync(request, null);
        }
        
        /// <summary>
        /// Nothing is sent before InvokeAsync runs, and the delegate fields below need building
        /// only once per client.
        /// </summary>
        public void UpdateExcludedDenialsAsync(ExcludedDenialsRequest request, object userState) {
            if ((this.onBeginUpdateExcludedDenialsDelegate == null)) {
                this.onBeginUpdateExcludedDenialsDelegate = new BeginOperationDelegate(this.OnBeginUpdateExcludedDenials);
            }
            if ((this.onEndUpdateExcludedDenialsDelegate == null)) {
                this.onEndUpdateExcludedDenialsDelegate = new EndOperationDelegate(this.OnEndUpdateExcludedDenials);
            }
            if ((this.onUpdateExcludedDenialsCompletedDelegate == null)) {
                this.onUpdateExcludedDenialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateExcludedDenialsCompleted);
            }
            // The request array is new for each call, so concurrent calls do not share input
            // slots, while the three delegates are shared.
            base.InvokeAsync(this.onBeginUpdateExcludedDenialsDelegate, new object[] {
                        request}, this.onEndUpdateExcludedDenialsDelegate, this.onUpdateExcludedDenialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the settings updates around it, this returns an UpdateFileFetchConfigResponse
        /// rather than a BaseResponse. The call blocks until that arrives or fails.
        /// </summary>
        public UpdateFileFetchConfigResponse UpdateFileFetchConfig(UpdateFileFetchConfigRequest request) {
            return base.Channel.UpdateFileFetchConfig(request);
        }
        
        /// <summary>
        /// Returns right after the request is handed to the channel; EndUpdateFileFetchConfig
        /// collects the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFileFetchConfig(UpdateFileFetchConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFileFetchConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the UpdateFileFetchConfigResponse for the call begun by
        /// BeginUpdateFileFetchConfig, throwing any failure that occurred during it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateFileFetchConfigResponse EndUpdateFileFetchConfig(System.IAsyncResult result) {
            return base.Channel.EndUpdateFileFetchConfig(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the request type packed by UpdateFileFetchConfigAsync; the array
        /// holds nothing else.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFileFetchConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UpdateFileFetchConfigRequest request = ((MelmeLix.AdminAPI.UpdateFileFetchConfigRequest)(inValues[0]));
            return this.BeginUpdateFileFetchConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// The results array carries an UpdateFileFetchConfigResponse, so the completed args for
        /// this operation hold that type rather than BaseResponse.
        /// </summary>
        private object[] OnEndUpdateFileFetchConfig(System.IAsyncResult result) {
            MelmeLix.AdminAPI.UpdateFileFetchConfigResponse retVal = this.EndUpdateFileFetchConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into UpdateFileFetchConfigCompletedEventArgs for
        /// subscribers, and is skipped when nobody listens.
        /// </summary>
        private void OnUpdateFileFetchConfigCompleted(object state) {
            if ((this.UpdateFileFetchConfigCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFileFetchConfigCompleted(this, new UpdateFileFetchConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes no userState.
        /// </summary>
        public void UpdateFileFetchConfigAsync(UpdateFileFetchConfigRequest request) {
            this.UpdateFileFetchConfigAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry point: the result reaches callers only through
        /// UpdateFileFetchConfigCompleted.
        /// </summary>
        public void UpdateFileFetchConfigAsync(UpdateFileFetchConfigRequest request, object userState) {
            if ((this.onBeginUpdateFileFetchConfigDelegate == null)) {
                this.onBeginUpdateFileFetchConfigDelegate = new BeginOperationDelegate(this.OnBeginUpdateFileFetchConfig);
            }
            if ((this.onEndUpdateFileFetchConfigDelegate == null)) {
                this.onEndUpdateFileFetchConfigDelegate = new EndOperationDelegate(this.OnEndUpdateFileFetchConfig);
            }
            if ((this.onUpdateFileFetchConfigCompletedDelegate == null)) {
                this.onUpdateFileFetchConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFileFetchConfigCompleted);
            }
            // Hands the cached begin, end and completion delegates to InvokeAsync, together with
            // the per-call request array and userState.
            base.InvokeAsync(this.onBeginUpdateFileFetchConfigDelegate, new object[] {
                        request}, this.onEndUpdateFileFetchConfigDelegate, this.onUpdateFileFetchConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the UpdateRouterGroupsAndComponentsRequest and returns the
        /// service's BaseResponse.
        /// </summary>
        public BaseResponse UpdateRouterGroupsAndComponents(UpdateRouterGroupsAndComponentsRequest request) {
            return base.Channel.UpdateRouterGroupsAndComponents(request);
        }
        
        /// <summary>
        /// Starts the router groups and components update; pair it with
        /// EndUpdateRouterGroupsAndComponents to get the response or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateRouterGroupsAndComponents(UpdateRouterGroupsAndComponentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRouterGroupsAndComponents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the APM call, and service faults from the call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndUpdateRouterGroupsAndComponents(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouterGroupsAndComponents(result);
        }
        
        /// <summary>
        /// Adapter fed by InvokeAsync, whose only input is the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRouterGroupsAndComponents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest request = ((MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest)(inValues[0]));
            return this.BeginUpdateRouterGroupsAndComponents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array holding the BaseResponse.
        /// </summary>
        private object[] OnEndUpdateRouterGroupsAndComponents(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndUpdateRouterGroupsAndComponents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateRouterGroupsAndComponentsCompleted on the captured context, with the copied
        /// result, error, cancel flag and user state.
        /// </summary>
        private void OnUpdateRouterGroupsAndComponentsCompleted(object state) {
            if ((this.UpdateRouterGroupsAndComponentsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRouterGroupsAndComponentsCompleted(this, new UpdateRouterGroupsAndComponentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Variant with a null userState.
        /// </summary>
        public void UpdateRouterGroupsAndComponentsAsync(UpdateRouterGroupsAndComponentsRequest request) {
            this.UpdateRouterGroupsAndComponentsAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking: starts the update and reports through
        /// UpdateRouterGroupsAndComponentsCompleted.
        /// </summary>
        public void UpdateRouterGroupsAndComponentsAsync(UpdateRouterGroupsAndComponentsRequest request, object userState) {
            if ((this.onBeginUpdateRouterGroupsAndComponentsDelegate == null)) {
                this.onBeginUpdateRouterGroupsAndComponentsDelegate = new BeginOperationDelegate(this.OnBeginUpdateRouterGroupsAndComponents);
            }
            if ((this.onEndUpdateRouterGroupsAndComponentsDelegate == null)) {
                this.onEndUpdateRouterGroupsAndComponentsDelegate = new EndOperationDelegate(this.OnEndUpdateRouterGroupsAndComponents);
            }
            if ((this.onUpdateRouterGroupsAndComponentsCompletedDelegate == null)) {
                this.onUpdateRouterGroupsAndComponentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouterGroupsAndComponentsCompleted);
            }
            // The userState passed here is what handlers later read as UserState.
            base.InvokeAsync(this.onBeginUpdateRouterGroupsAndComponentsDelegate, new object[] {
                        request}, this.onEndUpdateRouterGroupsAndComponentsDelegate, this.onUpdateRouterGroupsAndComponentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the trusted authentication configuration update; returns the service's
        /// BaseResponse or throws the failure.
        /// </summary>
        public BaseResponse UpdateTrustedAuthenticationConfiguration(TrustedAuthenticationConfigurationRequest request) {
            return base.Channel.UpdateTrustedAuthenticationConfiguration(request);
        }
        
        /// <summary>
        /// Passes request, callback and asyncState to the channel unchanged and returns the pending
        /// call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTrustedAuthenticationConfiguration(TrustedAuthenticationConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTrustedAuthenticationConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun with BeginUpdateTrustedAuthenticationConfiguration, blocking
        /// first if it is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndUpdateTrustedAuthenticationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndUpdateTrustedAuthenticationConfiguration(result);
        }
        
        /// <summary>
        /// Restores the typed request from the object array that InvokeAsync forwards.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTrustedAuthenticationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest request = ((MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest)(inValues[0]));
            return this.BeginUpdateTrustedAuthenticationConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the BaseResponse so the generic InvokeAsync machinery can carry it to the
        /// completion callback.
        /// </summary>
        private object[] OnEndUpdateTrustedAuthenticationConfiguration(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndUpdateTrustedAuthenticationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The null check avoids a NullReferenceException when no handler is subscribed.
        /// </summary>
        private void OnUpdateTrustedAuthenticationConfigurationCompleted(object state) {
            if ((this.UpdateTrustedAuthenticationConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTrustedAuthenticationConfigurationCompleted(this, new UpdateTrustedAuthenticationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void UpdateTrustedAuthenticationConfigurationAsync(TrustedAuthenticationConfigurationRequest request) {
            this.UpdateTrustedAuthenticationConfigurationAsync(request, null);
        }
        
        /// <summary>
        /// After the first call builds the delegates below, each call goes straight to InvokeAsync.
        /// </summary>
        public void UpdateTrustedAuthenticationConfigurationAsync(TrustedAuthenticationConfigurationRequest request, object userState) {
            if ((this.onBeginUpdateTrustedAuthenticationConfigurationDelegate == null)) {
                this.onBeginUpdateTrustedAuthenticationConfigurationDelegate = new BeginOperationDelegate(this.OnBeginUpdateTrustedAuthenticationConfiguration);
            }
            if ((this.onEndUpdateTrustedAuthenticationConfigurationDelegate == null)) {
                this.onEndUpdateTrustedAuthenticationConfigurationDelegate = new EndOperationDelegate(this.OnEndUpdateTrustedAuthenticationConfiguration);
            }
            if ((this.onUpdateTrustedAuthenticationConfigurationCompletedDelegate == null)) {
                this.onUpdateTrustedAuthenticationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTrustedAuthenticationConfigurationCompleted);
            }
            // Queues the call; the completion later runs on the context captured here.
            base.InvokeAsync(this.onBeginUpdateTrustedAuthenticationConfigurationDelegate, new object[] {
                        request}, this.onEndUpdateTrustedAuthenticationConfigurationDelegate, this.onUpdateTrustedAuthenticationConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking upload that returns an UploadLicenseFileResponse, not the BaseResponse used by
        /// the update operations.
        /// </summary>
        public UploadLicenseFileResponse UploadLicenseFile(UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFile(request);
        }
        
        /// <summary>
        /// Starts the upload and returns before it completes; EndUploadLicenseFile collects the
        /// UploadLicenseFileResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadLicenseFile(UploadLicenseFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadLicenseFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the UploadLicenseFileResponse for the upload begun by BeginUploadLicenseFile, or
        /// throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UploadLicenseFileResponse EndUploadLicenseFile(System.IAsyncResult result) {
            return base.Channel.EndUploadLicenseFile(result);
        }
        
        /// <summary>
        /// Index 0 holds the UploadLicenseFileRequest packed by UploadLicenseFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadLicenseFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UploadLicenseFileRequest request = ((MelmeLix.AdminAPI.UploadLicenseFileRequest)(inValues[0]));
            return this.BeginUploadLicenseFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// The upload's own response type, not BaseResponse, is the single element of the results
        /// array.
        /// </summary>
        private object[] OnEndUploadLicenseFile(System.IAsyncResult result) {
            MelmeLix.AdminAPI.UploadLicenseFileResponse retVal = this.EndUploadLicenseFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When a handler exists, raises UploadLicenseFileCompleted with args built from the posted
        /// state.
        /// </summary>
        private void OnUploadLicenseFileCompleted(object state) {
            if ((this.UploadLicenseFileCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadLicenseFileCompleted(this, new UploadLicenseFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with userState null.
        /// </summary>
        public void UploadLicenseFileAsync(UploadLicenseFileRequest request) {
            this.UploadLicenseFileAsync(request, null);
        }
        
        /// <summary>
        /// Starts the upload without blocking; the response arrives through
        /// UploadLicenseFileCompleted.
        /// </summary>
        public void UploadLicenseFileAsync(UploadLicenseFileRequest request, object userState) {
            if ((this.onBeginUploadLicenseFileDelegate == null)) {
                this.onBeginUploadLicenseFileDelegate = new BeginOperationDelegate(this.OnBeginUploadLicenseFile);
            }
            if ((this.onEndUploadLicenseFileDelegate == null)) {
                this.onEndUploadLicenseFileDelegate = new EndOperationDelegate(this.OnEndUploadLicenseFile);
            }
            if ((this.onUploadLicenseFileCompletedDelegate == null)) {
                this.onUploadLicenseFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadLicenseFileCompleted);
            }
            // A new array per call keeps each upload's request separate, while the cached
            // delegates are shared.
            base.InvokeAsync(this.onBeginUploadLicenseFileDelegate, new object[] {
                        request}, this.onEndUploadLicenseFileDelegate, this.onUploadLicenseFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the SaasPerson itself, with no request wrapper, and blocks until a
        /// SaasResponseOfint comes back.
        /// </summary>
        public SaasResponseOfint PersonCreate(SaasPerson personDetails) {
            return base.Channel.PersonCreate(personDetails);
        }
        
        /// <summary>
        /// Begins PersonCreate with the SaasPerson as the argument; complete it with
        /// EndPersonCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonCreate(SaasPerson personDetails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonCreate(personDetails, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponseOfint for the call begun by BeginPersonCreate, blocking until it
        /// is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfint EndPersonCreate(System.IAsyncResult result) {
            return base.Channel.EndPersonCreate(result);
        }
        
        /// <summary>
        /// Casts to BelleFen.SaasApi.SaasPerson, the namespace of this client, and forwards it as
        /// personDetails.
        /// </summary>
        private System.IAsyncResult OnBeginPersonCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.SaasPerson personDetails = ((BelleFen.SaasApi.SaasPerson)(inValues[0]));
            return this.BeginPersonCreate(personDetails, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaasResponseOfint as the lone result element.
        /// </summary>
        private object[] OnEndPersonCreate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfint retVal = this.EndPersonCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If subscribed, builds PersonCreateCompletedEventArgs from the posted state and raises
        /// PersonCreateCompleted.
        /// </summary>
        private void OnPersonCreateCompleted(object state) {
            if ((this.PersonCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonCreateCompleted(this, new PersonCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No-state overload.
        /// </summary>
        public void PersonCreateAsync(SaasPerson personDetails) {
            this.PersonCreateAsync(personDetails, null);
        }
        
        /// <summary>
        /// Non-blocking form: the SaasResponseOfint comes back only through PersonCreateCompleted.
        /// </summary>
        public void PersonCreateAsync(SaasPerson personDetails, object userState) {
            if ((this.onBeginPersonCreateDelegate == null)) {
                this.onBeginPersonCreateDelegate = new BeginOperationDelegate(this.OnBeginPersonCreate);
            }
            if ((this.onEndPersonCreateDelegate == null)) {
                this.onEndPersonCreateDelegate = new EndOperationDelegate(this.OnEndPersonCreate);
            }
            if ((this.onPersonCreateCompletedDelegate == null)) {
                this.onPersonCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonCreateCompleted);
            }
            // The SaasPerson itself is placed in the array, matching the cast in
            // OnBeginPersonCreate.
            base.InvokeAsync(this.onBeginPersonCreateDelegate, new object[] {
                        personDetails}, this.onEndPersonCreateDelegate, this.onPersonCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the SaasPersonIdRequest to PersonDelete and returns a plain SaasResponse, blocking
        /// until the service answers.
        /// </summary>
        public SaasResponse PersonDelete(SaasPersonIdRequest request) {
            return base.Channel.PersonDelete(request);
        }
        
        /// <summary>
        /// Begins PersonDelete and returns the IAsyncResult that EndPersonDelete needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonDelete(SaasPersonIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponse of the PersonDelete call or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndPersonDelete(System.IAsyncResult result) {
            return base.Channel.EndPersonDelete(result);
        }
        
        /// <summary>
        /// Takes the SaasPersonIdRequest from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginPersonDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.SaasPersonIdRequest request = ((BelleFen.SaasApi.SaasPersonIdRequest)(inValues[0]));
            return this.BeginPersonDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Results array with the single SaasResponse.
        /// </summary>
        private object[] OnEndPersonDelete(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndPersonDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// PersonDeleteCompleted handlers receive the result, error, cancelled flag and user state.
        /// </summary>
        private void OnPersonDeleteCompleted(object state) {
            if ((this.PersonDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonDeleteCompleted(this, new PersonDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState defaults to null.
        /// </summary>
        public void PersonDeleteAsync(SaasPersonIdRequest request) {
            this.PersonDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Starts PersonDelete without blocking.
        /// </summary>
        public void PersonDeleteAsync(SaasPersonIdRequest request, object userState) {
            if ((this.onBeginPersonDeleteDelegate == null)) {
                this.onBeginPersonDeleteDelegate = new BeginOperationDelegate(this.OnBeginPersonDelete);
            }
            if ((this.onEndPersonDeleteDelegate == null)) {
                this.onEndPersonDeleteDelegate = new EndOperationDelegate(this.OnEndPersonDelete);
            }
            if ((this.onPersonDeleteCompletedDelegate == null)) {
                this.onPersonDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonDeleteCompleted);
            }
            // Queues the call with the cached delegates.
            base.InvokeAsync(this.onBeginPersonDeleteDelegate, new object[] {
                        request}, this.onEndPersonDeleteDelegate, this.onPersonDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same SaasPerson type as PersonCreate, but returns a SaasResponse rather than
        /// SaasResponseOfint.
        /// </summary>
        public SaasResponse PersonUpdate(SaasPerson personDetails) {
            return base.Channel.PersonUpdate(personDetails);
        }
        
        /// <summary>
        /// Begins PersonUpdate with the person details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonUpdate(SaasPerson personDetails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonUpdate(personDetails, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes PersonUpdate and returns its SaasResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndPersonUpdate(System.IAsyncResult result) {
            return base.Channel.EndPersonUpdate(result);
        }
        
        /// <summary>
        /// Casts slot 0 to SaasPerson, matching what PersonUpdateAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginPersonUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.SaasPerson personDetails = ((BelleFen.SaasApi.SaasPerson)(inValues[0]));
            return this.BeginPersonUpdate(personDetails, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array holding the SaasResponse.
        /// </summary>
        private object[] OnEndPersonUpdate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndPersonUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonUpdateCompleted when subscribed.
        /// </summary>
        private void OnPersonUpdateCompleted(object state) {
            if ((this.PersonUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonUpdateCompleted(this, new PersonUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No-state overload.
        /// </summary>
        public void PersonUpdateAsync(SaasPerson personDetails) {
            this.PersonUpdateAsync(personDetails, null);
        }
        
        /// <summary>
        /// Event-based PersonUpdate.
        /// </summary>
        public void PersonUpdateAsync(SaasPerson personDetails, object userState) {
            if ((this.onBeginPersonUpdateDelegate == null)) {
                this.onBeginPersonUpdateDelegate = new BeginOperationDelegate(this.OnBeginPersonUpdate);
            }
            if ((this.onEndPersonUpdateDelegate == null)) {
                this.onEndPersonUpdateDelegate = new EndOperationDelegate(this.OnEndPersonUpdate);
            }
            if ((this.onPersonUpdateCompletedDelegate == null)) {
                this.onPersonUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonUpdateCompleted);
            }
            // Packs personDetails and starts the call.
            base.InvokeAsync(this.onBeginPersonUpdateDelegate, new object[] {
                        personDetails}, this.onEndPersonUpdateDelegate, this.onPersonUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a LoadPersonRequest and returns a SaasResponseOfArrayOfSaasPersonWscvO_Pyi,
        /// blocking meanwhile.
        /// </summary>
        public SaasResponseOfArrayOfSaasPersonWscvO_Pyi PersonGetInfo(LoadPersonRequest request) {
            return base.Channel.PersonGetInfo(request);
        }
        
        /// <summary>
        /// Begins PersonGetInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonGetInfo(LoadPersonRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponseOfArrayOfSaasPersonWscvO_Pyi, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSaasPersonWscvO_Pyi EndPersonGetInfo(System.IAsyncResult result) {
            return base.Channel.EndPersonGetInfo(result);
        }
        
        /// <summary>
        /// Casts index 0 to LoadPersonRequest.
        /// </summary>
        private System.IAsyncResult OnBeginPersonGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.LoadPersonRequest request = ((BelleFen.SaasApi.LoadPersonRequest)(inValues[0]));
            return this.BeginPersonGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup response as the single results element.
        /// </summary>
        private object[] OnEndPersonGetInfo(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfSaasPersonWscvO_Pyi retVal = this.EndPersonGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonGetInfoCompleted when a handler is attached.
        /// </summary>
        private void OnPersonGetInfoCompleted(object state) {
            if ((this.PersonGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonGetInfoCompleted(this, new PersonGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No-state overload.
        /// </summary>
        public void PersonGetInfoAsync(LoadPersonRequest request) {
            this.PersonGetInfoAsync(request, null);
        }
        
        /// <summary>
        /// Builds its three delegates once, naming the delegate types through their
        /// ClientBase&lt;Saas&gt; qualification, then starts the call.
        /// </summary>
        public void PersonGetInfoAsync(LoadPersonRequest request, object userState) {
            if ((this.onBeginPersonGetInfoDelegate == null)) {
                this.onBeginPersonGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPersonGetInfo);
            }
            if ((this.onEndPersonGetInfoDelegate == null)) {
                this.onEndPersonGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPersonGetInfo);
            }
            if ((this.onPersonGetInfoCompletedDelegate == null)) {
                this.onPersonGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonGetInfoCompleted);
            }
            // Starts the call through InvokeAsync with the request array, the delegates and
            // userState; completion is reported via PersonGetInfoCompleted.
            this.InvokeAsync(this.onBeginPersonGetInfoDelegate, new object[] {
                        request}, this.onEndPersonGetInfoDelegate, this.onPersonGetInfoCompletedDelegate, userState);
        }
    }
}
