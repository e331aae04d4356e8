/*
 * Lets callers reach remote service operations through a WCF channel in three styles: a blocking
 * call, a Begin/End pair that forwards the channel's asynchronous pattern, and an event-based
 * XxxAsync call that reports through a Completed event. For the event-based style, XxxAsync
 * creates three delegates on first use, caches them in fields, and hands them to
 * ClientBase.InvokeAsync together with a one-element array holding the request. InvokeAsync calls
 * the OnBegin adapter to start the request and the OnEnd adapter to collect the reply into a
 * one-element result array. It then posts the OnXxxCompleted handler through the synchronization
 * context captured at the start, and that handler converts the base completion arguments into the
 * operation's own event arguments. The Begin/End and blocking methods need no cached state, while
 * each event-based operation keeps its own three delegate fields.
 */
namespace BelleFen.SaasApi {
    using System;
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>, BelleFen.SaasApi.Saas {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after a GetLoginFormSettings call
        /// ends. Because it is posted through the synchronization context captured when the call
        /// began, subscribers that started the call on a UI thread are called back on that thread.
        /// </summary>
        private void OnGetLoginFormSettingsCompleted(object state) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // silently dropped.
            if ((this.GetLoginFormSettingsCompleted != null)) {
                // The state object is the base class's own completion arguments. Results holds the
                // one-element array from the end adapter, or is null when starting or finishing
                // the request threw and Error is set instead.
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client. Error, Cancelled and UserState pass through
                // unchanged, so a handler can use the userState token to match the event to the
                // call that started it.
                this.GetLoginFormSettingsCompleted(this, new GetLoginFormSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so the Completed event's UserState is null and
        /// overlapping calls made through this overload cannot be told apart by that token.
        /// </summary>
        public void GetLoginFormSettingsAsync(LoginFormSettingsRequest request) {
            this.GetLoginFormSettingsAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are built only when their fields are still null, so later calls
        /// reuse the same instances rather than allocating new ones per request.
        /// </summary>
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
            // Returns without waiting for the reply. An exception thrown while the begin or end
            // delegate runs is caught by InvokeAsync and reaches the Completed event as Error
            // instead of being thrown from here.
            base.InvokeAsync(this.onBeginGetLoginFormSettingsDelegate, new object[] {
                        request}, this.onEndGetLoginFormSettingsDelegate, this.onGetLoginFormSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns the reply. Exceptions raised by the
        /// channel are not caught here, so they reach the caller as they are.
        /// </summary>
        public MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetBravaTiaLicenseOverview(request);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from default member lists. It starts the request
        /// without blocking, and the IAsyncResult it returns must later be given to
        /// EndGetBravaTiaLicenseOverview.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBravaTiaLicenseOverview(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBravaTiaLicenseOverview(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and returns the response, or
        /// rethrows the error that ended the request. Under the asynchronous pattern it waits if
        /// the reply has not arrived yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse EndGetBravaTiaLicenseOverview(System.IAsyncResult result) {
            return base.Channel.EndGetBravaTiaLicenseOverview(result);
        }
        
        /// <summary>
        /// Fits ClientBase's BeginOperationDelegate shape. The array built in
        /// GetBravaTiaLicenseOverviewAsync holds only the request at index 0, so that slot is cast
        /// back to its type; a null request survives the cast and is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetBravaTiaLicenseOverview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.BaseRequest request = ((MelmeLix.AdminAPI.BaseRequest)(inValues[0]));
            return this.BeginGetBravaTiaLicenseOverview(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fits EndOperationDelegate. InvokeAsync carries results as object[], so the single
        /// response is wrapped in a one-element array and travels at index 0 to the Completed event
        /// arguments.
        /// </summary>
        private object[] OnEndGetBravaTiaLicenseOverview(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse retVal = this.EndGetBravaTiaLicenseOverview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the captured context once the request has finished. It rebuilds the base
        /// completion arguments as the operation's own event arguments, or discards the outcome
        /// when no handler is attached.
        /// </summary>
        private void OnGetBravaTiaLicenseOverviewCompleted(object state) {
            if ((this.GetBravaTiaLicenseOverviewCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravaTiaLicenseOverviewCompleted(this, new GetBravaTiaLicenseOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards to the two-argument form with a null user state.
        /// </summary>
        public void GetBravaTiaLicenseOverviewAsync(MelmeLix.AdminAPI.BaseRequest request) {
            this.GetBravaTiaLicenseOverviewAsync(request, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates are created lazily and kept, so the same three
        /// instances serve every later call to this operation.
        /// </summary>
        public void GetBravaTiaLicenseOverviewAsync(MelmeLix.AdminAPI.BaseRequest request, object userState) {
            if ((this.onBeginGetBravaTiaLicenseOverviewDelegate == null)) {
                this.onBeginGetBravaTiaLicenseOverviewDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetBravaTiaLicenseOverview);
            }
            if ((this.onEndGetBravaTiaLicenseOverviewDelegate == null)) {
                this.onEndGetBravaTiaLicenseOverviewDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetBravaTiaLicenseOverview);
            }
            if ((this.onGetBravaTiaLicenseOverviewCompletedDelegate == null)) {
                this.onGetBravaTiaLicenseOverviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravaTiaLicenseOverviewCompleted);
            }
            // The single request is boxed into an object array because InvokeAsync is shared by
            // all operations and only passes arguments as object[]. The OnBegin adapter unpacks it
            // again.
            base.InvokeAsync(this.onBeginGetBravaTiaLicenseOverviewDelegate, new object[] {
                        request}, this.onEndGetBravaTiaLicenseOverviewDelegate, this.onGetBravaTiaLicenseOverviewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply is typed as the general BaseResponse rather than a dedicated response type, so
        /// callers must work with that base shape. Channel exceptions propagate to the caller.
        /// </summary>
        public MelmeLix.AdminAPI.BaseResponse GetOptFileContent(MelmeLix.AdminAPI.OptFileContentRequest request) {
            return base.Channel.GetOptFileContent(request);
        }
        
        /// <summary>
        /// Starts the channel's asynchronous request. The callback and asyncState are handed to the
        /// channel as is, and the returned IAsyncResult is the handle EndGetOptFileContent needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOptFileContent(MelmeLix.AdminAPI.OptFileContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOptFileContent(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request begun by BeginGetOptFileContent. Any fault or communication error
        /// that ended the call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.BaseResponse EndGetOptFileContent(System.IAsyncResult result) {
            return base.Channel.EndGetOptFileContent(result);
        }
        
        /// <summary>
        /// Index 0 of inValues is the request placed there by GetOptFileContentAsync. The cast
        /// fails with an InvalidCastException only if something else was put in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginGetOptFileContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.OptFileContentRequest request = ((MelmeLix.AdminAPI.OptFileContentRequest)(inValues[0]));
            return this.BeginGetOptFileContent(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the BaseResponse in a one-element array so the base class can store it in Results
        /// for the completion handler.
        /// </summary>
        private object[] OnEndGetOptFileContent(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndGetOptFileContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If InvokeAsync caught an exception, Results is null and Error carries the exception;
        /// both are passed on unchanged to the event arguments.
        /// </summary>
        private void OnGetOptFileContentCompleted(object state) {
            if ((this.GetOptFileContentCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOptFileContentCompleted(this, new GetOptFileContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOptFileContentAsync(MelmeLix.AdminAPI.OptFileContentRequest request) {
            this.GetOptFileContentAsync(request, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then lets InvokeAsync start the call and
        /// schedule the completion handler on the caller's synchronization context.
        /// </summary>
        public void GetOptFileContentAsync(MelmeLix.AdminAPI.OptFileContentRequest request, object userState) {
            if ((this.onBeginGetOptFileContentDelegate == null)) {
                this.onBeginGetOptFileContentDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetOptFileContent);
            }
            if ((this.onEndGetOptFileContentDelegate == null)) {
                this.onEndGetOptFileContentDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetOptFileContent);
            }
            if ((this.onGetOptFileContentCompletedDelegate == null)) {
                this.onGetOptFileContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOptFileContentCompleted);
            }
            // Hands the request and cached delegates to InvokeAsync, which creates an asynchronous
            // operation tied to userState. That token comes back unchanged in the Completed event.
            base.InvokeAsync(this.onBeginGetOptFileContentDelegate, new object[] {
                        request}, this.onEndGetOptFileContentDelegate, this.onGetOptFileContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous round trip over the channel. The calling thread waits for the keywords
        /// response, and any channel exception is thrown straight to the caller.
        /// </summary>
        public MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request) {
            return base.Channel.GetOptFileFeatureValidKeywords(request);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. It must be paired with exactly one
        /// EndGetOptFileFeatureValidKeywords call using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOptFileFeatureValidKeywords(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOptFileFeatureValidKeywords(request, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the keywords response for the given IAsyncResult. An IAsyncResult from a
        /// different operation's Begin method does not belong to this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse EndGetOptFileFeatureValidKeywords(System.IAsyncResult result) {
            return base.Channel.EndGetOptFileFeatureValidKeywords(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetOptFileFeatureValidKeywordsAsync. It
        /// unpacks the request from index 0 and starts the channel call with the base class's
        /// callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetOptFileFeatureValidKeywords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request = ((MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest)(inValues[0]));
            return this.BeginGetOptFileFeatureValidKeywords(request, callback, asyncState);
        }
        
        /// <summary>
        /// Called by the base class once the channel signals completion. The result is placed at
        /// index 0, the position from which the Completed event arguments take it.
        /// </summary>
        private object[] OnEndGetOptFileFeatureValidKeywords(System.IAsyncResult result) {
            MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse retVal = this.EndGetOptFileFeatureValidKeywords(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into
        /// GetOptFileFeatureValidKeywordsCompletedEventArgs and raises the event, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGetOptFileFeatureValidKeywordsCompleted(object state) {
            if ((this.GetOptFileFeatureValidKeywordsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOptFileFeatureValidKeywordsCompleted(this, new GetOptFileFeatureValidKeywordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state. Handlers then receive null in UserState for calls
        /// started this way.
        /// </summary>
        public void GetOptFileFeatureValidKeywordsAsync(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request) {
            this.GetOptFileFeatureValidKeywordsAsync(request, null);
        }
        
        /// <summary>
        /// Each of the three fields is checked separately, so a field that is already set is kept
        /// and only the missing ones are created.
        /// </summary>
        public void GetOptFileFeatureValidKeywordsAsync(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request, object userState) {
            if ((this.onBeginGetOptFileFeatureValidKeywordsDelegate == null)) {
                this.onBeginGetOptFileFeatureValidKeywordsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetOptFileFeatureValidKeywords);
            }
            if ((this.onEndGetOptFileFeatureValidKeywordsDelegate == null)) {
                this.onEndGetOptFileFeatureValidKeywordsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetOptFileFeatureValidKeywords);
            }
            if ((this.onGetOptFileFeatureValidKeywordsCompletedDelegate == null)) {
                this.onGetOptFileFeatureValidKeywordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOptFileFeatureValidKeywordsCompleted);
            }
            // InvokeAsync returns immediately. The reply, or any exception from starting or ending
            // the request, is delivered later through GetOptFileFeatureValidKeywordsCompleted.
            base.InvokeAsync(this.onBeginGetOptFileFeatureValidKeywordsDelegate, new object[] {
                        request}, this.onEndGetOptFileFeatureValidKeywordsDelegate, this.onGetOptFileFeatureValidKeywordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the request goes straight to the channel and the thread waits for the
        /// package licenses reply.
        /// </summary>
        public MelmeLix.AdminAPI.PackageLicensesResponse GetPackageLicenses(MelmeLix.AdminAPI.PackageLicensesRequest request) {
            return base.Channel.GetPackageLicenses(request);
        }
        
        /// <summary>
        /// Starts the package licenses request and returns at once. The callback runs when the
        /// channel completes, and EndGetPackageLicenses then yields the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPackageLicenses(MelmeLix.AdminAPI.PackageLicensesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPackageLicenses(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a request started by BeginGetPackageLicenses and returns its response, or
        /// throws the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.PackageLicensesResponse EndGetPackageLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetPackageLicenses(result);
        }
        
        /// <summary>
        /// Reverses the boxing done in GetPackageLicensesAsync: the request at index 0 is cast back
        /// to PackageLicensesRequest before the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGetPackageLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.PackageLicensesRequest request = ((MelmeLix.AdminAPI.PackageLicensesRequest)(inValues[0]));
            return this.BeginGetPackageLicenses(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response into a one-element object array, the form EndOperationDelegate must
        /// return.
        /// </summary>
        private object[] OnEndGetPackageLicenses(System.IAsyncResult result) {
            MelmeLix.AdminAPI.PackageLicensesResponse retVal = this.EndGetPackageLicenses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when GetPackageLicensesAsync was called. An
        /// unsubscribed event means the result is never seen.
        /// </summary>
        private void OnGetPackageLicensesCompleted(object state) {
            if ((this.GetPackageLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPackageLicensesCompleted(this, new GetPackageLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with no user state, so the Completed event's UserState will
        /// be null.
        /// </summary>
        public void GetPackageLicensesAsync(MelmeLix.AdminAPI.PackageLicensesRequest request) {
            this.GetPackageLicensesAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegate trio for this operation before starting the call
        /// through the base class.
        /// </summary>
        public void GetPackageLicensesAsync(MelmeLix.AdminAPI.PackageLicensesRequest request, object userState) {
            if ((this.onBeginGetPackageLicensesDelegate == null)) {
                this.onBeginGetPackageLicensesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetPackageLicenses);
            }
            if ((this.onEndGetPackageLicensesDelegate == null)) {
                this.onEndGetPackageLicensesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetPackageLicenses);
            }
            if ((this.onGetPackageLicensesCompletedDelegate == null)) {
                this.onGetPackageLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPackageLicensesCompleted);
            }
            // The request travels boxed in a one-element array. Completion, success or failure, is
            // reported only through GetPackageLicensesCompleted.
            base.InvokeAsync(this.onBeginGetPackageLicensesDelegate, new object[] {
                        request}, this.onEndGetPackageLicensesDelegate, this.onGetPackageLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a BaseRequest, so the request carries no ports-specific fields. The thread
        /// blocks until the reply arrives.
        /// </summary>
        public MelmeLix.AdminAPI.PortsSettingsResponse GetPortsSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetPortsSettings(request);
        }
        
        /// <summary>
        /// Passes the caller's callback and state to the channel unchanged, so they come back
        /// through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPortsSettings(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ports settings request begun with BeginGetPortsSettings and returns the
        /// typed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.PortsSettingsResponse EndGetPortsSettings(System.IAsyncResult result) {
            return base.Channel.EndGetPortsSettings(result);
        }
        
        /// <summary>
        /// The element at index 0 is cast to BaseRequest, matching the type GetPortsSettingsAsync
        /// boxed into the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetPortsSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.BaseRequest request = ((MelmeLix.AdminAPI.BaseRequest)(inValues[0]));
            return this.BeginGetPortsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single PortsSettingsResponse becomes element 0 of the results array that InvokeAsync
        /// hands to the completion handler.
        /// </summary>
        private object[] OnEndGetPortsSettings(System.IAsyncResult result) {
            MelmeLix.AdminAPI.PortsSettingsResponse retVal = this.EndGetPortsSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base completion arguments into GetPortsSettingsCompletedEventArgs. Nothing is
        /// raised if no handler has subscribed.
        /// </summary>
        private void OnGetPortsSettingsCompleted(object state) {
            if ((this.GetPortsSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPortsSettingsCompleted(this, new GetPortsSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument form with userState set to null.
        /// </summary>
        public void GetPortsSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            this.GetPortsSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first call, so repeated ports settings requests share the
        /// same begin, end and completion delegates.
        /// </summary>
        public void GetPortsSettingsAsync(MelmeLix.AdminAPI.BaseRequest request, object userState) {
            if ((this.onBeginGetPortsSettingsDelegate == null)) {
                this.onBeginGetPortsSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetPortsSettings);
            }
            if ((this.onEndGetPortsSettingsDelegate == null)) {
                this.onEndGetPortsSettingsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetPortsSettings);
            }
            if ((this.onGetPortsSettingsCompletedDelegate == null)) {
                this.onGetPortsSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPortsSettingsCompleted);
            }
            // The call runs in the background and its outcome, including any exception, is
            // delivered through GetPortsSettingsCompleted.
            base.InvokeAsync(this.onBeginGetPortsSettingsDelegate, new object[] {
                        request}, this.onEndGetPortsSettingsDelegate, this.onGetPortsSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Waits synchronously for the projects list. Channel faults or timeouts surface as
        /// exceptions thrown to the caller.
        /// </summary>
        public MelmeLix.AdminAPI.ProjectsListResponse GetProjectsList(MelmeLix.AdminAPI.ProjectsListRequest request) {
            return base.Channel.GetProjectsList(request);
        }
        
        /// <summary>
        /// Asynchronous start of the projects list request. The returned handle must be handed to
        /// EndGetProjectsList to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProjectsList(MelmeLix.AdminAPI.ProjectsListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjectsList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the projects list request and returns the response, or throws the error that
        /// ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.ProjectsListResponse EndGetProjectsList(System.IAsyncResult result) {
            return base.Channel.EndGetProjectsList(result);
        }
        
        /// <summary>
        /// Extracts the ProjectsListRequest from slot 0 of the argument array prepared by
        /// GetProjectsListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetProjectsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.ProjectsListRequest request = ((MelmeLix.AdminAPI.ProjectsListRequest)(inValues[0]));
            return this.BeginGetProjectsList(request, callback, asyncState);
        }
        
        /// <summary>
        /// The base class expects object[] from the end step, so the response is wrapped in a
        /// single-element array.
        /// </summary>
        private object[] OnEndGetProjectsList(System.IAsyncResult result) {
            MelmeLix.AdminAPI.ProjectsListResponse retVal = this.EndGetProjectsList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Executes through the context captured at call time and raises GetProjectsListCompleted
        /// with the response array, error, cancellation flag and user token.
        /// </summary>
        private void OnGetProjectsListCompleted(object state) {
            if ((this.GetProjectsListCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsListCompleted(this, new GetProjectsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state; callers that need to match overlapping calls should use the
        /// overload that takes userState.
        /// </summary>
        public void GetProjectsListAsync(MelmeLix.AdminAPI.ProjectsListRequest request) {
            this.GetProjectsListAsync(request, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates only when missing, then starts the
        /// asynchronous call.
        /// </summary>
        public void GetProjectsListAsync(MelmeLix.AdminAPI.ProjectsListRequest request, object userState) {
            if ((this.onBeginGetProjectsListDelegate == null)) {
                this.onBeginGetProjectsListDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetProjectsList);
            }
            if ((this.onEndGetProjectsListDelegate == null)) {
                this.onEndGetProjectsListDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetProjectsList);
            }
            if ((this.onGetProjectsListCompletedDelegate == null)) {
                this.onGetProjectsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsListCompleted);
            }
            // InvokeAsync calls OnBeginGetProjectsList with this one-element array and later calls
            // OnEndGetProjectsList and OnGetProjectsListCompleted in that order.
            base.InvokeAsync(this.onBeginGetProjectsListDelegate, new object[] {
                        request}, this.onEndGetProjectsListDelegate, this.onGetProjectsListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the projects usage reply from the channel.
        /// </summary>
        public MelmeLix.AdminAPI.GetProjectsUsageResponse GetProjectsUsage(MelmeLix.AdminAPI.GetProjectsUsageRequest request) {
            return base.Channel.GetProjectsUsage(request);
        }
        
        /// <summary>
        /// Begin half of the projects usage request. The callback fires when the channel finishes,
        /// whether it succeeded or failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProjectsUsage(MelmeLix.AdminAPI.GetProjectsUsageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjectsUsage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the usage response for the given handle, or rethrows the failure that ended the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.GetProjectsUsageResponse EndGetProjectsUsage(System.IAsyncResult result) {
            return base.Channel.EndGetProjectsUsage(result);
        }
        
        /// <summary>
        /// Unboxes the GetProjectsUsageRequest at index 0 and starts the channel call with the base
        /// class's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetProjectsUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.GetProjectsUsageRequest request = ((MelmeLix.AdminAPI.GetProjectsUsageRequest)(inValues[0]));
            return this.BeginGetProjectsUsage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the usage response as element 0 of the array that ends up in the completion
        /// arguments' Results.
        /// </summary>
        private object[] OnEndGetProjectsUsage(System.IAsyncResult result) {
            MelmeLix.AdminAPI.GetProjectsUsageResponse retVal = this.EndGetProjectsUsage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProjectsUsageCompleted only when someone is listening; otherwise the finished
        /// call leaves no trace.
        /// </summary>
        private void OnGetProjectsUsageCompleted(object state) {
            if ((this.GetProjectsUsageCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsUsageCompleted(this, new GetProjectsUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the usage request with a null user state.
        /// </summary>
        public void GetProjectsUsageAsync(MelmeLix.AdminAPI.GetProjectsUsageRequest request) {
            this.GetProjectsUsageAsync(request, null);
        }
        
        /// <summary>
        /// Builds each delegate once and keeps it, so this method allocates only the argument array
        /// on later calls.
        /// </summary>
        public void GetProjectsUsageAsync(MelmeLix.AdminAPI.GetProjectsUsageRequest request, object userState) {
            if ((this.onBeginGetProjectsUsageDelegate == null)) {
                this.onBeginGetProjectsUsageDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetProjectsUsage);
            }
            if ((this.onEndGetProjectsUsageDelegate == null)) {
                this.onEndGetProjectsUsageDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetProjectsUsage);
            }
            if ((this.onGetProjectsUsageCompletedDelegate == null)) {
                this.onGetProjectsUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsUsageCompleted);
            }
            // Control returns here immediately, and the result arrives later through
            // GetProjectsUsageCompleted on the caller's synchronization context.
            base.InvokeAsync(this.onBeginGetProjectsUsageDelegate, new object[] {
                        request}, this.onEndGetProjectsUsageDelegate, this.onGetProjectsUsageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the router groups request and blocks until the channel returns the reply or
        /// throws.
        /// </summary>
        public MelmeLix.AdminAPI.RouterGroupsResponse GetRouterGroups(MelmeLix.AdminAPI.RouterGroupsRequest request) {
            return base.Channel.GetRouterGroups(request);
        }
        
        /// <summary>
        /// Asynchronous start of the router groups request, forwarding the callback and state to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRouterGroups(MelmeLix.AdminAPI.RouterGroupsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRouterGroups(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the router groups response matching the IAsyncResult returned by
        /// BeginGetRouterGroups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.RouterGroupsResponse EndGetRouterGroups(System.IAsyncResult result) {
            return base.Channel.EndGetRouterGroups(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to RouterGroupsRequest, the type GetRouterGroupsAsync placed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetRouterGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.RouterGroupsRequest request = ((MelmeLix.AdminAPI.RouterGroupsRequest)(inValues[0]));
            return this.BeginGetRouterGroups(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response in a one-element array so it fits the base class's object[] result
        /// contract.
        /// </summary>
        private object[] OnEndGetRouterGroups(System.IAsyncResult result) {
            MelmeLix.AdminAPI.RouterGroupsResponse retVal = this.EndGetRouterGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetRouterGroupsCompletedEventArgs from the base completion data and raises the
        /// event when it has handlers.
        /// </summary>
        private void OnGetRouterGroupsCompleted(object state) {
            if ((this.GetRouterGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRouterGroupsCompleted(this, new GetRouterGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with no user state.
        /// </summary>
        public void GetRouterGroupsAsync(MelmeLix.AdminAPI.RouterGroupsRequest request) {
            this.GetRouterGroupsAsync(request, null);
        }
        
        /// <summary>
        /// Ensures the three delegates exist, creating each only if its field is still null, before
        /// handing off to InvokeAsync.
        /// </summary>
        public void GetRouterGroupsAsync(MelmeLix.AdminAPI.RouterGroupsRequest request, object userState) {
            if ((this.onBeginGetRouterGroupsDelegate == null)) {
                this.onBeginGetRouterGroupsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetRouterGroups);
            }
            if ((this.onEndGetRouterGroupsDelegate == null)) {
                this.onEndGetRouterGroupsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetRouterGroups);
            }
            if ((this.onGetRouterGroupsCompletedDelegate == null)) {
                this.onGetRouterGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRouterGroupsCompleted);
            }
            // The request is boxed and the call is started without blocking. The outcome is
            // reported through GetRouterGroupsCompleted.
            base.InvokeAsync(this.onBeginGetRouterGroupsDelegate, new object[] {
                        request}, this.onEndGetRouterGroupsDelegate, this.onGetRouterGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Waits on the calling thread for the router monitoring reply. Exceptions from the channel
        /// are not handled here.
        /// </summary>
        public MelmeLix.AdminAPI.RouterMonitoringResponse GetRouterMonitoring(MelmeLix.AdminAPI.RouterMonitoringRequest request) {
            return base.Channel.GetRouterMonitoring(request);
        }
        
        /// <summary>
        /// Starts the monitoring request asynchronously. The returned IAsyncResult is the only way
        /// to obtain the reply through EndGetRouterMonitoring.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRouterMonitoring(MelmeLix.AdminAPI.RouterMonitoringRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRouterMonitoring(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the monitoring request and returns its response, rethrowing any error that ended
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.RouterMonitoringResponse EndGetRouterMonitoring(System.IAsyncResult result) {
            return base.Channel.EndGetRouterMonitoring(result);
        }
        
        /// <summary>
        /// Reads the RouterMonitoringRequest from index 0 of the array built in
        /// GetRouterMonitoringAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRouterMonitoring(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.RouterMonitoringRequest request = ((MelmeLix.AdminAPI.RouterMonitoringRequest)(inValues[0]));
            return this.BeginGetRouterMonitoring(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the monitoring response at index 0, where the completion arguments receive it
        /// through Results.
        /// </summary>
        private object[] OnEndGetRouterMonitoring(System.IAsyncResult result) {
            MelmeLix.AdminAPI.RouterMonitoringResponse retVal = this.EndGetRouterMonitoring(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured context. Error is non-null and Results null when the request
        /// failed.
        /// </summary>
        private void OnGetRouterMonitoringCompleted(object state) {
            if ((this.GetRouterMonitoringCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRouterMonitoringCompleted(this, new GetRouterMonitoringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state variant of the event-based monitoring call.
        /// </summary>
        public void GetRouterMonitoringAsync(MelmeLix.AdminAPI.RouterMonitoringRequest request) {
            this.GetRouterMonitoringAsync(request, null);
        }
        
        /// <summary>
        /// Lazily prepares the cached delegates for the monitoring operation.
        /// </summary>
        public void GetRouterMonitoringAsync(MelmeLix.AdminAPI.RouterMonitoringRequest request, object userState) {
            if ((this.onBeginGetRouterMonitoringDelegate == null)) {
                this.onBeginGetRouterMonitoringDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetRouterMonitoring);
            }
            if ((this.onEndGetRouterMonitoringDelegate == null)) {
                this.onEndGetRouterMonitoringDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetRouterMonitoring);
            }
            if ((this.onGetRouterMonitoringCompletedDelegate == null)) {
                this.onGetRouterMonitoringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRouterMonitoringCompleted);
            }
            // Starts the monitoring call in the background; GetRouterMonitoringCompleted reports
            // its result or error.
            base.InvokeAsync(this.onBeginGetRouterMonitoringDelegate, new object[] {
                        request}, this.onEndGetRouterMonitoringDelegate, this.onGetRouterMonitoringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a plain BaseRequest and returns a plain BaseResponse, so neither side has a
        /// report-specific type. The call blocks until the reply arrives.
        /// </summary>
        public MelmeLix.AdminAPI.BaseResponse GetSupportSummaryReport(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSupportSummaryReport(request);
        }
        
        /// <summary>
        /// Begins the support summary request over the channel and returns the handle for
        /// EndGetSupportSummaryReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSupportSummaryReport(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSupportSummaryReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the BaseResponse for the finished request, or throws the exception that ended
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.BaseResponse EndGetSupportSummaryReport(System.IAsyncResult result) {
            return base.Channel.EndGetSupportSummaryReport(result);
        }
        
        /// <summary>
        /// Casts the boxed argument at index 0 back to BaseRequest and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetSupportSummaryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.BaseRequest request = ((MelmeLix.AdminAPI.BaseRequest)(inValues[0]));
            return this.BeginGetSupportSummaryReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The BaseResponse is wrapped as the single element of the results array.
        /// </summary>
        private object[] OnEndGetSupportSummaryReport(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndGetSupportSummaryReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion data into GetSupportSummaryReportCompletedEventArgs,
        /// skipping the event when it has no handlers.
        /// </summary>
        private void OnGetSupportSummaryReportCompleted(object state) {
            if ((this.GetSupportSummaryReportCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSupportSummaryReportCompleted(this, new GetSupportSummaryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the report request with a null user state.
        /// </summary>
        public void GetSupportSummaryReportAsync(MelmeLix.AdminAPI.BaseRequest request) {
            this.GetSupportSummaryReportAsync(request, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates once created; only the first call to this operation
        /// allocates them.
        /// </summary>
        public void GetSupportSummaryReportAsync(MelmeLix.AdminAPI.BaseRequest request, object userState) {
            if ((this.onBeginGetSupportSummaryReportDelegate == null)) {
                this.onBeginGetSupportSummaryReportDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetSupportSummaryReport);
            }
            if ((this.onEndGetSupportSummaryReportDelegate == null)) {
                this.onEndGetSupportSummaryReportDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetSupportSummaryReport);
            }
            if ((this.onGetSupportSummaryReportCompletedDelegate == null)) {
                this.onGetSupportSummaryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupportSummaryReportCompleted);
            }
            // Non-blocking start. Success and failure alike arrive through
            // GetSupportSummaryReportCompleted.
            base.InvokeAsync(this.onBeginGetSupportSummaryReportDelegate, new object[] {
                        request}, this.onEndGetSupportSummaryReportDelegate, this.onGetSupportSummaryReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with a plain BaseRequest that returns the system messages reply from the
        /// channel.
        /// </summary>
        public MelmeLix.AdminAPI.SystemMessagesResponse GetSystemMessages(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSystemMessages(request);
        }
        
        /// <summary>
        /// Asynchronous start of the system messages request. The callback and state go to the
        /// channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemMessages(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemMessages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the system messages request for the given handle and returns its typed
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.SystemMessagesResponse EndGetSystemMessages(System.IAsyncResult result) {
            return base.Channel.EndGetSystemMessages(result);
        }
        
        /// <summary>
        /// Unboxes the BaseRequest from index 0 of the array built in GetSystemMessagesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.BaseRequest request = ((MelmeLix.AdminAPI.BaseRequest)(inValues[0]));
            return this.BeginGetSystemMessages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the system messages response into the one-element object array that InvokeAsync
        /// expects from the end step.
        /// </summary>
        private object[] OnEndGetSystemMessages(System.IAsyncResult result) {
            MelmeLix.AdminAPI.SystemMessagesResponse retVal = this.EndGetSystemMessages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises GetSystemMessagesCompleted with the response
        /// array, error, cancellation flag and user token.
        /// </summary>
        private void OnGetSystemMessagesCompleted(object state) {
            if ((this.GetSystemMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemMessagesCompleted(this, new GetSystemMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state.
        /// </summary>
        public void GetSystemMessagesAsync(MelmeLix.AdminAPI.BaseRequest request) {
            this.GetSystemMessagesAsync(request, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates for system messages on first
        /// use.
        /// </summary>
        public void GetSystemMessagesAsync(MelmeLix.AdminAPI.BaseRequest request, object userState) {
            if ((this.onBeginGetSystemMessagesDelegate == null)) {
                this.onBeginGetSystemMessagesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginGetSystemMessages);
            }
            if ((this.onEndGetSystemMessagesDelegate == null)) {
                this.onEndGetSystemMessagesDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndGetSystemMessages);
            }
            if ((this.onGetSystemMessagesCompletedDelegate == null)) {
                this.onGetSystemMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemMessagesCompleted);
            }
            // Starts the call through InvokeAsync with the boxed request. The reply or error is
            // delivered later through GetSystemMessagesCompleted.
            this.InvokeAsync(this.onBeginGetSystemMessagesDelegate, new object[] {
                        request}, this.onEndGetSystemMessagesDelegate, this.onGetSystemMessagesCompletedDelegate, userState);
        }
    }
}
