/*
 * Exposes a run of remote service operations on the WCF client, each in three calling styles that
 * all end at the same channel method. The synchronous method and the Begin/End pair forward
 * straight to base.Channel, so faults reach the caller as exceptions. The event-based Async
 * overloads go through ClientBase.InvokeAsync. InvokeAsync calls a private OnBegin adapter with
 * the request packed in an object array, then an OnEnd adapter that packs the single result into a
 * one-element array, and finally posts an OnCompleted callback that raises the public Completed
 * event. Each operation keeps its three adapter delegates in instance fields, created on first use
 * and shared by later calls on the same client.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation it
        /// created when ConfigGetLmServersAsync was called. Handlers therefore normally run on the
        /// synchronization context captured at that moment, such as a UI thread. The state argument
        /// is the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnConfigGetLmServersCompleted(object state) {
            // With no subscriber, the result and any Error are simply dropped, so a failed call
            // then leaves no trace.
            if ((this.ConfigGetLmServersCompleted != null)) {
                // The cast is the only way to reach the outcome, since SendOrPostCallback carries
                // it as a plain object.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over unchanged. On failure
                // ClientBase supplies no results, so a handler should test Error before reading
                // the result.
                this.ConfigGetLmServersCompleted(this, new ConfigGetLmServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The event's UserState will be null, so several calls started through this overload
        /// cannot be told apart inside one handler.
        /// </summary>
        public void ConfigGetLmServersAsync(ConfigGetLmServersRequest request) {
            this.ConfigGetLmServersAsync(request, null);
        }
        /// <summary>
        /// Returns as soon as the call is queued. The outcome arrives only through
        /// ConfigGetLmServersCompleted, including any exception, because ClientBase catches what
        /// the Begin or End step throws and stores it in Error.
        /// </summary>
        public void ConfigGetLmServersAsync(ConfigGetLmServersRequest request, object userState) {
            // Created once per client and reused. Sharing is harmless across overlapping calls
            // because the delegates capture only this, while per-call data travels in the object
            // array and userState.
            if ((this.onBeginConfigGetLmServersDelegate == null)) {
                this.onBeginConfigGetLmServersDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigGetLmServers);
            }
            if ((this.onEndConfigGetLmServersDelegate == null)) {
                this.onEndConfigGetLmServersDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigGetLmServers);
            }
            if ((this.onConfigGetLmServersCompletedDelegate == null)) {
                this.onConfigGetLmServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigGetLmServersCompleted);
            }
            // BeginOperationDelegate takes object[], so the request is boxed into a one-element
            // array. The OnBegin adapter reads index 0, so the element count and order here must
            // stay in step with it.
            base.InvokeAsync(this.onBeginConfigGetLmServersDelegate, new object[] {
                        request}, this.onEndConfigGetLmServersDelegate, this.onConfigGetLmServersCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the reply arrives; a fault or communication error is
        /// thrown here rather than reported through an event.
        /// </summary>
        public TimeZone[] GetTimeZones() {
            return base.Channel.GetTimeZones();
        }
        /// <summary>
        /// Advanced hides the Begin/End pair from IntelliSense by default without changing access.
        /// Each BeginGetTimeZones needs exactly one EndGetTimeZones with the IAsyncResult it
        /// returned, and the callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTimeZones(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeZones(callback, asyncState);
        }
        /// <summary>
        /// Called before completion, it waits for the reply; any exception from the call is
        /// rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeZone[] EndGetTimeZones(System.IAsyncResult result) {
            return base.Channel.EndGetTimeZones(result);
        }
        /// <summary>
        /// inValues is ignored because the operation has no parameters, and GetTimeZonesAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetTimeZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTimeZones(callback, asyncState);
        }
        /// <summary>
        /// EndOperationDelegate must return object[], so the TimeZone array is wrapped as element
        /// 0. ClientBase passes this array on as e.Results.
        /// </summary>
        private object[] OnEndGetTimeZones(System.IAsyncResult result) {
            TimeZone[] retVal = this.EndGetTimeZones(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Follows the same rule as the other completion callbacks: nothing is raised when
        /// GetTimeZonesCompleted has no handler.
        /// </summary>
        private void OnGetTimeZonesCompleted(object state) {
            if ((this.GetTimeZonesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeZonesCompleted(this, new GetTimeZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Shorthand for a call whose UserState will be null in GetTimeZonesCompleted.
        /// </summary>
        public void GetTimeZonesAsync() {
            this.GetTimeZonesAsync(null);
        }
        /// <summary>
        /// Example: GetTimeZonesAsync("tz") queues the call and InvokeAsync invokes
        /// OnBeginGetTimeZones. Later OnEndGetTimeZones yields { TimeZone[] }, and
        /// OnGetTimeZonesCompleted raises the event with UserState "tz".
        /// </summary>
        public void GetTimeZonesAsync(object userState) {
            // Only the first call on a client allocates these delegates; later calls find all
            // three fields set and go straight to InvokeAsync.
            if ((this.onBeginGetTimeZonesDelegate == null)) {
                this.onBeginGetTimeZonesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetTimeZones);
            }
            if ((this.onEndGetTimeZonesDelegate == null)) {
                this.onEndGetTimeZonesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetTimeZones);
            }
            if ((this.onGetTimeZonesCompletedDelegate == null)) {
                this.onGetTimeZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeZonesCompleted);
            }
            // Passes null as inValues since there is no request to send, which pairs with
            // OnBeginGetTimeZones never reading it.
            base.InvokeAsync(this.onBeginGetTimeZonesDelegate, null, this.onEndGetTimeZonesDelegate, this.onGetTimeZonesCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns the channel's SaasResponseOfArrayOfstringuHEDJ7Dj as is; nothing is unwrapped or
        /// checked on this side.
        /// </summary>
        public SaasResponseOfArrayOfstringuHEDJ7Dj ConfigGetLmPaths(ConfigGetLmPathsRequest getRequest) {
            return base.Channel.ConfigGetLmPaths(getRequest);
        }
        /// <summary>
        /// getRequest is sent as given, and asyncState comes back on the returned IAsyncResult for
        /// the callback to use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigGetLmPaths(ConfigGetLmPathsRequest getRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigGetLmPaths(getRequest, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult from BeginConfigGetLmPaths on this client; it completes
        /// the exchange and returns the response or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfstringuHEDJ7Dj EndConfigGetLmPaths(System.IAsyncResult result) {
            return base.Channel.EndConfigGetLmPaths(result);
        }
        /// <summary>
        /// Reverses the packing done in ConfigGetLmPathsAsync. A null getRequest survives the cast
        /// and goes to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginConfigGetLmPaths(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigGetLmPathsRequest getRequest = ((ConfigGetLmPathsRequest)(inValues[0]));
            return this.BeginConfigGetLmPaths(getRequest, callback, asyncState);
        }
        /// <summary>
        /// The response becomes element 0 of the array that ClientBase later hands to
        /// OnConfigGetLmPathsCompleted as e.Results.
        /// </summary>
        private object[] OnEndConfigGetLmPaths(System.IAsyncResult result) {
            SaasResponseOfArrayOfstringuHEDJ7Dj retVal = this.EndConfigGetLmPaths(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ConfigGetLmPathsCompleted on the captured context with the outcome unchanged, or
        /// does nothing if no handler is attached.
        /// </summary>
        private void OnConfigGetLmPathsCompleted(object state) {
            if ((this.ConfigGetLmPathsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigGetLmPathsCompleted(this, new ConfigGetLmPathsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state; the handler sees UserState null.
        /// </summary>
        public void ConfigGetLmPathsAsync(ConfigGetLmPathsRequest getRequest) {
            this.ConfigGetLmPathsAsync(getRequest, null);
        }
        /// <summary>
        /// Trace: ConfigGetLmPathsAsync(req, 7) hands InvokeAsync { req } and 7.
        /// OnBeginConfigGetLmPaths sends req, OnEndConfigGetLmPaths returns { response }, and the
        /// handler receives that response with UserState 7.
        /// </summary>
        public void ConfigGetLmPathsAsync(ConfigGetLmPathsRequest getRequest, object userState) {
            if ((this.onBeginConfigGetLmPathsDelegate == null)) {
                this.onBeginConfigGetLmPathsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigGetLmPaths);
            }
            if ((this.onEndConfigGetLmPathsDelegate == null)) {
                this.onEndConfigGetLmPathsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigGetLmPaths);
            }
            if ((this.onConfigGetLmPathsCompletedDelegate == null)) {
                this.onConfigGetLmPathsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigGetLmPathsCompleted);
            }
            // The array must hold the request at index 0, where OnBeginConfigGetLmPaths looks for
            // it.
            base.InvokeAsync(this.onBeginConfigGetLmPathsDelegate, new object[] {
                        getRequest}, this.onEndConfigGetLmPathsDelegate, this.onConfigGetLmPathsCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous create that holds the calling thread for the whole round trip; on a UI
        /// thread the interface stalls until the reply.
        /// </summary>
        public SaasResponse ConfigLmServerCreate(ConfigLmServerCreateRequest createRequest) {
            return base.Channel.ConfigLmServerCreate(createRequest);
        }
        /// <summary>
        /// The callback given here is invoked by the channel when the reply is ready and is not
        /// marshalled to the caller's synchronization context, unlike the Completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmServerCreate(ConfigLmServerCreateRequest createRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmServerCreate(createRequest, callback, asyncState);
        }
        /// <summary>
        /// Finishes the create begun by BeginConfigLmServerCreate and returns its SaasResponse, or
        /// rethrows the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigLmServerCreate(System.IAsyncResult result) {
            return base.Channel.EndConfigLmServerCreate(result);
        }
        /// <summary>
        /// Unpacks createRequest from index 0 and starts the channel call with ClientBase's own
        /// callback and asyncState, so ClientBase can run the End step when the reply lands.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmServerCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmServerCreateRequest createRequest = ((ConfigLmServerCreateRequest)(inValues[0]));
            return this.BeginConfigLmServerCreate(createRequest, callback, asyncState);
        }
        /// <summary>
        /// Exceptions thrown by EndConfigLmServerCreate escape this method and are caught by
        /// ClientBase, which reports them as Error in the event.
        /// </summary>
        private object[] OnEndConfigLmServerCreate(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigLmServerCreate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted once per create call; its result reaches handlers only through
        /// ConfigLmServerCreateCompletedEventArgs.
        /// </summary>
        private void OnConfigLmServerCreateCompleted(object state) {
            if ((this.ConfigLmServerCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmServerCreateCompleted(this, new ConfigLmServerCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void ConfigLmServerCreateAsync(ConfigLmServerCreateRequest createRequest) {
            this.ConfigLmServerCreateAsync(createRequest, null);
        }
        /// <summary>
        /// Sets up the begin, end and completion delegates in the same order as every other Async
        /// method, then queues. Without the completion delegate no event would ever be raised for
        /// the call.
        /// </summary>
        public void ConfigLmServerCreateAsync(ConfigLmServerCreateRequest createRequest, object userState) {
            if ((this.onBeginConfigLmServerCreateDelegate == null)) {
                this.onBeginConfigLmServerCreateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmServerCreate);
            }
            if ((this.onEndConfigLmServerCreateDelegate == null)) {
                this.onEndConfigLmServerCreateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmServerCreate);
            }
            if ((this.onConfigLmServerCreateCompletedDelegate == null)) {
                this.onConfigLmServerCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmServerCreateCompleted);
            }
            // Calling this twice before the first reply starts two independent calls, and
            // userState is the only thing that tells their events apart.
            base.InvokeAsync(this.onBeginConfigLmServerCreateDelegate, new object[] {
                        createRequest}, this.onEndConfigLmServerCreateDelegate, this.onConfigLmServerCreateCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous delete, forwarded unchanged; a service fault comes back as an exception
        /// here.
        /// </summary>
        public SaasResponse ConfigLmServerDelete(ConfigLmServerDeleteRequest deleteRequest) {
            return base.Channel.ConfigLmServerDelete(deleteRequest);
        }
        /// <summary>
        /// Starts the delete without blocking. The caller owns the returned IAsyncResult and must
        /// pass it to EndConfigLmServerDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmServerDelete(ConfigLmServerDeleteRequest deleteRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmServerDelete(deleteRequest, callback, asyncState);
        }
        /// <summary>
        /// Returns the delete's SaasResponse once the Begin call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigLmServerDelete(System.IAsyncResult result) {
            return base.Channel.EndConfigLmServerDelete(result);
        }
        /// <summary>
        /// deleteRequest is taken from index 0, matching the one-element array built in
        /// ConfigLmServerDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmServerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmServerDeleteRequest deleteRequest = ((ConfigLmServerDeleteRequest)(inValues[0]));
            return this.BeginConfigLmServerDelete(deleteRequest, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single SaasResponse as element 0, the shape OnConfigLmServerDeleteCompleted
        /// expects to pass on.
        /// </summary>
        private object[] OnEndConfigLmServerDelete(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigLmServerDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// No handler means the delete's outcome, success or failure, is discarded.
        /// </summary>
        private void OnConfigLmServerDeleteCompleted(object state) {
            if ((this.ConfigLmServerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmServerDeleteCompleted(this, new ConfigLmServerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigLmServerDeleteAsync(ConfigLmServerDeleteRequest deleteRequest) {
            this.ConfigLmServerDeleteAsync(deleteRequest, null);
        }
        /// <summary>
        /// Example: ConfigLmServerDeleteAsync(r, "a") then ConfigLmServerDeleteAsync(r2, "b") share
        /// the same three cached delegates; each completion carries its own UserState, "a" or "b".
        /// </summary>
        public void ConfigLmServerDeleteAsync(ConfigLmServerDeleteRequest deleteRequest, object userState) {
            if ((this.onBeginConfigLmServerDeleteDelegate == null)) {
                this.onBeginConfigLmServerDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmServerDelete);
            }
            if ((this.onEndConfigLmServerDeleteDelegate == null)) {
                this.onEndConfigLmServerDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmServerDelete);
            }
            if ((this.onConfigLmServerDeleteCompletedDelegate == null)) {
                this.onConfigLmServerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmServerDeleteCompleted);
            }
            // Element 0 is deleteRequest, read back by OnBeginConfigLmServerDelete.
            base.InvokeAsync(this.onBeginConfigLmServerDeleteDelegate, new object[] {
                        deleteRequest}, this.onEndConfigLmServerDeleteDelegate, this.onConfigLmServerDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous update straight on the channel; no retry or wrapping happens here.
        /// </summary>
        public SaasResponse ConfigLmServerUpdate(ConfigLmServerUpdateRequest updateRequest) {
            return base.Channel.ConfigLmServerUpdate(updateRequest);
        }
        /// <summary>
        /// updateRequest and asyncState pass through unchanged to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmServerUpdate(ConfigLmServerUpdateRequest updateRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmServerUpdate(updateRequest, callback, asyncState);
        }
        /// <summary>
        /// Completes the update; calling it with an IAsyncResult from another Begin method is not
        /// valid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigLmServerUpdate(System.IAsyncResult result) {
            return base.Channel.EndConfigLmServerUpdate(result);
        }
        /// <summary>
        /// Recovers updateRequest from the object array that ConfigLmServerUpdateAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmServerUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmServerUpdateRequest updateRequest = ((ConfigLmServerUpdateRequest)(inValues[0]));
            return this.BeginConfigLmServerUpdate(updateRequest, callback, asyncState);
        }
        /// <summary>
        /// Boxes the update's SaasResponse into a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndConfigLmServerUpdate(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigLmServerUpdate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ConfigLmServerUpdateCompleted only when a handler exists, passing the Results,
        /// Error, Cancelled and UserState fields ClientBase filled in.
        /// </summary>
        private void OnConfigLmServerUpdateCompleted(object state) {
            if ((this.ConfigLmServerUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmServerUpdateCompleted(this, new ConfigLmServerUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigLmServerUpdateAsync(ConfigLmServerUpdateRequest updateRequest) {
            this.ConfigLmServerUpdateAsync(updateRequest, null);
        }
        /// <summary>
        /// Completion is posted through the context captured here, so starting the call from a UI
        /// thread brings the event back to that thread.
        /// </summary>
        public void ConfigLmServerUpdateAsync(ConfigLmServerUpdateRequest updateRequest, object userState) {
            if ((this.onBeginConfigLmServerUpdateDelegate == null)) {
                this.onBeginConfigLmServerUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmServerUpdate);
            }
            if ((this.onEndConfigLmServerUpdateDelegate == null)) {
                this.onEndConfigLmServerUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmServerUpdate);
            }
            if ((this.onConfigLmServerUpdateCompletedDelegate == null)) {
                this.onConfigLmServerUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmServerUpdateCompleted);
            }
            // updateRequest must stay at index 0 for OnBeginConfigLmServerUpdate.
            base.InvokeAsync(this.onBeginConfigLmServerUpdateDelegate, new object[] {
                        updateRequest}, this.onEndConfigLmServerUpdateDelegate, this.onConfigLmServerUpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns a SaasResponseOfint rather than a plain SaasResponse; the async path carries it
        /// the same way, as element 0 of the results.
        /// </summary>
        public SaasResponseOfint ConfigLmToolsCreate(ConfigLmToolsCreateRequest request) {
            return base.Channel.ConfigLmToolsCreate(request);
        }
        /// <summary>
        /// Begin half for the tools create; pair it with EndConfigLmToolsCreate to get the
        /// SaasResponseOfint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmToolsCreate(ConfigLmToolsCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmToolsCreate(request, callback, asyncState);
        }
        /// <summary>
        /// Returns the SaasResponseOfint or rethrows the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfint EndConfigLmToolsCreate(System.IAsyncResult result) {
            return base.Channel.EndConfigLmToolsCreate(result);
        }
        /// <summary>
        /// request comes from index 0; a null request passes through the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmToolsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmToolsCreateRequest request = ((ConfigLmToolsCreateRequest)(inValues[0]));
            return this.BeginConfigLmToolsCreate(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the SaasResponseOfint so that ConfigLmToolsCreateCompletedEventArgs can receive it
        /// through e.Results.
        /// </summary>
        private object[] OnEndConfigLmToolsCreate(System.IAsyncResult result) {
            SaasResponseOfint retVal = this.EndConfigLmToolsCreate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Handlers get the outcome through ConfigLmToolsCreateCompletedEventArgs; nothing happens
        /// without a subscriber.
        /// </summary>
        private void OnConfigLmToolsCreateCompleted(object state) {
            if ((this.ConfigLmToolsCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmToolsCreateCompleted(this, new ConfigLmToolsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigLmToolsCreateAsync(ConfigLmToolsCreateRequest request) {
            this.ConfigLmToolsCreateAsync(request, null);
        }
        /// <summary>
        /// Returns at once. Exceptions from the channel surface later as Error in
        /// ConfigLmToolsCreateCompleted, not from this method.
        /// </summary>
        public void ConfigLmToolsCreateAsync(ConfigLmToolsCreateRequest request, object userState) {
            if ((this.onBeginConfigLmToolsCreateDelegate == null)) {
                this.onBeginConfigLmToolsCreateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmToolsCreate);
            }
            if ((this.onEndConfigLmToolsCreateDelegate == null)) {
                this.onEndConfigLmToolsCreateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmToolsCreate);
            }
            if ((this.onConfigLmToolsCreateCompletedDelegate == null)) {
                this.onConfigLmToolsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmToolsCreateCompleted);
            }
            // Single-element array with request at index 0, as OnBeginConfigLmToolsCreate expects.
            base.InvokeAsync(this.onBeginConfigLmToolsCreateDelegate, new object[] {
                        request}, this.onEndConfigLmToolsCreateDelegate, this.onConfigLmToolsCreateCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous tools delete, forwarded to the channel.
        /// </summary>
        public SaasResponse ConfigLmToolsDelete(ConfigLmToolsDeleteRequest request) {
            return base.Channel.ConfigLmToolsDelete(request);
        }
        /// <summary>
        /// Starts the tools delete; the matching End call gives the SaasResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmToolsDelete(ConfigLmToolsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmToolsDelete(request, callback, asyncState);
        }
        /// <summary>
        /// Completes the tools delete begun with BeginConfigLmToolsDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigLmToolsDelete(System.IAsyncResult result) {
            return base.Channel.EndConfigLmToolsDelete(result);
        }
        /// <summary>
        /// Casts index 0 back to ConfigLmToolsDeleteRequest before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmToolsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmToolsDeleteRequest request = ((ConfigLmToolsDeleteRequest)(inValues[0]));
            return this.BeginConfigLmToolsDelete(request, callback, asyncState);
        }
        /// <summary>
        /// Puts the SaasResponse at element 0 for ClientBase to forward.
        /// </summary>
        private object[] OnEndConfigLmToolsDelete(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigLmToolsDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted through the call's AsyncOperation; raises ConfigLmToolsDeleteCompleted when
        /// subscribed.
        /// </summary>
        private void OnConfigLmToolsDeleteCompleted(object state) {
            if ((this.ConfigLmToolsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmToolsDeleteCompleted(this, new ConfigLmToolsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigLmToolsDeleteAsync(ConfigLmToolsDeleteRequest request) {
            this.ConfigLmToolsDeleteAsync(request, null);
        }
        /// <summary>
        /// Lazily builds the three tools-delete delegates, then queues the call with request and
        /// userState.
        /// </summary>
        public void ConfigLmToolsDeleteAsync(ConfigLmToolsDeleteRequest request, object userState) {
            if ((this.onBeginConfigLmToolsDeleteDelegate == null)) {
                this.onBeginConfigLmToolsDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmToolsDelete);
            }
            if ((this.onEndConfigLmToolsDeleteDelegate == null)) {
                this.onEndConfigLmToolsDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmToolsDelete);
            }
            if ((this.onConfigLmToolsDeleteCompletedDelegate == null)) {
                this.onConfigLmToolsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmToolsDeleteCompleted);
            }
            // request goes in as element 0 for OnBeginConfigLmToolsDelete.
            base.InvokeAsync(this.onBeginConfigLmToolsDeleteDelegate, new object[] {
                        request}, this.onEndConfigLmToolsDeleteDelegate, this.onConfigLmToolsDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous tools update; blocks until the service answers or the call fails.
        /// </summary>
        public SaasResponse ConfigLmToolsUpdate(ConfigLmToolsUpdateRequest request) {
            return base.Channel.ConfigLmToolsUpdate(request);
        }
        /// <summary>
        /// Begin half for the tools update; asyncState comes back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigLmToolsUpdate(ConfigLmToolsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigLmToolsUpdate(request, callback, asyncState);
        }
        /// <summary>
        /// Completes the tools update and returns its SaasResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigLmToolsUpdate(System.IAsyncResult result) {
            return base.Channel.EndConfigLmToolsUpdate(result);
        }
        /// <summary>
        /// Unpacks the update request from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginConfigLmToolsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigLmToolsUpdateRequest request = ((ConfigLmToolsUpdateRequest)(inValues[0]));
            return this.BeginConfigLmToolsUpdate(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the SaasResponse for the completion path.
        /// </summary>
        private object[] OnEndConfigLmToolsUpdate(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigLmToolsUpdate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the outcome to ConfigLmToolsUpdateCompleted handlers unchanged, or drops it if
        /// there are none.
        /// </summary>
        private void OnConfigLmToolsUpdateCompleted(object state) {
            if ((this.ConfigLmToolsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigLmToolsUpdateCompleted(this, new ConfigLmToolsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigLmToolsUpdateAsync(ConfigLmToolsUpdateRequest request) {
            this.ConfigLmToolsUpdateAsync(request, null);
        }
        /// <summary>
        /// Shares its cached delegates across all tools-update calls on this client.
        /// </summary>
        public void ConfigLmToolsUpdateAsync(ConfigLmToolsUpdateRequest request, object userState) {
            if ((this.onBeginConfigLmToolsUpdateDelegate == null)) {
                this.onBeginConfigLmToolsUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigLmToolsUpdate);
            }
            if ((this.onEndConfigLmToolsUpdateDelegate == null)) {
                this.onEndConfigLmToolsUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigLmToolsUpdate);
            }
            if ((this.onConfigLmToolsUpdateCompletedDelegate == null)) {
                this.onConfigLmToolsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigLmToolsUpdateCompleted);
            }
            // request at index 0, as OnBeginConfigLmToolsUpdate reads it.
            base.InvokeAsync(this.onBeginConfigLmToolsUpdateDelegate, new object[] {
                        request}, this.onEndConfigLmToolsUpdateDelegate, this.onConfigLmToolsUpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns the channel's SaasResponseOfEmailNotificationcFnLKezn directly for the given
        /// notificationRequest.
        /// </summary>
        public SaasResponseOfEmailNotificationcFnLKezn ConfigNotificationGet(ConfigNotificationGetRequest notificationRequest) {
            return base.Channel.ConfigNotificationGet(notificationRequest);
        }
        /// <summary>
        /// Starts the notification read without blocking the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigNotificationGet(ConfigNotificationGetRequest notificationRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigNotificationGet(notificationRequest, callback, asyncState);
        }
        /// <summary>
        /// Finishes the read and returns SaasResponseOfEmailNotificationcFnLKezn, or rethrows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfEmailNotificationcFnLKezn EndConfigNotificationGet(System.IAsyncResult result) {
            return base.Channel.EndConfigNotificationGet(result);
        }
        /// <summary>
        /// notificationRequest is recovered from element 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginConfigNotificationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigNotificationGetRequest notificationRequest = ((ConfigNotificationGetRequest)(inValues[0]));
            return this.BeginConfigNotificationGet(notificationRequest, callback, asyncState);
        }
        /// <summary>
        /// Boxes the read result as element 0 for the completed event.
        /// </summary>
        private object[] OnEndConfigNotificationGet(System.IAsyncResult result) {
            SaasResponseOfEmailNotificationcFnLKezn retVal = this.EndConfigNotificationGet(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the read result via ConfigNotificationGetCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnConfigNotificationGetCompleted(object state) {
            if ((this.ConfigNotificationGetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigNotificationGetCompleted(this, new ConfigNotificationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigNotificationGetAsync(ConfigNotificationGetRequest notificationRequest) {
            this.ConfigNotificationGetAsync(notificationRequest, null);
        }
        /// <summary>
        /// Same lazy-delegate setup, then InvokeAsync with notificationRequest and userState.
        /// </summary>
        public void ConfigNotificationGetAsync(ConfigNotificationGetRequest notificationRequest, object userState) {
            if ((this.onBeginConfigNotificationGetDelegate == null)) {
                this.onBeginConfigNotificationGetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigNotificationGet);
            }
            if ((this.onEndConfigNotificationGetDelegate == null)) {
                this.onEndConfigNotificationGetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigNotificationGet);
            }
            if ((this.onConfigNotificationGetCompletedDelegate == null)) {
                this.onConfigNotificationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigNotificationGetCompleted);
            }
            // notificationRequest must be element 0 for OnBeginConfigNotificationGet.
            base.InvokeAsync(this.onBeginConfigNotificationGetDelegate, new object[] {
                        notificationRequest}, this.onEndConfigNotificationGetDelegate, this.onConfigNotificationGetCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous notification write; the returned SaasResponse comes straight from the
        /// channel.
        /// </summary>
        public SaasResponse ConfigNotificationSet(ConfigNotificationSetRequest request) {
            return base.Channel.ConfigNotificationSet(request);
        }
        /// <summary>
        /// Starts the write; pair with EndConfigNotificationSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigNotificationSet(ConfigNotificationSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigNotificationSet(request, callback, asyncState);
        }
        /// <summary>
        /// Completes the write begun by BeginConfigNotificationSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigNotificationSet(System.IAsyncResult result) {
            return base.Channel.EndConfigNotificationSet(result);
        }
        /// <summary>
        /// Unpacks the write request from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginConfigNotificationSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConfigNotificationSetRequest request = ((ConfigNotificationSetRequest)(inValues[0]));
            return this.BeginConfigNotificationSet(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the write's SaasResponse for ClientBase.
        /// </summary>
        private object[] OnEndConfigNotificationSet(System.IAsyncResult result) {
            SaasResponse retVal = this.EndConfigNotificationSet(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ConfigNotificationSetCompleted with the outcome, or does nothing without a
        /// subscriber.
        /// </summary>
        private void OnConfigNotificationSetCompleted(object state) {
            if ((this.ConfigNotificationSetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfigNotificationSetCompleted(this, new ConfigNotificationSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void ConfigNotificationSetAsync(ConfigNotificationSetRequest request) {
            this.ConfigNotificationSetAsync(request, null);
        }
        /// <summary>
        /// Builds the write delegates on first use, then queues the call.
        /// </summary>
        public void ConfigNotificationSetAsync(ConfigNotificationSetRequest request, object userState) {
            if ((this.onBeginConfigNotificationSetDelegate == null)) {
                this.onBeginConfigNotificationSetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginConfigNotificationSet);
            }
            if ((this.onEndConfigNotificationSetDelegate == null)) {
                this.onEndConfigNotificationSetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndConfigNotificationSet);
            }
            if ((this.onConfigNotificationSetCompletedDelegate == null)) {
                this.onConfigNotificationSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigNotificationSetCompleted);
            }
            // request at index 0, as OnBeginConfigNotificationSet expects.
            base.InvokeAsync(this.onBeginConfigNotificationSetDelegate, new object[] {
                        request}, this.onEndConfigNotificationSetDelegate, this.onConfigNotificationSetCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends sendRequest synchronously and returns the service's SaasResponse.
        /// </summary>
        public SaasResponse ConfigSendRequest(ConfigSendRequestRequest sendRequest) {
            return base.Channel.ConfigSendRequest(sendRequest);
        }
        /// <summary>
        /// Non-blocking start; the callback runs when the reply is ready, and the caller must then
        /// call EndConfigSendRequest with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigSendRequest(ConfigSendRequestRequest sendRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigSendRequest(sendRequest, callback, asyncState);
        }
        /// <summary>
        /// Returns the SaasResponse for the matching Begin call, or rethrows the exception the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndConfigSendRequest(System.IAsyncResult result) {
            return base.Channel.EndConfigSendRequest(result);
        }
    }
}
