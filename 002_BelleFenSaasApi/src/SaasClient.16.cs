/*
 * Sends group, license and login-form requests of the Saas service contract through a WCF
 * ClientBase proxy, offering each operation in up to three calling styles. A synchronous method
 * passes the request to base.Channel and waits for the reply. A Begin/End pair passes it to the
 * channel's asynchronous begin/end pattern. An event-based ...Async method gives private
 * OnBegin/OnEnd adapters to ClientBase.InvokeAsync, which starts the call, packs the response into
 * an object array, and posts it to an OnCompleted handler that raises the public Completed event.
 * Each ...Async method creates its adapter delegates on first use, stores them in instance fields,
 * and reuses them afterwards.
 */
namespace BelleFen.SaasApi {
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// Matches BeginOperationDelegate. ClientBase.InvokeAsync calls it with the object array
        /// built in GetGroupTotalUsersAsync, so slot 0 holds the GroupTotalUsersRequest the caller
        /// passed.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupTotalUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast matches because GetGroupTotalUsersAsync places exactly this typed request
            // at index 0. A null request casts to null and is passed on unchanged.
            GroupTotalUsersRequest request = ((GroupTotalUsersRequest)(inValues[0]));
            return this.BeginGetGroupTotalUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel operation finishes. It wraps the UsersResponse
        /// in a one-element array, which reaches OnGetGroupTotalUsersCompleted as e.Results. An
        /// exception thrown by EndGetGroupTotalUsers here is caught by InvokeAsync and reported as
        /// e.Error rather than thrown to the caller.
        /// </summary>
        private object[] OnEndGetGroupTotalUsers(System.IAsyncResult result) {
            UsersResponse retVal = this.EndGetGroupTotalUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the call started. In a UI application, handlers therefore run on the UI
        /// thread.
        /// </summary>
        private void OnGetGroupTotalUsersCompleted(object state) {
            // With no subscriber the completion goes nowhere: the response, any error and the
            // cancellation flag are discarded without notice.
            if ((this.GetGroupTotalUsersCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // carries the results array, the error, the cancelled flag and the caller's
                // userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the base arguments in the operation-specific args type, passing all four
                // values through unchanged.
                this.GetGroupTotalUsersCompleted(this, new GetGroupTotalUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so its completions cannot be told
        /// apart from one another in the handler.
        /// </summary>
        public void GetGroupTotalUsersAsync(GroupTotalUsersRequest request) {
            this.GetGroupTotalUsersAsync(request, null);
        }
        
        /// <summary>
        /// Returns as soon as the operation is queued. The response or failure arrives only through
        /// GetGroupTotalUsersCompleted, never as a return value or a thrown exception here.
        /// </summary>
        public void GetGroupTotalUsersAsync(GroupTotalUsersRequest request, object userState) {
            // Each of the three delegates is created once and kept in an instance field, so later
            // calls on this client reuse the same delegate objects, all bound to this instance.
            if ((this.onBeginGetGroupTotalUsersDelegate == null)) {
                this.onBeginGetGroupTotalUsersDelegate = new BeginOperationDelegate(this.OnBeginGetGroupTotalUsers);
            }
            if ((this.onEndGetGroupTotalUsersDelegate == null)) {
                this.onEndGetGroupTotalUsersDelegate = new EndOperationDelegate(this.OnEndGetGroupTotalUsers);
            }
            if ((this.onGetGroupTotalUsersCompletedDelegate == null)) {
                this.onGetGroupTotalUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupTotalUsersCompleted);
            }
            // InvokeAsync calls the begin adapter with this array, then the end adapter when the
            // operation completes, then posts the completed callback. The arguments must stay in
            // that begin, end, completed order to match InvokeAsync's parameters.
            base.InvokeAsync(this.onBeginGetGroupTotalUsersDelegate, new object[] {
                        request}, this.onEndGetGroupTotalUsersDelegate, this.onGetGroupTotalUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A service fault or communication
        /// failure surfaces as an exception from this call. ClientBase creates base.Channel on
        /// first access.
        /// </summary>
        public GroupsListResponse GetGroupsList(GroupsListRequest request) {
            return base.Channel.GetGroupsList(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from default IntelliSense listings. The
        /// pair is for callers who manage the IAsyncResult themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGroupsList(GroupsListRequest request, System.AsyncCallback callback, object asyncState) {
            // The channel invokes callback when the operation completes, and asyncState comes back
            // as IAsyncResult.AsyncState. Both are passed on untouched.
            return base.Channel.BeginGetGroupsList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetGroupsList on this client. Under the
        /// begin/end pattern it waits if the operation is still running and rethrows any failure of
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GroupsListResponse EndGetGroupsList(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsList(result);
        }
        
        /// <summary>
        /// Takes the GroupsListRequest from slot 0 and starts the call through the public
        /// BeginGetGroupsList rather than the channel directly. Both asynchronous styles therefore
        /// share one start path.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GroupsListRequest request = ((GroupsListRequest)(inValues[0]));
            return this.BeginGetGroupsList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a single-element array. The GetGroupsListCompletedEventArgs is constructed from
        /// this array, so the response must stay its only entry.
        /// </summary>
        private object[] OnEndGetGroupsList(System.IAsyncResult result) {
            GroupsListResponse retVal = this.EndGetGroupsList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// e.UserState is forwarded so a handler can match this reply to the GetGroupsListAsync
        /// call that started it.
        /// </summary>
        private void OnGetGroupsListCompleted(object state) {
            if ((this.GetGroupsListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsListCompleted(this, new GetGroupsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupsListAsync(GroupsListRequest request) {
            this.GetGroupsListAsync(request, null);
        }
        
        /// <summary>
        /// Calling this again before an earlier call completes starts an independent operation.
        /// Each one raises GetGroupsListCompleted separately, and only userState distinguishes
        /// them.
        /// </summary>
        public void GetGroupsListAsync(GroupsListRequest request, object userState) {
            // The null checks mean each delegate is built only on the first GetGroupsListAsync
            // call. Every later call on this instance reuses the stored fields.
            if ((this.onBeginGetGroupsListDelegate == null)) {
                this.onBeginGetGroupsListDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsList);
            }
            if ((this.onEndGetGroupsListDelegate == null)) {
                this.onEndGetGroupsListDelegate = new EndOperationDelegate(this.OnEndGetGroupsList);
            }
            if ((this.onGetGroupsListCompletedDelegate == null)) {
                this.onGetGroupsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsListCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupsListDelegate, new object[] {
                        request}, this.onEndGetGroupsListDelegate, this.onGetGroupsListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the LicenseServersResponse from the channel as is. The client does no checking
        /// or post-processing of the reply.
        /// </summary>
        public LicenseServersResponse GetLicenseServers(GetLicenseServersRequest request) {
            return base.Channel.GetLicenseServers(request);
        }
        
        /// <summary>
        /// Starts GetLicenseServers on the channel without waiting. The call must later be finished
        /// by EndGetLicenseServers with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseServers(GetLicenseServersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseServers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicenseServersResponse EndGetLicenseServers(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseServers(result);
        }
        
        /// <summary>
        /// The callback given here belongs to InvokeAsync, which uses it to trigger
        /// OnEndGetLicenseServers. It must reach BeginGetLicenseServers unchanged, or the
        /// completion path never runs.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLicenseServersRequest request = ((GetLicenseServersRequest)(inValues[0]));
            return this.BeginGetLicenseServers(request, callback, asyncState);
        }
        
        /// <summary>
        /// May run on whichever thread completes the channel operation, or on the calling thread if
        /// the operation completes synchronously. Only the later completed callback is marshalled
        /// to the captured context.
        /// </summary>
        private object[] OnEndGetLicenseServers(System.IAsyncResult result) {
            LicenseServersResponse retVal = this.EndGetLicenseServers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive this client as sender, so one handler can serve several SaasClient
        /// instances and tell them apart.
        /// </summary>
        private void OnGetLicenseServersCompleted(object state) {
            if ((this.GetLicenseServersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseServersCompleted(this, new GetLicenseServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseServersAsync(GetLicenseServersRequest request) {
            this.GetLicenseServersAsync(request, null);
        }
        
        /// <summary>
        /// The GetLicenseServersRequest is put into a one-element object array for InvokeAsync and
        /// recovered by the cast in OnBeginGetLicenseServers.
        /// </summary>
        public void GetLicenseServersAsync(GetLicenseServersRequest request, object userState) {
            if ((this.onBeginGetLicenseServersDelegate == null)) {
                this.onBeginGetLicenseServersDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseServers);
            }
            if ((this.onEndGetLicenseServersDelegate == null)) {
                this.onEndGetLicenseServersDelegate = new EndOperationDelegate(this.OnEndGetLicenseServers);
            }
            if ((this.onGetLicenseServersCompletedDelegate == null)) {
                this.onGetLicenseServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseServersCompleted);
            }
            // InvokeAsync creates the asynchronous operation with userState and returns it later
            // as e.UserState in GetLicenseServersCompleted.
            base.InvokeAsync(this.onBeginGetLicenseServersDelegate, new object[] {
                        request}, this.onEndGetLicenseServersDelegate, this.onGetLicenseServersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the plain BaseRequest rather than an operation-specific request type.
        /// GetLicensesActivityGroupColumns below takes the same parameter type.
        /// </summary>
        public LicenseTypesResponse GetLicenseTypes(BaseRequest request) {
            return base.Channel.GetLicenseTypes(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseTypes(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            // The channel passes the request through as a BaseRequest, matching the synchronous
            // overload.
            return base.Channel.BeginGetLicenseTypes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicenseTypesResponse EndGetLicenseTypes(System.IAsyncResult result) {
            // Yields a LicenseTypesResponse, or throws the failure stored in the IAsyncResult.
            return base.Channel.EndGetLicenseTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to BaseRequest accepts any object of that type or a type derived from it in
            // slot 0.
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetLicenseTypes(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseTypes(System.IAsyncResult result) {
            // If EndGetLicenseTypes throws here, InvokeAsync catches the exception, and the
            // completed event later reports it through e.Error with no result.
            LicenseTypesResponse retVal = this.EndGetLicenseTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseTypesCompleted(object state) {
            if ((this.GetLicenseTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // GetLicenseTypesCompletedEventArgs gets the same results array that
                // OnEndGetLicenseTypes returned.
                this.GetLicenseTypesCompleted(this, new GetLicenseTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseTypesAsync(BaseRequest request) {
            this.GetLicenseTypesAsync(request, null);
        }
        
        /// <summary>
        /// Example: GetLicenseTypesAsync(req, 7) starts the call and returns at once. Later,
        /// GetLicenseTypesCompleted fires with UserState 7 and either the LicenseTypesResponse
        /// result or an Error.
        /// </summary>
        public void GetLicenseTypesAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetLicenseTypesDelegate == null)) {
                this.onBeginGetLicenseTypesDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseTypes);
            }
            if ((this.onEndGetLicenseTypesDelegate == null)) {
                this.onEndGetLicenseTypesDelegate = new EndOperationDelegate(this.OnEndGetLicenseTypes);
            }
            if ((this.onGetLicenseTypesCompletedDelegate == null)) {
                this.onGetLicenseTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseTypesCompleted);
            }
            // The request travels as inValues[0] and is read back by OnBeginGetLicenseTypes.
            base.InvokeAsync(this.onBeginGetLicenseTypesDelegate, new object[] {
                        request}, this.onEndGetLicenseTypesDelegate, this.onGetLicenseTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Waits for the LicenseUsageReportResponse and returns it. The report is built by the
        /// service, not by this client.
        /// </summary>
        public LicenseUsageReportResponse GetLicenseUsageReport(LicenseUsageReportRequest request) {
            return base.Channel.GetLicenseUsageReport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseUsageReport(LicenseUsageReportRequest request, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel. This class keeps no per-call
            // state for the begin/end style.
            return base.Channel.BeginGetLicenseUsageReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicenseUsageReportResponse EndGetLicenseUsageReport(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseUsageReport(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseUsageReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to LicenseUsageReportRequest works because GetLicenseUsageReportAsync
            // always stores that type at index 0.
            LicenseUsageReportRequest request = ((LicenseUsageReportRequest)(inValues[0]));
            return this.BeginGetLicenseUsageReport(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseUsageReport(System.IAsyncResult result) {
            // Turns the typed response into the generic results array that InvokeAsync expects
            // from an EndOperationDelegate.
            LicenseUsageReportResponse retVal = this.EndGetLicenseUsageReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseUsageReportCompleted(object state) {
            if ((this.GetLicenseUsageReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raised once per completed GetLicenseUsageReportAsync call, success or failure,
                // as long as a subscriber is attached.
                this.GetLicenseUsageReportCompleted(this, new GetLicenseUsageReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseUsageReportAsync(LicenseUsageReportRequest request) {
            this.GetLicenseUsageReportAsync(request, null);
        }
        
        /// <summary>
        /// The completed handler is what connects this call to its outcome. Subscribe to
        /// GetLicenseUsageReportCompleted before calling, or the result is lost.
        /// </summary>
        public void GetLicenseUsageReportAsync(LicenseUsageReportRequest request, object userState) {
            if ((this.onBeginGetLicenseUsageReportDelegate == null)) {
                this.onBeginGetLicenseUsageReportDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseUsageReport);
            }
            if ((this.onEndGetLicenseUsageReportDelegate == null)) {
                this.onEndGetLicenseUsageReportDelegate = new EndOperationDelegate(this.OnEndGetLicenseUsageReport);
            }
            if ((this.onGetLicenseUsageReportCompletedDelegate == null)) {
                this.onGetLicenseUsageReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseUsageReportCompleted);
            }
            // From here ClientBase drives the flow: begin adapter, end adapter, then the posted
            // completion.
            base.InvokeAsync(this.onBeginGetLicenseUsageReportDelegate, new object[] {
                        request}, this.onEndGetLicenseUsageReportDelegate, this.onGetLicenseUsageReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a LicenseInfoRequest and returns the LicensesResponse. Any transport or fault
        /// exception propagates to the caller.
        /// </summary>
        public LicensesResponse GetLicenses(LicenseInfoRequest request) {
            return base.Channel.GetLicenses(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenses(LicenseInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenses(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesResponse EndGetLicenses(System.IAsyncResult result) {
            // Each IAsyncResult from BeginGetLicenses can be ended only by this method, with its
            // response type LicensesResponse.
            return base.Channel.EndGetLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The slot-0 value is the LicenseInfoRequest that GetLicensesAsync put into the array.
            LicenseInfoRequest request = ((LicenseInfoRequest)(inValues[0]));
            return this.BeginGetLicenses(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicenses(System.IAsyncResult result) {
            // A single LicensesResponse is returned inside the array. A handler that reads past
            // index 0 finds nothing.
            LicensesResponse retVal = this.EndGetLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesCompleted(object state) {
            if ((this.GetLicensesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Forwards result, error, cancelled flag and user state in the order the
                // GetLicensesCompletedEventArgs constructor takes them.
                this.GetLicensesCompleted(this, new GetLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesAsync(LicenseInfoRequest request) {
            this.GetLicensesAsync(request, null);
        }
        
        /// <summary>
        /// The three cached delegates for GetLicenses are separate from those of the other
        /// operations, so each operation's completion routes only to its own event.
        /// </summary>
        public void GetLicensesAsync(LicenseInfoRequest request, object userState) {
            if ((this.onBeginGetLicensesDelegate == null)) {
                this.onBeginGetLicensesDelegate = new BeginOperationDelegate(this.OnBeginGetLicenses);
            }
            if ((this.onEndGetLicensesDelegate == null)) {
                this.onEndGetLicensesDelegate = new EndOperationDelegate(this.OnEndGetLicenses);
            }
            if ((this.onGetLicensesCompletedDelegate == null)) {
                this.onGetLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesDelegate, new object[] {
                        request}, this.onEndGetLicensesDelegate, this.onGetLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// LicensesActivityRequest is shared by GetLicensesActivity, GetLicensesActivityByGroup and
        /// GetLicensesTotalUsageTime. The same request type yields a different response type
        /// depending on which operation is called.
        /// </summary>
        public LicensesActivityResponse GetLicensesActivity(LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivity(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesActivity(LicensesActivityRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the activity query on the channel. EndGetLicensesActivity must be called with
            // the result to get the LicensesActivityResponse.
            return base.Channel.BeginGetLicensesActivity(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesActivityResponse EndGetLicensesActivity(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesActivity(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to LicensesActivityRequest matches the array built in
            // GetLicensesActivityAsync.
            LicensesActivityRequest request = ((LicensesActivityRequest)(inValues[0]));
            return this.BeginGetLicensesActivity(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesActivity(System.IAsyncResult result) {
            // The LicensesActivityResponse becomes element 0 of the results passed to the
            // completed event.
            LicensesActivityResponse retVal = this.EndGetLicensesActivity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesActivityCompleted(object state) {
            if ((this.GetLicensesActivityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Skipped when GetLicensesActivityCompleted has no handlers, as in the other
                // completed callbacks.
                this.GetLicensesActivityCompleted(this, new GetLicensesActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesActivityAsync(LicensesActivityRequest request) {
            this.GetLicensesActivityAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, distinct from the ByGroup and TotalUsageTime
        /// operations, even though the request type is the same.
        /// </summary>
        public void GetLicensesActivityAsync(LicensesActivityRequest request, object userState) {
            if ((this.onBeginGetLicensesActivityDelegate == null)) {
                this.onBeginGetLicensesActivityDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesActivity);
            }
            if ((this.onEndGetLicensesActivityDelegate == null)) {
                this.onEndGetLicensesActivityDelegate = new EndOperationDelegate(this.OnEndGetLicensesActivity);
            }
            if ((this.onGetLicensesActivityCompletedDelegate == null)) {
                this.onGetLicensesActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesActivityCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesActivityDelegate, new object[] {
                        request}, this.onEndGetLicensesActivityDelegate, this.onGetLicensesActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request type as GetLicensesActivity, but the channel's ByGroup operation returns a
        /// LicensesActivityByGroupResponse.
        /// </summary>
        public LicensesActivityByGroupResponse GetLicensesActivityByGroup(LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivityByGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesActivityByGroup(LicensesActivityRequest request, System.AsyncCallback callback, object asyncState) {
            // callback fires when the ByGroup call completes. The caller must then call
            // EndGetLicensesActivityByGroup to collect the response or the error.
            return base.Channel.BeginGetLicensesActivityByGroup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesActivityByGroupResponse EndGetLicensesActivityByGroup(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesActivityByGroup(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesActivityByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the LicensesActivityRequest given to GetLicensesActivityByGroupAsync.
            LicensesActivityRequest request = ((LicensesActivityRequest)(inValues[0]));
            return this.BeginGetLicensesActivityByGroup(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesActivityByGroup(System.IAsyncResult result) {
            // The typed ByGroup response is wrapped so the shared ClientBase completion machinery
            // can carry it.
            LicensesActivityByGroupResponse retVal = this.EndGetLicensesActivityByGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesActivityByGroupCompleted(object state) {
            if ((this.GetLicensesActivityByGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Delivers the ByGroup outcome through its own args type, separate from the
                // GetLicensesActivityCompleted event.
                this.GetLicensesActivityByGroupCompleted(this, new GetLicensesActivityByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesActivityByGroupAsync(LicensesActivityRequest request) {
            this.GetLicensesActivityByGroupAsync(request, null);
        }
        
        /// <summary>
        /// Example: with two calls made, one with userState "a" and one with "b",
        /// GetLicensesActivityByGroupCompleted fires twice, once with UserState "a" and once with
        /// "b", in whatever order the replies complete.
        /// </summary>
        public void GetLicensesActivityByGroupAsync(LicensesActivityRequest request, object userState) {
            if ((this.onBeginGetLicensesActivityByGroupDelegate == null)) {
                this.onBeginGetLicensesActivityByGroupDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesActivityByGroup);
            }
            if ((this.onEndGetLicensesActivityByGroupDelegate == null)) {
                this.onEndGetLicensesActivityByGroupDelegate = new EndOperationDelegate(this.OnEndGetLicensesActivityByGroup);
            }
            if ((this.onGetLicensesActivityByGroupCompletedDelegate == null)) {
                this.onGetLicensesActivityByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesActivityByGroupCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesActivityByGroupDelegate, new object[] {
                        request}, this.onEndGetLicensesActivityByGroupDelegate, this.onGetLicensesActivityByGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another BaseRequest-only operation, returning a LicensesActivityGroupColumnsResponse
        /// from the channel.
        /// </summary>
        public LicensesActivityGroupColumnsResponse GetLicensesActivityGroupColumns(BaseRequest request) {
            return base.Channel.GetLicensesActivityGroupColumns(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesActivityGroupColumns(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the BaseRequest and the caller's callback and state to the channel's begin
            // method.
            return base.Channel.BeginGetLicensesActivityGroupColumns(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesActivityGroupColumnsResponse EndGetLicensesActivityGroupColumns(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesActivityGroupColumns(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesActivityGroupColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads a BaseRequest from inValues[0], as OnBeginGetLicenseTypes does, but starts the
            // group-columns operation instead.
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetLicensesActivityGroupColumns(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesActivityGroupColumns(System.IAsyncResult result) {
            // Any exception from EndGetLicensesActivityGroupColumns becomes e.Error in the
            // completed event rather than being thrown here.
            LicensesActivityGroupColumnsResponse retVal = this.EndGetLicensesActivityGroupColumns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesActivityGroupColumnsCompleted(object state) {
            if ((this.GetLicensesActivityGroupColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // GetLicensesActivityGroupColumnsCompletedEventArgs is built from the results
                // array that OnEndGetLicensesActivityGroupColumns returned.
                this.GetLicensesActivityGroupColumnsCompleted(this, new GetLicensesActivityGroupColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesActivityGroupColumnsAsync(BaseRequest request) {
            this.GetLicensesActivityGroupColumnsAsync(request, null);
        }
        
        /// <summary>
        /// Queues the group-columns request and returns. The outcome arrives through
        /// GetLicensesActivityGroupColumnsCompleted.
        /// </summary>
        public void GetLicensesActivityGroupColumnsAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetLicensesActivityGroupColumnsDelegate == null)) {
                this.onBeginGetLicensesActivityGroupColumnsDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesActivityGroupColumns);
            }
            if ((this.onEndGetLicensesActivityGroupColumnsDelegate == null)) {
                this.onEndGetLicensesActivityGroupColumnsDelegate = new EndOperationDelegate(this.OnEndGetLicensesActivityGroupColumns);
            }
            if ((this.onGetLicensesActivityGroupColumnsCompletedDelegate == null)) {
                this.onGetLicensesActivityGroupColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesActivityGroupColumnsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesActivityGroupColumnsDelegate, new object[] {
                        request}, this.onEndGetLicensesActivityGroupColumnsDelegate, this.onGetLicensesActivityGroupColumnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the LicensesProcurementResponse. Failures surface as exceptions from the
        /// channel call.
        /// </summary>
        public LicensesProcurementResponse GetLicensesProcurement(LicensesProcurementRequest request) {
            return base.Channel.GetLicensesProcurement(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesProcurement(LicensesProcurementRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the procurement query without waiting. EndGetLicensesProcurement must be
            // called later with the returned IAsyncResult.
            return base.Channel.BeginGetLicensesProcurement(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesProcurementResponse EndGetLicensesProcurement(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesProcurement(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesProcurement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The LicensesProcurementRequest placed in slot 0 by GetLicensesProcurementAsync is
            // recovered here.
            LicensesProcurementRequest request = ((LicensesProcurementRequest)(inValues[0]));
            return this.BeginGetLicensesProcurement(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync treats the returned array as the call's results. The
        /// LicensesProcurementResponse is its only element.
        /// </summary>
        private object[] OnEndGetLicensesProcurement(System.IAsyncResult result) {
            LicensesProcurementResponse retVal = this.EndGetLicensesProcurement(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesProcurementCompleted(object state) {
            if ((this.GetLicensesProcurementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check e.Error before using the result, because a failed call
                // still raises this event.
                this.GetLicensesProcurementCompleted(this, new GetLicensesProcurementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesProcurementAsync(LicensesProcurementRequest request) {
            this.GetLicensesProcurementAsync(request, null);
        }
        
        /// <summary>
        /// Completions are posted to the synchronization context current when this method is
        /// called, not the one current when the reply arrives.
        /// </summary>
        public void GetLicensesProcurementAsync(LicensesProcurementRequest request, object userState) {
            if ((this.onBeginGetLicensesProcurementDelegate == null)) {
                this.onBeginGetLicensesProcurementDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesProcurement);
            }
            if ((this.onEndGetLicensesProcurementDelegate == null)) {
                this.onEndGetLicensesProcurementDelegate = new EndOperationDelegate(this.OnEndGetLicensesProcurement);
            }
            if ((this.onGetLicensesProcurementCompletedDelegate == null)) {
                this.onGetLicensesProcurementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesProcurementCompleted);
            }
            // The array, the end adapter and the completion delegate reach InvokeAsync together,
            // and InvokeAsync uses them in that order.
            base.InvokeAsync(this.onBeginGetLicensesProcurementDelegate, new object[] {
                        request}, this.onEndGetLicensesProcurementDelegate, this.onGetLicensesProcurementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Third use of LicensesActivityRequest. This operation returns a
        /// LicensesTotalUsageTimeResponse.
        /// </summary>
        public LicensesTotalUsageTimeResponse GetLicensesTotalUsageTime(LicensesActivityRequest request) {
            return base.Channel.GetLicensesTotalUsageTime(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesTotalUsageTime(LicensesActivityRequest request, System.AsyncCallback callback, object asyncState) {
            // The channel carries out the asynchronous call. This method only forwards the
            // request, callback and state.
            return base.Channel.BeginGetLicensesTotalUsageTime(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LicensesTotalUsageTimeResponse EndGetLicensesTotalUsageTime(System.IAsyncResult result) {
            // Returns the total-usage-time response, or rethrows the failure recorded for the
            // call.
            return base.Channel.EndGetLicensesTotalUsageTime(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesTotalUsageTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the LicensesActivityRequest from index 0, matching
            // GetLicensesTotalUsageTimeAsync.
            LicensesActivityRequest request = ((LicensesActivityRequest)(inValues[0]));
            return this.BeginGetLicensesTotalUsageTime(request, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesTotalUsageTime(System.IAsyncResult result) {
            // Puts the single response into the array that reaches the completed handler as
            // e.Results.
            LicensesTotalUsageTimeResponse retVal = this.EndGetLicensesTotalUsageTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesTotalUsageTimeCompleted(object state) {
            if ((this.GetLicensesTotalUsageTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds GetLicensesTotalUsageTimeCompletedEventArgs from the four values of the
                // ClientBase completion state.
                this.GetLicensesTotalUsageTimeCompleted(this, new GetLicensesTotalUsageTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesTotalUsageTimeAsync(LicensesActivityRequest request) {
            this.GetLicensesTotalUsageTimeAsync(request, null);
        }
        
        /// <summary>
        /// Delegate fields are created only if they are still null, so repeated calls do not
        /// allocate new adapters.
        /// </summary>
        public void GetLicensesTotalUsageTimeAsync(LicensesActivityRequest request, object userState) {
            if ((this.onBeginGetLicensesTotalUsageTimeDelegate == null)) {
                this.onBeginGetLicensesTotalUsageTimeDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesTotalUsageTime);
            }
            if ((this.onEndGetLicensesTotalUsageTimeDelegate == null)) {
                this.onEndGetLicensesTotalUsageTimeDelegate = new EndOperationDelegate(this.OnEndGetLicensesTotalUsageTime);
            }
            if ((this.onGetLicensesTotalUsageTimeCompletedDelegate == null)) {
                this.onGetLicensesTotalUsageTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesTotalUsageTimeCompleted);
            }
            // Hands the work to InvokeAsync, which starts, finishes and reports the operation in
            // that order.
            base.InvokeAsync(this.onBeginGetLicensesTotalUsageTimeDelegate, new object[] {
                        request}, this.onEndGetLicensesTotalUsageTimeDelegate, this.onGetLicensesTotalUsageTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a LoginFormSettingsRequest and waits for the LoginFormSettingsResponse through the
        /// proxy channel.
        /// </summary>
        public LoginFormSettingsResponse GetLoginFormSettings(LoginFormSettingsRequest request) {
            return base.Channel.GetLoginFormSettings(request);
        }
        
        /// <summary>
        /// Begin half of the login-form-settings call. The returned IAsyncResult must be passed to
        /// EndGetLoginFormSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginFormSettings(LoginFormSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginFormSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the operation is still running, then returns the LoginFormSettingsResponse or
        /// throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginFormSettingsResponse EndGetLoginFormSettings(System.IAsyncResult result) {
            return base.Channel.EndGetLoginFormSettings(result);
        }
        
        /// <summary>
        /// Follows the BeginOperationDelegate shape: it reads the LoginFormSettingsRequest from
        /// slot 0 and starts the call through BeginGetLoginFormSettings.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginFormSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginFormSettingsRequest request = ((LoginFormSettingsRequest)(inValues[0]));
            return this.BeginGetLoginFormSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Follows the EndOperationDelegate shape: it finishes the call and returns the response as
        /// the single element of the results array.
        /// </summary>
        private object[] OnEndGetLoginFormSettings(System.IAsyncResult result) {
            LoginFormSettingsResponse retVal = this.EndGetLoginFormSettings(result);
            return new object[] {
                    retVal};
        }
    }
}
