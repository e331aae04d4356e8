/*
 * Exposes a run of Saas service operations in three forms each: a blocking call, a Begin/End pair
 * that passes straight to the WCF channel, and an event-based XxxAsync call. The event-based form
 * goes through ClientBase.InvokeAsync. The XxxAsync method packs the request into a one-element
 * object array. The private OnBegin helper unpacks it and calls the public Begin method. The
 * private OnEnd helper calls the public End method and wraps the reply in a one-element array. The
 * OnXxxCompleted helper turns the posted InvokeAsyncCompletedEventArgs into the operation's typed
 * event arguments and raises its event. Each operation's three delegates sit in instance fields
 * that are created on first use and then reused. Every request object reaches the channel exactly
 * as the caller passed it.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>, BelleFen.SaasApi.Saas {
        /// <summary>
        /// InvokeAsync posts this callback when a ClearCleanupProcesses call finishes. It runs on
        /// the synchronization context captured when the call started, such as a UI thread, or on a
        /// pool thread if there was none. With no subscriber, the outcome is discarded, and that
        /// includes any error.
        /// </summary>
        private void OnClearCleanupProcessesCompleted(object state) {
            if ((this.ClearCleanupProcessesCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Results
                // holds the array returned by the end delegate, or stays null when the end step
                // threw and Error carries the exception.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. The typed
                // arguments are built the same way on success and failure, so a handler must check
                // Error before reading the reply.
                this.ClearCleanupProcessesCompleted(this, new ClearCleanupProcessesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null user state. Handlers then cannot tell overlapping
        /// ClearCleanupProcesses calls apart by UserState.
        /// </summary>
        public void ClearCleanupProcessesAsync(ClearCleanupProcessesRequest request) {
            this.ClearCleanupProcessesAsync(request, null);
        }

        /// <summary>
        /// Returns at once, and the reply arrives only through ClearCleanupProcessesCompleted.
        /// userState comes back unchanged in that event's UserState, letting a caller match replies
        /// to requests when several calls are in flight.
        /// </summary>
        public void ClearCleanupProcessesAsync(ClearCleanupProcessesRequest request, object userState) {
            // The three delegates carry no per-call data, so they are built once per client and
            // shared by every later call. Per-call data travels in the object array and userState
            // instead.
            if ((this.onBeginClearCleanupProcessesDelegate == null)) {
                this.onBeginClearCleanupProcessesDelegate = new BeginOperationDelegate(this.OnBeginClearCleanupProcesses);
            }
            if ((this.onEndClearCleanupProcessesDelegate == null)) {
                this.onEndClearCleanupProcessesDelegate = new EndOperationDelegate(this.OnEndClearCleanupProcesses);
            }
            if ((this.onClearCleanupProcessesCompletedDelegate == null)) {
                this.onClearCleanupProcessesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearCleanupProcessesCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and the end delegate with the
            // resulting IAsyncResult, then posts the completed delegate with the outcome. The
            // request must sit at index 0, because that is the slot the OnBegin helper reads.
            base.InvokeAsync(this.onBeginClearCleanupProcessesDelegate, new object[] {
                        request}, this.onEndClearCleanupProcessesDelegate, this.onClearCleanupProcessesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies. Communication errors and service faults surface as
        /// exceptions from this call rather than through an event.
        /// </summary>
        public BaseResponse DeleteAlertRule(AlertRuleRequest request) {
            return base.Channel.DeleteAlertRule(request);
        }

        /// <summary>
        /// Public asynchronous-pattern start for DeleteAlertRule, marked Advanced so editors hide
        /// it by default. callback and asyncState go to the channel untouched, and the returned
        /// IAsyncResult must later be passed to EndDeleteAlertRule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAlertRule(AlertRuleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAlertRule(request, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginDeleteAlertRule. If the call has not finished yet, it
        /// waits for it, and it throws any error the call met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndDeleteAlertRule(System.IAsyncResult result) {
            return base.Channel.EndDeleteAlertRule(result);
        }

        /// <summary>
        /// Begin step for InvokeAsync, reading the request from slot 0 of the array built in
        /// DeleteAlertRuleAsync. A null request casts without error and reaches the channel as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAlertRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AlertRuleRequest request = ((AlertRuleRequest)(inValues[0]));
            return this.BeginDeleteAlertRule(request, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync, which wraps the reply as the single element of Results. If
        /// EndDeleteAlertRule throws, InvokeAsync catches the exception and reports it as Error,
        /// leaving Results null.
        /// </summary>
        private object[] OnEndDeleteAlertRule(System.IAsyncResult result) {
            BaseResponse retVal = this.EndDeleteAlertRule(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Worked case: DeleteAlertRuleAsync(r, 7) that succeeds arrives here with Results = {
        /// response }, Error null, Cancelled false and UserState 7. The event is raised only if
        /// someone subscribed.
        /// </summary>
        private void OnDeleteAlertRuleCompleted(object state) {
            if ((this.DeleteAlertRuleCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAlertRuleCompleted(this, new DeleteAlertRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void DeleteAlertRuleAsync(AlertRuleRequest request) {
            this.DeleteAlertRuleAsync(request, null);
        }

        /// <summary>
        /// Same lazy-delegate sequence as the other XxxAsync methods. Only the OnBegin, OnEnd and
        /// Completed targets differ per operation, so a new operation needs all three of its own
        /// helpers.
        /// </summary>
        public void DeleteAlertRuleAsync(AlertRuleRequest request, object userState) {
            if ((this.onBeginDeleteAlertRuleDelegate == null)) {
                this.onBeginDeleteAlertRuleDelegate = new BeginOperationDelegate(this.OnBeginDeleteAlertRule);
            }
            if ((this.onEndDeleteAlertRuleDelegate == null)) {
                this.onEndDeleteAlertRuleDelegate = new EndOperationDelegate(this.OnEndDeleteAlertRule);
            }
            if ((this.onDeleteAlertRuleCompletedDelegate == null)) {
                this.onDeleteAlertRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAlertRuleCompleted);
            }
            // The request is boxed into a fresh array on every call, so concurrent DeleteAlertRule
            // calls never share input state.
            base.InvokeAsync(this.onBeginDeleteAlertRuleDelegate, new object[] {
                        request}, this.onEndDeleteAlertRuleDelegate, this.onDeleteAlertRuleCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the plain BaseResponse the service sends back for this
        /// delete.
        /// </summary>
        public BaseResponse DeleteUnmanagedProcessVendor(UnmanagedProcessVendorRequest request) {
            return base.Channel.DeleteUnmanagedProcessVendor(request);
        }

        /// <summary>
        /// Passes callback and asyncState straight to the channel. The channel invokes the callback
        /// when the reply arrives, and EndDeleteUnmanagedProcessVendor must then be given the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUnmanagedProcessVendor(UnmanagedProcessVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUnmanagedProcessVendor(request, callback, asyncState);
        }

        /// <summary>
        /// Each IAsyncResult from BeginDeleteUnmanagedProcessVendor should be ended exactly once,
        /// and only through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndDeleteUnmanagedProcessVendor(System.IAsyncResult result) {
            return base.Channel.EndDeleteUnmanagedProcessVendor(result);
        }

        /// <summary>
        /// The cast expects an UnmanagedProcessVendorRequest at index 0. That always holds for
        /// arrays built by DeleteUnmanagedProcessVendorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUnmanagedProcessVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UnmanagedProcessVendorRequest request = ((UnmanagedProcessVendorRequest)(inValues[0]));
            return this.BeginDeleteUnmanagedProcessVendor(request, callback, asyncState);
        }

        /// <summary>
        /// The one-element array shape is what the event arguments receive as Results. The reply
        /// therefore sits at Results[0].
        /// </summary>
        private object[] OnEndDeleteUnmanagedProcessVendor(System.IAsyncResult result) {
            BaseResponse retVal = this.EndDeleteUnmanagedProcessVendor(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the generic completion state into
        /// DeleteUnmanagedProcessVendorCompletedEventArgs, which is what subscribers receive.
        /// </summary>
        private void OnDeleteUnmanagedProcessVendorCompleted(object state) {
            if ((this.DeleteUnmanagedProcessVendorCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUnmanagedProcessVendorCompleted(this, new DeleteUnmanagedProcessVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteUnmanagedProcessVendorAsync(UnmanagedProcessVendorRequest request) {
            this.DeleteUnmanagedProcessVendorAsync(request, null);
        }

        /// <summary>
        /// Returns before any network traffic completes. The request object should not be changed
        /// by the caller until the completed event fires, because it is sent from the array as
        /// given.
        /// </summary>
        public void DeleteUnmanagedProcessVendorAsync(UnmanagedProcessVendorRequest request, object userState) {
            if ((this.onBeginDeleteUnmanagedProcessVendorDelegate == null)) {
                this.onBeginDeleteUnmanagedProcessVendorDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnmanagedProcessVendor);
            }
            if ((this.onEndDeleteUnmanagedProcessVendorDelegate == null)) {
                this.onEndDeleteUnmanagedProcessVendorDelegate = new EndOperationDelegate(this.OnEndDeleteUnmanagedProcessVendor);
            }
            if ((this.onDeleteUnmanagedProcessVendorCompletedDelegate == null)) {
                this.onDeleteUnmanagedProcessVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnmanagedProcessVendorCompleted);
            }
            // Hands the cached begin, end and completed delegates to ClientBase, which tracks the
            // call and posts the outcome back.
            base.InvokeAsync(this.onBeginDeleteUnmanagedProcessVendorDelegate, new object[] {
                        request}, this.onEndDeleteUnmanagedProcessVendorDelegate, this.onDeleteUnmanagedProcessVendorCompletedDelegate, userState);
        }

        /// <summary>
        /// EndLogsUploading is the service operation's own name; it is not an asynchronous-pattern
        /// end method. This is its blocking form, returning a LogsUploadingBaseResponse.
        /// </summary>
        public LogsUploadingBaseResponse EndLogsUploading(LogsUploadingEndRequest request) {
            return base.Channel.EndLogsUploading(request);
        }

        /// <summary>
        /// BeginEndLogsUploading is the asynchronous-pattern start of the EndLogsUploading
        /// operation. The leading Begin comes from the pattern and does not name a separate service
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEndLogsUploading(LogsUploadingEndRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndLogsUploading(request, callback, asyncState);
        }

        /// <summary>
        /// EndEndLogsUploading is the asynchronous-pattern end of EndLogsUploading. The doubled
        /// prefix is the pattern applied to that name, and renaming either part would break the
        /// pairing with the channel's members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LogsUploadingBaseResponse EndEndLogsUploading(System.IAsyncResult result) {
            return base.Channel.EndEndLogsUploading(result);
        }

        /// <summary>
        /// Begin step for InvokeAsync, taking the LogsUploadingEndRequest from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginEndLogsUploading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LogsUploadingEndRequest request = ((LogsUploadingEndRequest)(inValues[0]));
            return this.BeginEndLogsUploading(request, callback, asyncState);
        }

        /// <summary>
        /// Calls EndEndLogsUploading, not EndLogsUploading. Calling the blocking method here would
        /// send a second request instead of collecting the first reply.
        /// </summary>
        private object[] OnEndEndLogsUploading(System.IAsyncResult result) {
            LogsUploadingBaseResponse retVal = this.EndEndLogsUploading(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EndLogsUploadingCompleted with the posted outcome. With no subscriber, the reply
        /// and any error are dropped.
        /// </summary>
        private void OnEndLogsUploadingCompleted(object state) {
            if ((this.EndLogsUploadingCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.EndLogsUploadingCompleted(this, new EndLogsUploadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EndLogsUploadingAsync(LogsUploadingEndRequest request) {
            this.EndLogsUploadingAsync(request, null);
        }

        /// <summary>
        /// Keep the similarly named fields apart. onEndEndLogsUploadingDelegate holds the end step,
        /// while onEndLogsUploadingCompletedDelegate holds the completion callback that raises the
        /// event.
        /// </summary>
        public void EndLogsUploadingAsync(LogsUploadingEndRequest request, object userState) {
            if ((this.onBeginEndLogsUploadingDelegate == null)) {
                this.onBeginEndLogsUploadingDelegate = new BeginOperationDelegate(this.OnBeginEndLogsUploading);
            }
            if ((this.onEndEndLogsUploadingDelegate == null)) {
                this.onEndEndLogsUploadingDelegate = new EndOperationDelegate(this.OnEndEndLogsUploading);
            }
            if ((this.onEndLogsUploadingCompletedDelegate == null)) {
                this.onEndLogsUploadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndLogsUploadingCompleted);
            }
            // Argument order matters: begin delegate, request array, end delegate, completed
            // callback, userState.
            base.InvokeAsync(this.onBeginEndLogsUploadingDelegate, new object[] {
                        request}, this.onEndEndLogsUploadingDelegate, this.onEndLogsUploadingCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the export request and returns the service's BaseResponse.
        /// </summary>
        public BaseResponse ExportRouteInstructions(ExportRouteInstructionsRequest request) {
            return base.Channel.ExportRouteInstructions(request);
        }

        /// <summary>
        /// Asynchronous-pattern start. The channel owns the outstanding call until
        /// EndExportRouteInstructions receives this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportRouteInstructions(ExportRouteInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportRouteInstructions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndExportRouteInstructions(System.IAsyncResult result) {
            return base.Channel.EndExportRouteInstructions(result);
        }

        /// <summary>
        /// Unpacks the ExportRouteInstructionsRequest placed at index 0 by
        /// ExportRouteInstructionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExportRouteInstructions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExportRouteInstructionsRequest request = ((ExportRouteInstructionsRequest)(inValues[0]));
            return this.BeginExportRouteInstructions(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the BaseResponse so that Results has length 1 on success.
        /// </summary>
        private object[] OnEndExportRouteInstructions(System.IAsyncResult result) {
            BaseResponse retVal = this.EndExportRouteInstructions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If the end step failed, the handler receives Error set and Results null through these
        /// arguments.
        /// </summary>
        private void OnExportRouteInstructionsCompleted(object state) {
            if ((this.ExportRouteInstructionsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportRouteInstructionsCompleted(this, new ExportRouteInstructionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExportRouteInstructionsAsync(ExportRouteInstructionsRequest request) {
            this.ExportRouteInstructionsAsync(request, null);
        }

        /// <summary>
        /// Delegate fields stay null until the first ExportRouteInstructionsAsync call on this
        /// client instance.
        /// </summary>
        public void ExportRouteInstructionsAsync(ExportRouteInstructionsRequest request, object userState) {
            if ((this.onBeginExportRouteInstructionsDelegate == null)) {
                this.onBeginExportRouteInstructionsDelegate = new BeginOperationDelegate(this.OnBeginExportRouteInstructions);
            }
            if ((this.onEndExportRouteInstructionsDelegate == null)) {
                this.onEndExportRouteInstructionsDelegate = new EndOperationDelegate(this.OnEndExportRouteInstructions);
            }
            if ((this.onExportRouteInstructionsCompletedDelegate == null)) {
                this.onExportRouteInstructionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportRouteInstructionsCompleted);
            }
            base.InvokeAsync(this.onBeginExportRouteInstructionsDelegate, new object[] {
                        request}, this.onEndExportRouteInstructionsDelegate, this.onExportRouteInstructionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a DownloadLmFileRequest and returns a DownloadLmFileResponse.
        /// The reply is returned exactly as the channel produced it.
        /// </summary>
        public DownloadLmFileResponse FileFetchSpecificFile(DownloadLmFileRequest request) {
            return base.Channel.FileFetchSpecificFile(request);
        }

        /// <summary>
        /// The attribute only affects editor visibility; the method is public and callable like any
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFileFetchSpecificFile(DownloadLmFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFileFetchSpecificFile(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DownloadLmFileResponse EndFileFetchSpecificFile(System.IAsyncResult result) {
            return base.Channel.EndFileFetchSpecificFile(result);
        }

        /// <summary>
        /// Begin step for InvokeAsync: the DownloadLmFileRequest comes from slot 0 and goes to
        /// BeginFileFetchSpecificFile.
        /// </summary>
        private System.IAsyncResult OnBeginFileFetchSpecificFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DownloadLmFileRequest request = ((DownloadLmFileRequest)(inValues[0]));
            return this.BeginFileFetchSpecificFile(request, callback, asyncState);
        }

        /// <summary>
        /// Any exception from EndFileFetchSpecificFile, such as a fault or timeout, leaves this
        /// method. InvokeAsync then records it as Error for the completed event.
        /// </summary>
        private object[] OnEndFileFetchSpecificFile(System.IAsyncResult result) {
            DownloadLmFileResponse retVal = this.EndFileFetchSpecificFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Worked case: FileFetchSpecificFileAsync(req) with no user state arrives here with
        /// UserState null and, on success, Results[0] holding the DownloadLmFileResponse.
        /// </summary>
        private void OnFileFetchSpecificFileCompleted(object state) {
            if ((this.FileFetchSpecificFileCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.FileFetchSpecificFileCompleted(this, new FileFetchSpecificFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FileFetchSpecificFileAsync(DownloadLmFileRequest request) {
            this.FileFetchSpecificFileAsync(request, null);
        }

        /// <summary>
        /// Only the first call builds the three delegates. Later calls reuse them and pass their
        /// own request and userState.
        /// </summary>
        public void FileFetchSpecificFileAsync(DownloadLmFileRequest request, object userState) {
            if ((this.onBeginFileFetchSpecificFileDelegate == null)) {
                this.onBeginFileFetchSpecificFileDelegate = new BeginOperationDelegate(this.OnBeginFileFetchSpecificFile);
            }
            if ((this.onEndFileFetchSpecificFileDelegate == null)) {
                this.onEndFileFetchSpecificFileDelegate = new EndOperationDelegate(this.OnEndFileFetchSpecificFile);
            }
            if ((this.onFileFetchSpecificFileCompletedDelegate == null)) {
                this.onFileFetchSpecificFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFileFetchSpecificFileCompleted);
            }
            base.InvokeAsync(this.onBeginFileFetchSpecificFileDelegate, new object[] {
                        request}, this.onEndFileFetchSpecificFileDelegate, this.onFileFetchSpecificFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the AlertDescriptionResponse for the request.
        /// </summary>
        public AlertDescriptionResponse GetAlertDescription(AlertDescriptionRequest request) {
            return base.Channel.GetAlertDescription(request);
        }

        /// <summary>
        /// The callback passed here runs when the channel completes. It should call
        /// EndGetAlertDescription with the IAsyncResult it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAlertDescription(AlertDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlertDescription(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlertDescriptionResponse EndGetAlertDescription(System.IAsyncResult result) {
            return base.Channel.EndGetAlertDescription(result);
        }

        private System.IAsyncResult OnBeginGetAlertDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AlertDescriptionRequest request = ((AlertDescriptionRequest)(inValues[0]));
            return this.BeginGetAlertDescription(request, callback, asyncState);
        }

        /// <summary>
        /// Reply goes into slot 0 of a new array that InvokeAsync carries to the completed
        /// callback.
        /// </summary>
        private object[] OnEndGetAlertDescription(System.IAsyncResult result) {
            AlertDescriptionResponse retVal = this.EndGetAlertDescription(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetAlertDescriptionCompletedEventArgs from the four fields of the posted state,
        /// in the same order for every operation here.
        /// </summary>
        private void OnGetAlertDescriptionCompleted(object state) {
            if ((this.GetAlertDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAlertDescriptionCompleted(this, new GetAlertDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAlertDescriptionAsync(AlertDescriptionRequest request) {
            this.GetAlertDescriptionAsync(request, null);
        }

        /// <summary>
        /// The event-based path: requests made here are answered only via
        /// GetAlertDescriptionCompleted.
        /// </summary>
        public void GetAlertDescriptionAsync(AlertDescriptionRequest request, object userState) {
            if ((this.onBeginGetAlertDescriptionDelegate == null)) {
                this.onBeginGetAlertDescriptionDelegate = new BeginOperationDelegate(this.OnBeginGetAlertDescription);
            }
            if ((this.onEndGetAlertDescriptionDelegate == null)) {
                this.onEndGetAlertDescriptionDelegate = new EndOperationDelegate(this.OnEndGetAlertDescription);
            }
            if ((this.onGetAlertDescriptionCompletedDelegate == null)) {
                this.onGetAlertDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlertDescriptionCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlertDescriptionDelegate, new object[] {
                        request}, this.onEndGetAlertDescriptionDelegate, this.onGetAlertDescriptionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the AlertRuleComponentsResponse for the given request.
        /// </summary>
        public AlertRuleComponentsResponse GetAlertRuleComponents(AlertRuleComponentsRequest request) {
            return base.Channel.GetAlertRuleComponents(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAlertRuleComponents(AlertRuleComponentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlertRuleComponents(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlertRuleComponentsResponse EndGetAlertRuleComponents(System.IAsyncResult result) {
            return base.Channel.EndGetAlertRuleComponents(result);
        }

        /// <summary>
        /// The cast targets AlertRuleComponentsRequest, the type GetAlertRuleComponentsAsync puts
        /// into the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAlertRuleComponents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AlertRuleComponentsRequest request = ((AlertRuleComponentsRequest)(inValues[0]));
            return this.BeginGetAlertRuleComponents(request, callback, asyncState);
        }

        private object[] OnEndGetAlertRuleComponents(System.IAsyncResult result) {
            AlertRuleComponentsResponse retVal = this.EndGetAlertRuleComponents(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber to GetAlertRuleComponentsCompleted, the finished call leaves no
        /// trace.
        /// </summary>
        private void OnGetAlertRuleComponentsCompleted(object state) {
            if ((this.GetAlertRuleComponentsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAlertRuleComponentsCompleted(this, new GetAlertRuleComponentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAlertRuleComponentsAsync(AlertRuleComponentsRequest request) {
            this.GetAlertRuleComponentsAsync(request, null);
        }

        /// <summary>
        /// Each call gets its own tracked operation in ClientBase, so two overlapping
        /// GetAlertRuleComponents calls raise the event twice. Their UserState values tell them
        /// apart.
        /// </summary>
        public void GetAlertRuleComponentsAsync(AlertRuleComponentsRequest request, object userState) {
            if ((this.onBeginGetAlertRuleComponentsDelegate == null)) {
                this.onBeginGetAlertRuleComponentsDelegate = new BeginOperationDelegate(this.OnBeginGetAlertRuleComponents);
            }
            if ((this.onEndGetAlertRuleComponentsDelegate == null)) {
                this.onEndGetAlertRuleComponentsDelegate = new EndOperationDelegate(this.OnEndGetAlertRuleComponents);
            }
            if ((this.onGetAlertRuleComponentsCompletedDelegate == null)) {
                this.onGetAlertRuleComponentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlertRuleComponentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlertRuleComponentsDelegate, new object[] {
                        request}, this.onEndGetAlertRuleComponentsDelegate, this.onGetAlertRuleComponentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a plain BaseRequest rather than an operation-specific request type. The call
        /// carries no parameters beyond what BaseRequest holds.
        /// </summary>
        public AlertRuleConditionDefinitionsResponse GetAlertRuleConditionDefinitions(BaseRequest request) {
            return base.Channel.GetAlertRuleConditionDefinitions(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAlertRuleConditionDefinitions(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlertRuleConditionDefinitions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlertRuleConditionDefinitionsResponse EndGetAlertRuleConditionDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetAlertRuleConditionDefinitions(result);
        }

        /// <summary>
        /// The cast is to BaseRequest, the same type GetAlertsRules uses. The two operations are
        /// told apart only by the channel method called, not by the request object.
        /// </summary>
        private System.IAsyncResult OnBeginGetAlertRuleConditionDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetAlertRuleConditionDefinitions(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the AlertRuleConditionDefinitionsResponse as the sole element of the results
        /// array.
        /// </summary>
        private object[] OnEndGetAlertRuleConditionDefinitions(System.IAsyncResult result) {
            AlertRuleConditionDefinitionsResponse retVal = this.EndGetAlertRuleConditionDefinitions(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAlertRuleConditionDefinitionsCompleted(object state) {
            if ((this.GetAlertRuleConditionDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAlertRuleConditionDefinitionsCompleted(this, new GetAlertRuleConditionDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAlertRuleConditionDefinitionsAsync(BaseRequest request) {
            this.GetAlertRuleConditionDefinitionsAsync(request, null);
        }

        /// <summary>
        /// The same BaseRequest instance may be passed here and to GetAlertsRulesAsync. Each call
        /// boxes it into its own array and neither method changes it.
        /// </summary>
        public void GetAlertRuleConditionDefinitionsAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetAlertRuleConditionDefinitionsDelegate == null)) {
                this.onBeginGetAlertRuleConditionDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetAlertRuleConditionDefinitions);
            }
            if ((this.onEndGetAlertRuleConditionDefinitionsDelegate == null)) {
                this.onEndGetAlertRuleConditionDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetAlertRuleConditionDefinitions);
            }
            if ((this.onGetAlertRuleConditionDefinitionsCompletedDelegate == null)) {
                this.onGetAlertRuleConditionDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlertRuleConditionDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlertRuleConditionDefinitionsDelegate, new object[] {
                        request}, this.onEndGetAlertRuleConditionDefinitionsDelegate, this.onGetAlertRuleConditionDefinitionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that also takes a plain BaseRequest. Its reply type, AlertsRulesResponse,
        /// is what distinguishes it from GetAlertRuleConditionDefinitions.
        /// </summary>
        public AlertsRulesResponse GetAlertsRules(BaseRequest request) {
            return base.Channel.GetAlertsRules(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAlertsRules(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlertsRules(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlertsRulesResponse EndGetAlertsRules(System.IAsyncResult result) {
            return base.Channel.EndGetAlertsRules(result);
        }

        /// <summary>
        /// Unpacks the BaseRequest from slot 0 and starts GetAlertsRules on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginGetAlertsRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetAlertsRules(request, callback, asyncState);
        }

        private object[] OnEndGetAlertsRules(System.IAsyncResult result) {
            AlertsRulesResponse retVal = this.EndGetAlertsRules(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Worked case: GetAlertsRulesAsync(req, "list") that faults arrives here with Error
        /// holding the exception, Results null and UserState "list".
        /// </summary>
        private void OnGetAlertsRulesCompleted(object state) {
            if ((this.GetAlertsRulesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAlertsRulesCompleted(this, new GetAlertsRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAlertsRulesAsync(BaseRequest request) {
            this.GetAlertsRulesAsync(request, null);
        }

        /// <summary>
        /// The begin, end and completed delegates are specific to GetAlertsRules. Mixing up the
        /// field names between operations would route a reply to the wrong event.
        /// </summary>
        public void GetAlertsRulesAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetAlertsRulesDelegate == null)) {
                this.onBeginGetAlertsRulesDelegate = new BeginOperationDelegate(this.OnBeginGetAlertsRules);
            }
            if ((this.onEndGetAlertsRulesDelegate == null)) {
                this.onEndGetAlertsRulesDelegate = new EndOperationDelegate(this.OnEndGetAlertsRules);
            }
            if ((this.onGetAlertsRulesCompletedDelegate == null)) {
                this.onGetAlertsRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlertsRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlertsRulesDelegate, new object[] {
                        request}, this.onEndGetAlertsRulesDelegate, this.onGetAlertsRulesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the CurrentlyConsumedLicensesResponse for the request.
        /// </summary>
        public CurrentlyConsumedLicensesResponse GetCurrentlyConsumedLicenses(CurrentlyConsumedLicensesRequest request) {
            return base.Channel.GetCurrentlyConsumedLicenses(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentlyConsumedLicenses(CurrentlyConsumedLicensesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentlyConsumedLicenses(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CurrentlyConsumedLicensesResponse EndGetCurrentlyConsumedLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentlyConsumedLicenses(result);
        }

        /// <summary>
        /// Begin step for InvokeAsync, reading the CurrentlyConsumedLicensesRequest from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentlyConsumedLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CurrentlyConsumedLicensesRequest request = ((CurrentlyConsumedLicensesRequest)(inValues[0]));
            return this.BeginGetCurrentlyConsumedLicenses(request, callback, asyncState);
        }

        private object[] OnEndGetCurrentlyConsumedLicenses(System.IAsyncResult result) {
            CurrentlyConsumedLicensesResponse retVal = this.EndGetCurrentlyConsumedLicenses(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetCurrentlyConsumedLicensesCompleted with the posted outcome, on the context
        /// captured when the call began.
        /// </summary>
        private void OnGetCurrentlyConsumedLicensesCompleted(object state) {
            if ((this.GetCurrentlyConsumedLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentlyConsumedLicensesCompleted(this, new GetCurrentlyConsumedLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCurrentlyConsumedLicensesAsync(CurrentlyConsumedLicensesRequest request) {
            this.GetCurrentlyConsumedLicensesAsync(request, null);
        }

        /// <summary>
        /// The call starts and this method returns immediately. The response is delivered later
        /// through GetCurrentlyConsumedLicensesCompleted.
        /// </summary>
        public void GetCurrentlyConsumedLicensesAsync(CurrentlyConsumedLicensesRequest request, object userState) {
            if ((this.onBeginGetCurrentlyConsumedLicensesDelegate == null)) {
                this.onBeginGetCurrentlyConsumedLicensesDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentlyConsumedLicenses);
            }
            if ((this.onEndGetCurrentlyConsumedLicensesDelegate == null)) {
                this.onEndGetCurrentlyConsumedLicensesDelegate = new EndOperationDelegate(this.OnEndGetCurrentlyConsumedLicenses);
            }
            if ((this.onGetCurrentlyConsumedLicensesCompletedDelegate == null)) {
                this.onGetCurrentlyConsumedLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentlyConsumedLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentlyConsumedLicensesDelegate, new object[] {
                        request}, this.onEndGetCurrentlyConsumedLicensesDelegate, this.onGetCurrentlyConsumedLicensesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call for the denial series, returning a DenialsResponse. Exceptions from the
        /// channel propagate to the caller.
        /// </summary>
        public DenialsResponse GetDenialSeries(DenialSeriesRequest request) {
            return base.Channel.GetDenialSeries(request);
        }

        /// <summary>
        /// Asynchronous-pattern start for GetDenialSeries. The channel receives the request,
        /// callback and asyncState unchanged and returns the IAsyncResult that tracks the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDenialSeries(DenialSeriesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDenialSeries(request, callback, asyncState);
        }
    }
}
