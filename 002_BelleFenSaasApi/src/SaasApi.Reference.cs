/*
 * Forwards calls on the Saas service contract through a WCF ClientBase proxy, with each operation
 * offered in up to three forms: a blocking call, a Begin/End pair, and an event-based Async method
 * with a Completed event. The blocking and Begin/End forms pass straight to base.Channel. The
 * Async form lazily caches three delegates in instance fields and hands them to
 * ClientBase.InvokeAsync, which calls the private OnBegin adapter, then the OnEnd adapter when the
 * reply arrives, then posts the OnCompleted adapter through the synchronization context captured
 * when the call started. The adapters pass data positionally: the request travels as element 0 of
 * an object array, and the reply comes back as element 0 of another.
 */
namespace BelleFen.SaasApi {
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {

        /// <summary>
        /// End adapter for the audit call. InvokeAsync expects results as an object array, so the
        /// typed SaasResponseOfbase64Binary is boxed into a one-element array. If
        /// EndAuditGetRecordDetails throws, ClientBase catches the exception and reports it through
        /// the completed arguments' Error instead of letting it escape.
        /// </summary>
        private System.Object[] OnEndAuditGetRecordDetails(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfbase64Binary retVal = this.EndAuditGetRecordDetails(result);
            return new object[1] {
                    retVal}
            ;
        }

        /// <summary>
        /// Runs through the SendOrPostCallback, so state is the InvokeAsyncCompletedEventArgs built
        /// by ClientBase. With no subscriber the result and any error are dropped silently.
        /// Results, Error, Cancelled and UserState are copied unchanged into the operation-specific
        /// arguments.
        /// </summary>
        private void OnAuditGetRecordDetailsCompleted(object state) {
            if ((this.AuditGetRecordDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AuditGetRecordDetailsCompleted(this, new AuditGetRecordDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers get null in UserState and
        /// cannot tell overlapping calls apart that way.
        /// </summary>
        public void AuditGetRecordDetailsAsync(BelleFen.SaasApi.GetAuditDetailsRequest request) {
            this.AuditGetRecordDetailsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the audit call without blocking and reports the outcome only through the
        /// AuditGetRecordDetailsCompleted event.
        /// </summary>
        public void AuditGetRecordDetailsAsync(BelleFen.SaasApi.GetAuditDetailsRequest request, object userState) {
            // The three delegates are built on the first call and reused afterwards, so repeated
            // calls allocate no new delegate objects.
            if ((this.onBeginAuditGetRecordDetailsDelegate == null)) {
                this.onBeginAuditGetRecordDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAuditGetRecordDetails);
            }
            if ((this.onEndAuditGetRecordDetailsDelegate == null)) {
                this.onEndAuditGetRecordDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAuditGetRecordDetails);
            }
            // Binding the completion callback as a SendOrPostCallback lets ClientBase post it to
            // the caller's synchronization context, such as a UI thread, rather than run it on an
            // I/O thread.
            if ((this.onAuditGetRecordDetailsCompletedDelegate == null)) {
                this.onAuditGetRecordDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditGetRecordDetailsCompleted);
            }
            // The request is wrapped as the single element of an object array; the begin adapter
            // reads it back as element 0, so this order must match.
            base.InvokeAsync(this.onBeginAuditGetRecordDetailsDelegate, new object[] {
                        request}
                , this.onEndAuditGetRecordDetailsDelegate, this.onAuditGetRecordDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call on the channel proxy; it waits for the reply, and faults or communication
        /// errors are thrown here to the caller.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean ConfigDbExists(BelleFen.SaasApi.ConfigDbExistsRequest request) {
            return base.Channel.ConfigDbExists(request);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this method out of default IntelliSense lists, steering
        /// callers toward the synchronous or event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbExists(BelleFen.SaasApi.ConfigDbExistsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbExists(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndConfigDbExists(System.IAsyncResult result) {
            return base.Channel.EndConfigDbExists(result);
        }
        
        /// <summary>
        /// Begin adapter called by InvokeAsync. It casts inValues[0] back to ConfigDbExistsRequest;
        /// a different element type would throw InvalidCastException before any network call.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbExistsRequest request = ((BelleFen.SaasApi.ConfigDbExistsRequest)(inValues[0]));
            return this.BeginConfigDbExists(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaasResponseOfboolean in a one-element array so the completed event arguments
        /// can expose it as Results[0].
        /// </summary>
        private System.Object[] OnEndConfigDbExists(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndConfigDbExists(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Posted after the call finishes. A subscriber must check Error and Cancelled before
        /// reading the result, because a failed call still raises the event.
        /// </summary>
        private void OnConfigDbExistsCompleted(object state) {
            if ((this.ConfigDbExistsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbExistsCompleted(this, new ConfigDbExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState null.
        /// </summary>
        public void ConfigDbExistsAsync(BelleFen.SaasApi.ConfigDbExistsRequest request) {
            this.ConfigDbExistsAsync(request, null);
        }
        
        /// <summary>
        /// Event-based existence check. It returns at once, and the answer arrives later on
        /// ConfigDbExistsCompleted.
        /// </summary>
        public void ConfigDbExistsAsync(BelleFen.SaasApi.ConfigDbExistsRequest request, object userState) {
            if ((this.onBeginConfigDbExistsDelegate == null)) {
                this.onBeginConfigDbExistsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbExists);
            }
            if ((this.onEndConfigDbExistsDelegate == null)) {
                this.onEndConfigDbExistsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbExists);
            }
            if ((this.onConfigDbExistsCompletedDelegate == null)) {
                this.onConfigDbExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbExistsCompleted);
            }
            // Example: ConfigDbExistsAsync(r, 5) calls OnBeginConfigDbExists with { r }, then
            // OnEndConfigDbExists, and finally raises ConfigDbExistsCompleted with UserState 5.
            base.InvokeAsync(this.onBeginConfigDbExistsDelegate, new object[] {
                        request}
                , this.onEndConfigDbExistsDelegate, this.onConfigDbExistsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous create request; the SaasResponseOfboolean is returned exactly as the channel
        /// hands it back.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean ConfigDbCreate(BelleFen.SaasApi.ConfigDbCreateRequest request) {
            return base.Channel.ConfigDbCreate(request);
        }
        
        /// <summary>
        /// Low-level asynchronous start. The returned IAsyncResult must later be passed to
        /// EndConfigDbCreate on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbCreate(BelleFen.SaasApi.ConfigDbCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a pending create. Errors from the remote call are thrown here, not in
        /// BeginConfigDbCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndConfigDbCreate(System.IAsyncResult result) {
            return base.Channel.EndConfigDbCreate(result);
        }
        
        /// <summary>
        /// Pulls the typed request from position 0 of the array built in ConfigDbCreateAsync and
        /// forwards callback and asyncState unchanged, so ClientBase keeps tracking the operation.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbCreateRequest request = ((BelleFen.SaasApi.ConfigDbCreateRequest)(inValues[0]));
            return this.BeginConfigDbCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from EndConfigDbCreate propagate into ClientBase, which records them as the
        /// Error of the completed arguments.
        /// </summary>
        private System.Object[] OnEndConfigDbCreate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndConfigDbCreate(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Raised on the synchronization context captured at the start, so a handler can update UI
        /// state without marshalling.
        /// </summary>
        private void OnConfigDbCreateCompleted(object state) {
            if ((this.ConfigDbCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbCreateCompleted(this, new ConfigDbCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a create with a null user token.
        /// </summary>
        public void ConfigDbCreateAsync(BelleFen.SaasApi.ConfigDbCreateRequest request) {
            this.ConfigDbCreateAsync(request, null);
        }
        
        /// <summary>
        /// Delegate fields are per client instance; two ConfigDbCreateAsync calls on the same
        /// client share them but remain separate operations inside ClientBase.
        /// </summary>
        public void ConfigDbCreateAsync(BelleFen.SaasApi.ConfigDbCreateRequest request, object userState) {
            if ((this.onBeginConfigDbCreateDelegate == null)) {
                this.onBeginConfigDbCreateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbCreate);
            }
            if ((this.onEndConfigDbCreateDelegate == null)) {
                this.onEndConfigDbCreateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbCreate);
            }
            if ((this.onConfigDbCreateCompletedDelegate == null)) {
                this.onConfigDbCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbCreateCompleted);
            }
            base.InvokeAsync(this.onBeginConfigDbCreateDelegate, new object[] {
                        request}
                , this.onEndConfigDbCreateDelegate, this.onConfigDbCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking upgrade call. The result is the untyped SaasResponse, so no typed payload comes
        /// back beyond what that type holds.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse ConfigDbUpgrade(BelleFen.SaasApi.ConfigDbUpgradeRequest request) {
            return base.Channel.ConfigDbUpgrade(request);
        }
        
        /// <summary>
        /// Begin half of the upgrade pair; hidden from default IntelliSense by EditorBrowsable
        /// Advanced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbUpgrade(BelleFen.SaasApi.ConfigDbUpgradeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbUpgrade(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the upgrade pair; it blocks if the call has not finished yet and rethrows
        /// any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndConfigDbUpgrade(System.IAsyncResult result) {
            return base.Channel.EndConfigDbUpgrade(result);
        }
        
        /// <summary>
        /// Casts the first array element to ConfigDbUpgradeRequest, which ConfigDbUpgradeAsync
        /// placed there.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbUpgrade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbUpgradeRequest request = ((BelleFen.SaasApi.ConfigDbUpgradeRequest)(inValues[0]));
            return this.BeginConfigDbUpgrade(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SaasResponse so ConfigDbUpgradeCompletedEventArgs can read it from index 0.
        /// </summary>
        private System.Object[] OnEndConfigDbUpgrade(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigDbUpgrade(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// If ConfigDbUpgradeCompleted has no handlers the completion is ignored, including any
        /// error.
        /// </summary>
        private void OnConfigDbUpgradeCompleted(object state) {
            if ((this.ConfigDbUpgradeCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbUpgradeCompleted(this, new ConfigDbUpgradeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void ConfigDbUpgradeAsync(BelleFen.SaasApi.ConfigDbUpgradeRequest request) {
            this.ConfigDbUpgradeAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking upgrade; the caller learns the outcome only by subscribing to
        /// ConfigDbUpgradeCompleted before or soon after this call.
        /// </summary>
        public void ConfigDbUpgradeAsync(BelleFen.SaasApi.ConfigDbUpgradeRequest request, object userState) {
            if ((this.onBeginConfigDbUpgradeDelegate == null)) {
                this.onBeginConfigDbUpgradeDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbUpgrade);
            }
            if ((this.onEndConfigDbUpgradeDelegate == null)) {
                this.onEndConfigDbUpgradeDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbUpgrade);
            }
            if ((this.onConfigDbUpgradeCompletedDelegate == null)) {
                this.onConfigDbUpgradeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbUpgradeCompleted);
            }
            base.InvokeAsync(this.onBeginConfigDbUpgradeDelegate, new object[] {
                        request}
                , this.onEndConfigDbUpgradeDelegate, this.onConfigDbUpgradeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a ConfigDbUpgradeAllRequest; like the single upgrade it yields a
        /// plain SaasResponse.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse ConfigDbUpgradeAll(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request) {
            return base.Channel.ConfigDbUpgradeAll(request);
        }
        
        /// <summary>
        /// Advanced Begin method that forwards callback and asyncState to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbUpgradeAll(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbUpgradeAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginConfigDbUpgradeAll; its failures are
        /// rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndConfigDbUpgradeAll(System.IAsyncResult result) {
            return base.Channel.EndConfigDbUpgradeAll(result);
        }
        
        /// <summary>
        /// Adapter between the untyped InvokeAsync signature and the typed BeginConfigDbUpgradeAll.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbUpgradeAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbUpgradeAllRequest request = ((BelleFen.SaasApi.ConfigDbUpgradeAllRequest)(inValues[0]));
            return this.BeginConfigDbUpgradeAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns exactly one element; the completed event arguments read position 0.
        /// </summary>
        private System.Object[] OnEndConfigDbUpgradeAll(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigDbUpgradeAll(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Translates the generic completed arguments into ConfigDbUpgradeAllCompletedEventArgs
        /// without changing any field.
        /// </summary>
        private void OnConfigDbUpgradeAllCompleted(object state) {
            if ((this.ConfigDbUpgradeAllCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbUpgradeAllCompleted(this, new ConfigDbUpgradeAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with userState null.
        /// </summary>
        public void ConfigDbUpgradeAllAsync(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request) {
            this.ConfigDbUpgradeAllAsync(request, null);
        }
        
        /// <summary>
        /// Each delegate is created once per client and then reused by later calls.
        /// </summary>
        public void ConfigDbUpgradeAllAsync(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request, object userState) {
            if ((this.onBeginConfigDbUpgradeAllDelegate == null)) {
                this.onBeginConfigDbUpgradeAllDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbUpgradeAll);
            }
            if ((this.onEndConfigDbUpgradeAllDelegate == null)) {
                this.onEndConfigDbUpgradeAllDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbUpgradeAll);
            }
            if ((this.onConfigDbUpgradeAllCompletedDelegate == null)) {
                this.onConfigDbUpgradeAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbUpgradeAllCompleted);
            }
            base.InvokeAsync(this.onBeginConfigDbUpgradeAllDelegate, new object[] {
                        request}
                , this.onEndConfigDbUpgradeAllDelegate, this.onConfigDbUpgradeAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query; the reply type SaasResponseOfstring carries a string payload.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfstring GetDatabaseVersion(BelleFen.SaasApi.GetDatabaseVersionRequest request) {
            return base.Channel.GetDatabaseVersion(request);
        }
        
        /// <summary>
        /// Starts the version query on the channel; completion is signalled through callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDatabaseVersion(BelleFen.SaasApi.GetDatabaseVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseVersion(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the version query and returns the typed string response or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfstring EndGetDatabaseVersion(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseVersion(result);
        }
        
        /// <summary>
        /// Reads the request from inValues[0], matching the single-element array built in
        /// GetDatabaseVersionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDatabaseVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.GetDatabaseVersionRequest request = ((BelleFen.SaasApi.GetDatabaseVersionRequest)(inValues[0]));
            return this.BeginGetDatabaseVersion(request, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array; a handler of GetDatabaseVersionCompleted reaches the response
        /// through it.
        /// </summary>
        private System.Object[] OnEndGetDatabaseVersion(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfstring retVal = this.EndGetDatabaseVersion(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Casts state to InvokeAsyncCompletedEventArgs, the only type ClientBase posts to this
        /// callback.
        /// </summary>
        private void OnGetDatabaseVersionCompleted(object state) {
            if ((this.GetDatabaseVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDatabaseVersionCompleted(this, new GetDatabaseVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the version query with no user token.
        /// </summary>
        public void GetDatabaseVersionAsync(BelleFen.SaasApi.GetDatabaseVersionRequest request) {
            this.GetDatabaseVersionAsync(request, null);
        }
        
        /// <summary>
        /// Event-based version query. Example: GetDatabaseVersionAsync(r, "a") raises
        /// GetDatabaseVersionCompleted with UserState "a" once the reply or error arrives.
        /// </summary>
        public void GetDatabaseVersionAsync(BelleFen.SaasApi.GetDatabaseVersionRequest request, object userState) {
            if ((this.onBeginGetDatabaseVersionDelegate == null)) {
                this.onBeginGetDatabaseVersionDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetDatabaseVersion);
            }
            if ((this.onEndGetDatabaseVersionDelegate == null)) {
                this.onEndGetDatabaseVersionDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetDatabaseVersion);
            }
            if ((this.onGetDatabaseVersionCompletedDelegate == null)) {
                this.onGetDatabaseVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatabaseVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetDatabaseVersionDelegate, new object[] {
                        request}
                , this.onEndGetDatabaseVersionDelegate, this.onGetDatabaseVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking backup call returning a plain SaasResponse.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse ConfigDbBackup(BelleFen.SaasApi.ConfigDbBackupRequest request) {
            return base.Channel.ConfigDbBackup(request);
        }
        
        /// <summary>
        /// Advanced asynchronous start for the backup; use with EndConfigDbBackup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbBackup(BelleFen.SaasApi.ConfigDbBackupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbBackup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the backup call completes and returns its response, or throws the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndConfigDbBackup(System.IAsyncResult result) {
            return base.Channel.EndConfigDbBackup(result);
        }
        
        /// <summary>
        /// Casts element 0 back to ConfigDbBackupRequest before delegating to BeginConfigDbBackup.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbBackup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbBackupRequest request = ((BelleFen.SaasApi.ConfigDbBackupRequest)(inValues[0]));
            return this.BeginConfigDbBackup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the backup response for ClientBase's result array.
        /// </summary>
        private System.Object[] OnEndConfigDbBackup(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigDbBackup(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// The event fires even on failure or cancellation; Error and Cancelled are passed through.
        /// </summary>
        private void OnConfigDbBackupCompleted(object state) {
            if ((this.ConfigDbBackupCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbBackupCompleted(this, new ConfigDbBackupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Runs the backup asynchronously with userState null.
        /// </summary>
        public void ConfigDbBackupAsync(BelleFen.SaasApi.ConfigDbBackupRequest request) {
            this.ConfigDbBackupAsync(request, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates on first use and then hands them to
        /// InvokeAsync.
        /// </summary>
        public void ConfigDbBackupAsync(BelleFen.SaasApi.ConfigDbBackupRequest request, object userState) {
            if ((this.onBeginConfigDbBackupDelegate == null)) {
                this.onBeginConfigDbBackupDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbBackup);
            }
            if ((this.onEndConfigDbBackupDelegate == null)) {
                this.onEndConfigDbBackupDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbBackup);
            }
            if ((this.onConfigDbBackupCompletedDelegate == null)) {
                this.onConfigDbBackupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbBackupCompleted);
            }
            base.InvokeAsync(this.onBeginConfigDbBackupDelegate, new object[] {
                        request}
                , this.onEndConfigDbBackupDelegate, this.onConfigDbBackupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a BackupBravatiaServerDbsRequest and returning a plain
        /// SaasResponse.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse BackupBravatiaServerDbs(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request) {
            return base.Channel.BackupBravatiaServerDbs(request);
        }
        
        /// <summary>
        /// Begin half of the APM pair, hidden from default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackupBravatiaServerDbs(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackupBravatiaServerDbs(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the APM pair; rethrows any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndBackupBravatiaServerDbs(System.IAsyncResult result) {
            return base.Channel.EndBackupBravatiaServerDbs(result);
        }
        
        /// <summary>
        /// Unpacks the typed request the Async method placed at position 0.
        /// </summary>
        private System.IAsyncResult OnBeginBackupBravatiaServerDbs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BackupBravatiaServerDbsRequest request = ((BelleFen.SaasApi.BackupBravatiaServerDbsRequest)(inValues[0]));
            return this.BeginBackupBravatiaServerDbs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed SaasResponse into the object array that InvokeAsync requires.
        /// </summary>
        private System.Object[] OnEndBackupBravatiaServerDbs(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndBackupBravatiaServerDbs(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Raises BackupBravatiaServerDbsCompleted on the captured context if anyone subscribed.
        /// </summary>
        private void OnBackupBravatiaServerDbsCompleted(object state) {
            if ((this.BackupBravatiaServerDbsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.BackupBravatiaServerDbsCompleted(this, new BackupBravatiaServerDbsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null token to the full overload.
        /// </summary>
        public void BackupBravatiaServerDbsAsync(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request) {
            this.BackupBravatiaServerDbsAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking form of BackupBravatiaServerDbs; results come only through its Completed
        /// event.
        /// </summary>
        public void BackupBravatiaServerDbsAsync(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request, object userState) {
            if ((this.onBeginBackupBravatiaServerDbsDelegate == null)) {
                this.onBeginBackupBravatiaServerDbsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginBackupBravatiaServerDbs);
            }
            if ((this.onEndBackupBravatiaServerDbsDelegate == null)) {
                this.onEndBackupBravatiaServerDbsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndBackupBravatiaServerDbs);
            }
            if ((this.onBackupBravatiaServerDbsCompletedDelegate == null)) {
                this.onBackupBravatiaServerDbsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackupBravatiaServerDbsCompleted);
            }
            base.InvokeAsync(this.onBeginBackupBravatiaServerDbsDelegate, new object[] {
                        request}
                , this.onEndBackupBravatiaServerDbsDelegate, this.onBackupBravatiaServerDbsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call taking a BackupSaasDbRequest and returning the response unchanged.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse BackupSaasDb(BelleFen.SaasApi.BackupSaasDbRequest request) {
            return base.Channel.BackupSaasDb(request);
        }
        
        /// <summary>
        /// Starts BackupSaasDb asynchronously on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBackupSaasDb(BelleFen.SaasApi.BackupSaasDbRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackupSaasDb(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BackupSaasDb; call it exactly once per IAsyncResult from BeginBackupSaasDb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndBackupSaasDb(System.IAsyncResult result) {
            return base.Channel.EndBackupSaasDb(result);
        }
        
        /// <summary>
        /// Typed cast of inValues[0], which BackupSaasDbAsync always fills with the request.
        /// </summary>
        private System.IAsyncResult OnBeginBackupSaasDb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BackupSaasDbRequest request = ((BelleFen.SaasApi.BackupSaasDbRequest)(inValues[0]));
            return this.BeginBackupSaasDb(request, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result wrapper for BackupSaasDbCompletedEventArgs.
        /// </summary>
        private System.Object[] OnEndBackupSaasDb(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndBackupSaasDb(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Skips all work when BackupSaasDbCompleted has no subscribers.
        /// </summary>
        private void OnBackupSaasDbCompleted(object state) {
            if ((this.BackupSaasDbCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.BackupSaasDbCompleted(this, new BackupSaasDbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void BackupSaasDbAsync(BelleFen.SaasApi.BackupSaasDbRequest request) {
            this.BackupSaasDbAsync(request, null);
        }
        
        /// <summary>
        /// Event-based BackupSaasDb that returns before the remote work finishes.
        /// </summary>
        public void BackupSaasDbAsync(BelleFen.SaasApi.BackupSaasDbRequest request, object userState) {
            if ((this.onBeginBackupSaasDbDelegate == null)) {
                this.onBeginBackupSaasDbDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginBackupSaasDb);
            }
            if ((this.onEndBackupSaasDbDelegate == null)) {
                this.onEndBackupSaasDbDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndBackupSaasDb);
            }
            if ((this.onBackupSaasDbCompletedDelegate == null)) {
                this.onBackupSaasDbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackupSaasDbCompleted);
            }
            base.InvokeAsync(this.onBeginBackupSaasDbDelegate, new object[] {
                        request}
                , this.onEndBackupSaasDbDelegate, this.onBackupSaasDbCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking remove call; failures surface as exceptions from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse ConfigDbRemove(BelleFen.SaasApi.ConfigDbRemoveRequest request) {
            return base.Channel.ConfigDbRemove(request);
        }
        
        /// <summary>
        /// Begin half of the remove pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigDbRemove(BelleFen.SaasApi.ConfigDbRemoveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigDbRemove(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the remove pair; rethrows failures from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndConfigDbRemove(System.IAsyncResult result) {
            return base.Channel.EndConfigDbRemove(result);
        }
        
        /// <summary>
        /// Recovers the ConfigDbRemoveRequest from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginConfigDbRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbRemoveRequest request = ((BelleFen.SaasApi.ConfigDbRemoveRequest)(inValues[0]));
            return this.BeginConfigDbRemove(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SaasResponse so the completed arguments can return it.
        /// </summary>
        private System.Object[] OnEndConfigDbRemove(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigDbRemove(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Copies completion data into ConfigDbRemoveCompletedEventArgs and raises the event.
        /// </summary>
        private void OnConfigDbRemoveCompleted(object state) {
            if ((this.ConfigDbRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigDbRemoveCompleted(this, new ConfigDbRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the remove call with userState null.
        /// </summary>
        public void ConfigDbRemoveAsync(BelleFen.SaasApi.ConfigDbRemoveRequest request) {
            this.ConfigDbRemoveAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, followed by InvokeAsync.
        /// </summary>
        public void ConfigDbRemoveAsync(BelleFen.SaasApi.ConfigDbRemoveRequest request, object userState) {
            if ((this.onBeginConfigDbRemoveDelegate == null)) {
                this.onBeginConfigDbRemoveDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigDbRemove);
            }
            if ((this.onEndConfigDbRemoveDelegate == null)) {
                this.onEndConfigDbRemoveDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigDbRemove);
            }
            if ((this.onConfigDbRemoveCompletedDelegate == null)) {
                this.onConfigDbRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigDbRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginConfigDbRemoveDelegate, new object[] {
                        request}
                , this.onEndConfigDbRemoveDelegate, this.onConfigDbRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request type is ConfigDbStatusRequest, not a type named after this method, and the
        /// reply carries a date/time payload.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfdateTime ConfigGetDataStatusDate(BelleFen.SaasApi.ConfigDbStatusRequest request) {
            return base.Channel.ConfigGetDataStatusDate(request);
        }
        
        /// <summary>
        /// Begin form of the status-date query, taking the same ConfigDbStatusRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigGetDataStatusDate(BelleFen.SaasApi.ConfigDbStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigGetDataStatusDate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponseOfdateTime or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfdateTime EndConfigGetDataStatusDate(System.IAsyncResult result) {
            return base.Channel.EndConfigGetDataStatusDate(result);
        }
        
        /// <summary>
        /// Casts to ConfigDbStatusRequest, the type ConfigGetDataStatusDateAsync stores at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginConfigGetDataStatusDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigDbStatusRequest request = ((BelleFen.SaasApi.ConfigDbStatusRequest)(inValues[0]));
            return this.BeginConfigGetDataStatusDate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SaasResponseOfdateTime into the one-element result array.
        /// </summary>
        private System.Object[] OnEndConfigGetDataStatusDate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfdateTime retVal = this.EndConfigGetDataStatusDate(result);
            return new object[1] {
                    retVal}
            ;
        }
        
        /// <summary>
        /// Raises ConfigGetDataStatusDateCompleted with the result, error, cancellation flag and
        /// user token.
        /// </summary>
        private void OnConfigGetDataStatusDateCompleted(object state) {
            if ((this.ConfigGetDataStatusDateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigGetDataStatusDateCompleted(this, new ConfigGetDataStatusDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status-date query with no user token.
        /// </summary>
        public void ConfigGetDataStatusDateAsync(BelleFen.SaasApi.ConfigDbStatusRequest request) {
            this.ConfigGetDataStatusDateAsync(request, null);
        }
        
        /// <summary>
        /// Event-based status-date query; subscribe to ConfigGetDataStatusDateCompleted to receive
        /// the answer.
        /// </summary>
        public void ConfigGetDataStatusDateAsync(BelleFen.SaasApi.ConfigDbStatusRequest request, object userState) {
            if ((this.onBeginConfigGetDataStatusDateDelegate == null)) {
                this.onBeginConfigGetDataStatusDateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigGetDataStatusDate);
            }
            if ((this.onEndConfigGetDataStatusDateDelegate == null)) {
                this.onEndConfigGetDataStatusDateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigGetDataStatusDate);
            }
            if ((this.onConfigGetDataStatusDateCompletedDelegate == null)) {
                this.onConfigGetDataStatusDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigGetDataStatusDateCompleted);
            }
            base.InvokeAsync(this.onBeginConfigGetDataStatusDateDelegate, new object[] {
                        request}
                , this.onEndConfigGetDataStatusDateDelegate, this.onConfigGetDataStatusDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call whose reply type is a response wrapping an array of license-server
        /// entries.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn ConfigGetLmServers(BelleFen.SaasApi.ConfigGetLmServersRequest request) {
            return base.Channel.ConfigGetLmServers(request);
        }
        
        /// <summary>
        /// Advanced Begin form of ConfigGetLmServers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigGetLmServers(BelleFen.SaasApi.ConfigGetLmServersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigGetLmServers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes ConfigGetLmServers and returns the array-bearing response or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn EndConfigGetLmServers(System.IAsyncResult result) {
            return base.Channel.EndConfigGetLmServers(result);
        }
        
        /// <summary>
        /// Casts the first argument element to ConfigGetLmServersRequest before starting the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginConfigGetLmServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigGetLmServersRequest request = ((BelleFen.SaasApi.ConfigGetLmServersRequest)(inValues[0]));
            return this.BeginConfigGetLmServers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the typed response at index 0 of a new object array, the layout the completed
        /// arguments read.
        /// </summary>
        private System.Object[] OnEndConfigGetLmServers(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn retVal = this.EndConfigGetLmServers(result);
            return new object[1] {
                    retVal}
            ;
        }
    }
}
