/*
 * Turns each operation of the Saas service contract into three client-side call styles built on
 * WCF's ClientBase: a blocking call, a Begin/End pair that follows the IAsyncResult pattern, and
 * an event-based Async method with a matching Completed event. Every style ends up on
 * base.Channel, the proxy ClientBase builds for the Saas interface. The event-based path runs
 * through InvokeAsync. The request is packed into an object array, an OnBegin method unpacks it
 * and starts the Begin call, an OnEnd method finishes the call and packs the reply, and an
 * OnCompleted method raises the event. The three delegates for each operation are cached in
 * instance fields after the first event-based call, so one client instance reuses them across
 * calls.
 */
namespace BelleFen.SaasApi {
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// Sends the request over the channel and blocks the calling thread until the reply
        /// arrives. Nothing here catches, so any communication error or service fault the channel
        /// raises reaches the caller unchanged.
        /// </summary>
        public SaasResponseOfArrayOfCountryWUeOuCFA GetCountries(SaasRequest request) {
            return base.Channel.GetCountries(request);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult the channel hands back.
        /// The callback runs when the reply is ready, and asyncState is carried through to it. The
        /// result must later be passed to EndGetCountries to collect the reply. The Advanced
        /// browsable state only hides this method from default editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCountries(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountries(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetCountries and returns its reply. If the reply has
        /// not arrived yet, End waits for it. Errors that arise after Begin returned are thrown
        /// here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfCountryWUeOuCFA EndGetCountries(System.IAsyncResult result) {
            return base.Channel.EndGetCountries(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target used by InvokeAsync. Index 0 of inValues holds the request
        /// that GetCountriesAsync packed into a one-element array, so this cast must match that
        /// type. A mismatch throws InvalidCastException before any message is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetCountries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetCountries(request, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. It finishes the call and wraps the reply in a one-element
        /// array, which InvokeAsync hands back as Results in the completed-event arguments, so
        /// Results[0] is the reply.
        /// </summary>
        private object[] OnEndGetCountries(System.IAsyncResult result) {
            SaasResponseOfArrayOfCountryWUeOuCFA retVal = this.EndGetCountries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts after the call has ended, on the
        /// synchronization context captured when GetCountriesAsync was called, such as a UI thread.
        /// If no handler is attached to GetCountriesCompleted, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnGetCountriesCompleted(object state) {
            if ((this.GetCountriesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its Results,
                // Error, Cancelled and UserState are copied into GetCountriesCompletedEventArgs
                // for the handler.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCountriesCompleted(this, new GetCountriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so handlers cannot tell apart
        /// concurrent GetCountries calls on this client by their state.
        /// </summary>
        public void GetCountriesAsync(SaasRequest request) {
            this.GetCountriesAsync(request, null);
        }
        
        /// <summary>
        /// Starts GetCountries without blocking, and the reply arrives only through the
        /// GetCountriesCompleted event. userState travels unchanged to the handler's arguments; for
        /// example, passing 1 and 2 on two calls lets one handler match each reply to its call.
        /// </summary>
        public void GetCountriesAsync(SaasRequest request, object userState) {
            // The three delegates are created on the first event-based call and kept in fields, so
            // later calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginGetCountriesDelegate == null)) {
                this.onBeginGetCountriesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetCountries);
            }
            if ((this.onEndGetCountriesDelegate == null)) {
                this.onEndGetCountriesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetCountries);
            }
            if ((this.onGetCountriesCompletedDelegate == null)) {
                this.onGetCountriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountriesCompleted);
            }
            // InvokeAsync first calls OnBeginGetCountries with the packed array, then
            // OnEndGetCountries when the channel completes, and then posts
            // OnGetCountriesCompleted. The delegate arguments here must stay in that begin, end,
            // completed order.
            this.InvokeAsync(this.onBeginGetCountriesDelegate, new object[] {
                        request}, this.onEndGetCountriesDelegate, this.onGetCountriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes a MelmeLix.AdminAPI.BaseRequest rather than a SaasRequest and
        /// returns the channel's TrustedAuthenticationConfigurationResponse as it comes back.
        /// Channel exceptions pass straight through to the caller.
        /// </summary>
        public MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse GetTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetTrustedAuthenticationConfiguration(request);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pair. The returned IAsyncResult must later be given to
        /// EndGetTrustedAuthenticationConfiguration to collect the response or its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrustedAuthenticationConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the response for an IAsyncResult from
        /// BeginGetTrustedAuthenticationConfiguration, waiting if it has not arrived yet, and
        /// rethrows any error from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse EndGetTrustedAuthenticationConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetTrustedAuthenticationConfiguration(result);
        }
        
        /// <summary>
        /// Unpacks the BaseRequest that GetTrustedAuthenticationConfigurationAsync placed at index
        /// 0 and starts the channel call with the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrustedAuthenticationConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.BaseRequest request = ((MelmeLix.AdminAPI.BaseRequest)(inValues[0]));
            return this.BeginGetTrustedAuthenticationConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and puts the response into a one-element array, which becomes Results in
        /// the completed arguments.
        /// </summary>
        private object[] OnEndGetTrustedAuthenticationConfiguration(System.IAsyncResult result) {
            MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse retVal = this.EndGetTrustedAuthenticationConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the call ends. It raises
        /// GetTrustedAuthenticationConfigurationCompleted only when a handler is attached;
        /// otherwise the response and any error are lost.
        /// </summary>
        private void OnGetTrustedAuthenticationConfigurationCompleted(object state) {
            if ((this.GetTrustedAuthenticationConfigurationCompleted != null)) {
                // Repackages the generic completion data, meaning results, error, cancel flag and
                // user state, into the event argument type of this operation.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrustedAuthenticationConfigurationCompleted(this, new GetTrustedAuthenticationConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null to the full overload.
        /// </summary>
        public void GetTrustedAuthenticationConfigurationAsync(MelmeLix.AdminAPI.BaseRequest request) {
            this.GetTrustedAuthenticationConfigurationAsync(request, null);
        }
        
        /// <summary>
        /// Event-based start. It builds and caches the begin, end and completed delegates on first
        /// use, then hands the request and userState to InvokeAsync, which drives those delegates
        /// in that order.
        /// </summary>
        public void GetTrustedAuthenticationConfigurationAsync(MelmeLix.AdminAPI.BaseRequest request, object userState) {
            if ((this.onBeginGetTrustedAuthenticationConfigurationDelegate == null)) {
                this.onBeginGetTrustedAuthenticationConfigurationDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetTrustedAuthenticationConfiguration);
            }
            if ((this.onEndGetTrustedAuthenticationConfigurationDelegate == null)) {
                this.onEndGetTrustedAuthenticationConfigurationDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetTrustedAuthenticationConfiguration);
            }
            if ((this.onGetTrustedAuthenticationConfigurationCompletedDelegate == null)) {
                this.onGetTrustedAuthenticationConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrustedAuthenticationConfigurationCompleted);
            }
            this.InvokeAsync(this.onBeginGetTrustedAuthenticationConfigurationDelegate, new object[] {
                        request}, this.onEndGetTrustedAuthenticationConfigurationDelegate, this.onGetTrustedAuthenticationConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the GetUniqueUsersWorkStationsPerVendor operation. It sends the
        /// MelmeLix.AdminAPI request type of the same name and waits for
        /// UniqueUsersWorkStationsPerVendorResponse. Exceptions from the channel are not handled
        /// here.
        /// </summary>
        public MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse GetUniqueUsersWorkStationsPerVendor(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request) {
            return base.Channel.GetUniqueUsersWorkStationsPerVendor(request);
        }
        
        /// <summary>
        /// Starts the same operation asynchronously. The callback fires when the reply is ready,
        /// and asyncState is returned through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUniqueUsersWorkStationsPerVendor(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUniqueUsersWorkStationsPerVendor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginGetUniqueUsersWorkStationsPerVendor. It must receive that
        /// call's IAsyncResult, and it waits if the reply is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse EndGetUniqueUsersWorkStationsPerVendor(System.IAsyncResult result) {
            return base.Channel.EndGetUniqueUsersWorkStationsPerVendor(result);
        }
        
        /// <summary>
        /// Reads the request back from slot 0 of the array built in
        /// GetUniqueUsersWorkStationsPerVendorAsync and starts the Begin call with the callback
        /// that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetUniqueUsersWorkStationsPerVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request = ((MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest)(inValues[0]));
            return this.BeginGetUniqueUsersWorkStationsPerVendor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the reply in a single-slot array, so the completed
        /// arguments expose it as Results[0].
        /// </summary>
        private object[] OnEndGetUniqueUsersWorkStationsPerVendor(System.IAsyncResult result) {
            MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse retVal = this.EndGetUniqueUsersWorkStationsPerVendor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback run on the context captured at the Async call. Without a handler on
        /// GetUniqueUsersWorkStationsPerVendorCompleted, nothing observes the result or its error.
        /// </summary>
        private void OnGetUniqueUsersWorkStationsPerVendorCompleted(object state) {
            if ((this.GetUniqueUsersWorkStationsPerVendorCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUniqueUsersWorkStationsPerVendorCompleted(this, new GetUniqueUsersWorkStationsPerVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the operation with no user state; this is the same as passing null to the
        /// two-argument overload.
        /// </summary>
        public void GetUniqueUsersWorkStationsPerVendorAsync(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request) {
            this.GetUniqueUsersWorkStationsPerVendorAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the three operation delegates once per client, then queues the call
        /// through InvokeAsync. The outcome is reported only by the
        /// GetUniqueUsersWorkStationsPerVendorCompleted event.
        /// </summary>
        public void GetUniqueUsersWorkStationsPerVendorAsync(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request, object userState) {
            if ((this.onBeginGetUniqueUsersWorkStationsPerVendorDelegate == null)) {
                this.onBeginGetUniqueUsersWorkStationsPerVendorDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUniqueUsersWorkStationsPerVendor);
            }
            if ((this.onEndGetUniqueUsersWorkStationsPerVendorDelegate == null)) {
                this.onEndGetUniqueUsersWorkStationsPerVendorDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUniqueUsersWorkStationsPerVendor);
            }
            if ((this.onGetUniqueUsersWorkStationsPerVendorCompletedDelegate == null)) {
                this.onGetUniqueUsersWorkStationsPerVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUniqueUsersWorkStationsPerVendorCompleted);
            }
            // The request is wrapped in a new one-element array here because
            // OnBeginGetUniqueUsersWorkStationsPerVendor reads it from index 0.
            this.InvokeAsync(this.onBeginGetUniqueUsersWorkStationsPerVendorDelegate, new object[] {
                        request}, this.onEndGetUniqueUsersWorkStationsPerVendorDelegate, this.onGetUniqueUsersWorkStationsPerVendorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a GetUnmanagedVendorRequest and returns the
        /// GetUnmanagedVendorResponse exactly as the channel yields it. Errors propagate to the
        /// caller.
        /// </summary>
        public MelmeLix.AdminAPI.GetUnmanagedVendorResponse GetUnmanagedVendor(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request) {
            return base.Channel.GetUnmanagedVendor(request);
        }
        
        /// <summary>
        /// Non-blocking start of GetUnmanagedVendor under the IAsyncResult pattern. Pair it with
        /// EndGetUnmanagedVendor to receive the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnmanagedVendor(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnmanagedVendor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response for a pending or finished BeginGetUnmanagedVendor call and surfaces
        /// any error that occurred in the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.GetUnmanagedVendorResponse EndGetUnmanagedVendor(System.IAsyncResult result) {
            return base.Channel.EndGetUnmanagedVendor(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the argument array. It casts slot 0 back to
        /// GetUnmanagedVendorRequest before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnmanagedVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.GetUnmanagedVendorRequest request = ((MelmeLix.AdminAPI.GetUnmanagedVendorRequest)(inValues[0]));
            return this.BeginGetUnmanagedVendor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and wraps the response so that InvokeAsync can pass it on as
        /// Results.
        /// </summary>
        private object[] OnEndGetUnmanagedVendor(System.IAsyncResult result) {
            MelmeLix.AdminAPI.GetUnmanagedVendorResponse retVal = this.EndGetUnmanagedVendor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUnmanagedVendorCompleted with the response, error, cancel flag and user state.
        /// When no handler is attached, the call's outcome is discarded.
        /// </summary>
        private void OnGetUnmanagedVendorCompleted(object state) {
            if ((this.GetUnmanagedVendorCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnmanagedVendorCompleted(this, new GetUnmanagedVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state shortcut to the full GetUnmanagedVendorAsync overload.
        /// </summary>
        public void GetUnmanagedVendorAsync(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request) {
            this.GetUnmanagedVendorAsync(request, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then lets InvokeAsync run begin, end and completion
        /// for this request. userState is echoed in the completed arguments.
        /// </summary>
        public void GetUnmanagedVendorAsync(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request, object userState) {
            if ((this.onBeginGetUnmanagedVendorDelegate == null)) {
                this.onBeginGetUnmanagedVendorDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUnmanagedVendor);
            }
            if ((this.onEndGetUnmanagedVendorDelegate == null)) {
                this.onEndGetUnmanagedVendorDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUnmanagedVendor);
            }
            if ((this.onGetUnmanagedVendorCompletedDelegate == null)) {
                this.onGetUnmanagedVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnmanagedVendorCompleted);
            }
            this.InvokeAsync(this.onBeginGetUnmanagedVendorDelegate, new object[] {
                        request}, this.onEndGetUnmanagedVendorDelegate, this.onGetUnmanagedVendorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that exchanges a UserDetailsRequest for a UserDetailsResponse from
        /// MelmeLix.AdminAPI. The calling thread waits for the reply, and channel exceptions are
        /// not caught.
        /// </summary>
        public MelmeLix.AdminAPI.UserDetailsResponse GetUserDetails(MelmeLix.AdminAPI.UserDetailsRequest request) {
            return base.Channel.GetUserDetails(request);
        }
        
        /// <summary>
        /// Starts GetUserDetails and returns immediately. The IAsyncResult must be handed to
        /// EndGetUserDetails later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDetails(MelmeLix.AdminAPI.UserDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetUserDetails for the given IAsyncResult. It waits if the reply is still
        /// outstanding and throws any error from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.UserDetailsResponse EndGetUserDetails(System.IAsyncResult result) {
            return base.Channel.EndGetUserDetails(result);
        }
        
        /// <summary>
        /// Recovers the UserDetailsRequest from index 0 of the InvokeAsync argument array and
        /// starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UserDetailsRequest request = ((MelmeLix.AdminAPI.UserDetailsRequest)(inValues[0]));
            return this.BeginGetUserDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and places the UserDetailsResponse in a one-element array for the
        /// completed arguments.
        /// </summary>
        private object[] OnEndGetUserDetails(System.IAsyncResult result) {
            MelmeLix.AdminAPI.UserDetailsResponse retVal = this.EndGetUserDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back after completion. It forwards results and error to GetUserDetailsCompleted
        /// handlers, and does nothing when no handler is attached.
        /// </summary>
        private void OnGetUserDetailsCompleted(object state) {
            if ((this.GetUserDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetUserDetails asynchronously with a null user state.
        /// </summary>
        public void GetUserDetailsAsync(MelmeLix.AdminAPI.UserDetailsRequest request) {
            this.GetUserDetailsAsync(request, null);
        }
        
        /// <summary>
        /// Event-based GetUserDetails. Delegates are created once and reused, and the completion
        /// event carries userState back so concurrent calls can be told apart.
        /// </summary>
        public void GetUserDetailsAsync(MelmeLix.AdminAPI.UserDetailsRequest request, object userState) {
            if ((this.onBeginGetUserDetailsDelegate == null)) {
                this.onBeginGetUserDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUserDetails);
            }
            if ((this.onEndGetUserDetailsDelegate == null)) {
                this.onEndGetUserDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUserDetails);
            }
            if ((this.onGetUserDetailsCompletedDelegate == null)) {
                this.onGetUserDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserDetailsDelegate, new object[] {
                        request}, this.onEndGetUserDetailsDelegate, this.onGetUserDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a UsersForPageRequest and returns the UsersResponse. The
        /// request and response types differ in name, so both must be changed together if the
        /// contract changes.
        /// </summary>
        public MelmeLix.AdminAPI.UsersResponse GetUsers(MelmeLix.AdminAPI.UsersForPageRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        /// <summary>
        /// Asynchronous start of GetUsers. The callback and asyncState behave as in the other Begin
        /// methods of this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsers(MelmeLix.AdminAPI.UsersForPageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the UsersResponse for a BeginGetUsers call, waiting if necessary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.UsersResponse EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        /// <summary>
        /// Casts the first element of inValues back to UsersForPageRequest, which matches what
        /// GetUsersAsync packs, and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.UsersForPageRequest request = ((MelmeLix.AdminAPI.UsersForPageRequest)(inValues[0]));
            return this.BeginGetUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetUsers and returns the response wrapped in an array of length one.
        /// </summary>
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            MelmeLix.AdminAPI.UsersResponse retVal = this.EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersCompleted when a handler exists. The response sits in Results[0] of the
        /// state, and the event argument constructor receives that array unchanged.
        /// </summary>
        private void OnGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that starts GetUsers asynchronously without user state.
        /// </summary>
        public void GetUsersAsync(MelmeLix.AdminAPI.UsersForPageRequest request) {
            this.GetUsersAsync(request, null);
        }
        
        /// <summary>
        /// Builds or reuses the GetUsers delegates and queues the call through InvokeAsync, which
        /// reports back through GetUsersCompleted.
        /// </summary>
        public void GetUsersAsync(MelmeLix.AdminAPI.UsersForPageRequest request, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            this.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        request}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an IgnoreLicenseServerRequest and returns only a
        /// MelmeLix.AdminAPI.BaseResponse, so no operation-specific response type is involved.
        /// Exceptions are passed through.
        /// </summary>
        public MelmeLix.AdminAPI.BaseResponse IgnoreLicenseServer(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request) {
            return base.Channel.IgnoreLicenseServer(request);
        }
        
        /// <summary>
        /// Begins IgnoreLicenseServer without waiting. The returned IAsyncResult is the handle that
        /// EndIgnoreLicenseServer needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIgnoreLicenseServer(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIgnoreLicenseServer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends IgnoreLicenseServer and returns its BaseResponse, blocking until it arrives and
        /// throwing any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MelmeLix.AdminAPI.BaseResponse EndIgnoreLicenseServer(System.IAsyncResult result) {
            return base.Channel.EndIgnoreLicenseServer(result);
        }
        
        /// <summary>
        /// Takes the IgnoreLicenseServerRequest from slot 0 of the packed arguments and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginIgnoreLicenseServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MelmeLix.AdminAPI.IgnoreLicenseServerRequest request = ((MelmeLix.AdminAPI.IgnoreLicenseServerRequest)(inValues[0]));
            return this.BeginIgnoreLicenseServer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the BaseResponse in a one-element array so the completion path can deliver it as
        /// Results.
        /// </summary>
        private object[] OnEndIgnoreLicenseServer(System.IAsyncResult result) {
            MelmeLix.AdminAPI.BaseResponse retVal = this.EndIgnoreLicenseServer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome to IgnoreLicenseServerCompleted handlers. With none attached, the
        /// response and any error go unreported.
        /// </summary>
        private void OnIgnoreLicenseServerCompleted(object state) {
            if ((this.IgnoreLicenseServerCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.IgnoreLicenseServerCompleted(this, new IgnoreLicenseServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts IgnoreLicenseServer asynchronously with no user state.
        /// </summary>
        public void IgnoreLicenseServerAsync(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request) {
            this.IgnoreLicenseServerAsync(request, null);
        }
        
        /// <summary>
        /// Event-based IgnoreLicenseServer. The delegates are cached after the first call, and
        /// InvokeAsync runs them for this request and userState.
        /// </summary>
        public void IgnoreLicenseServerAsync(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request, object userState) {
            if ((this.onBeginIgnoreLicenseServerDelegate == null)) {
                this.onBeginIgnoreLicenseServerDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginIgnoreLicenseServer);
            }
            if ((this.onEndIgnoreLicenseServerDelegate == null)) {
                this.onEndIgnoreLicenseServerDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndIgnoreLicenseServer);
            }
            if ((this.onIgnoreLicenseServerCompletedDelegate == null)) {
                this.onIgnoreLicenseServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIgnoreLicenseServerCompleted);
            }
            this.InvokeAsync(this.onBeginIgnoreLicenseServerDelegate, new object[] {
                        request}, this.onEndIgnoreLicenseServerDelegate, this.onIgnoreLicenseServerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking LoadNotifications call. It takes the shared SaasRequest type and returns
        /// SaasResponseOfArrayOfNotificationbckwsqdY as received. Channel errors are not caught.
        /// </summary>
        public SaasResponseOfArrayOfNotificationbckwsqdY LoadNotifications(SaasRequest saasRequest) {
            return base.Channel.LoadNotifications(saasRequest);
        }
        
        /// <summary>
        /// Starts LoadNotifications asynchronously. saasRequest, callback and asyncState go to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadNotifications(SaasRequest saasRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadNotifications(saasRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginLoadNotifications call and returns the notification response, waiting
        /// if it is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfNotificationbckwsqdY EndLoadNotifications(System.IAsyncResult result) {
            return base.Channel.EndLoadNotifications(result);
        }
        
        /// <summary>
        /// Unpacks the SaasRequest stored at index 0 by LoadNotificationsAsync and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginLoadNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest saasRequest = ((SaasRequest)(inValues[0]));
            return this.BeginLoadNotifications(saasRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the response in a one-element array for the completed
        /// arguments.
        /// </summary>
        private object[] OnEndLoadNotifications(System.IAsyncResult result) {
            SaasResponseOfArrayOfNotificationbckwsqdY retVal = this.EndLoadNotifications(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after LoadNotifications completes, and raises LoadNotificationsCompleted only
        /// when there is a handler to receive it.
        /// </summary>
        private void OnLoadNotificationsCompleted(object state) {
            if ((this.LoadNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadNotificationsCompleted(this, new LoadNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// LoadNotificationsAsync with a null user state.
        /// </summary>
        public void LoadNotificationsAsync(SaasRequest saasRequest) {
            this.LoadNotificationsAsync(saasRequest, null);
        }
        
        /// <summary>
        /// Caches the three LoadNotifications delegates on first use and starts the call through
        /// InvokeAsync. The result comes back only through the LoadNotificationsCompleted event.
        /// </summary>
        public void LoadNotificationsAsync(SaasRequest saasRequest, object userState) {
            if ((this.onBeginLoadNotificationsDelegate == null)) {
                this.onBeginLoadNotificationsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginLoadNotifications);
            }
            if ((this.onEndLoadNotificationsDelegate == null)) {
                this.onEndLoadNotificationsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndLoadNotifications);
            }
            if ((this.onLoadNotificationsCompletedDelegate == null)) {
                this.onLoadNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadNotificationsCompleted);
            }
            this.InvokeAsync(this.onBeginLoadNotificationsDelegate, new object[] {
                        saasRequest}, this.onEndLoadNotificationsDelegate, this.onLoadNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking MarkAsRead call. It sends a NotificationRequest and returns the plain
        /// SaasResponse, which carries no typed payload. Exceptions propagate.
        /// </summary>
        public SaasResponse MarkAsRead(NotificationRequest request) {
            return base.Channel.MarkAsRead(request);
        }
        
        /// <summary>
        /// Non-blocking start of MarkAsRead. Follow it with EndMarkAsRead on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkAsRead(NotificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsRead(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes MarkAsRead, waiting for the SaasResponse and throwing any error from the
        /// exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndMarkAsRead(System.IAsyncResult result) {
            return base.Channel.EndMarkAsRead(result);
        }
        
        /// <summary>
        /// Casts slot 0 of inValues to NotificationRequest, the same type RemoveNotification uses,
        /// and starts MarkAsRead.
        /// </summary>
        private System.IAsyncResult OnBeginMarkAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationRequest request = ((NotificationRequest)(inValues[0]));
            return this.BeginMarkAsRead(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends MarkAsRead and wraps its SaasResponse for delivery through the completed event.
        /// </summary>
        private object[] OnEndMarkAsRead(System.IAsyncResult result) {
            SaasResponse retVal = this.EndMarkAsRead(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MarkAsReadCompleted with the packed results and error. The notification is
        /// silently skipped when no handler is attached.
        /// </summary>
        private void OnMarkAsReadCompleted(object state) {
            if ((this.MarkAsReadCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkAsReadCompleted(this, new MarkAsReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts MarkAsRead asynchronously with no user state.
        /// </summary>
        public void MarkAsReadAsync(NotificationRequest request) {
            this.MarkAsReadAsync(request, null);
        }
        
        /// <summary>
        /// Event-based MarkAsRead. Its delegate fields are set once and then reused for every later
        /// MarkAsReadAsync call on this client.
        /// </summary>
        public void MarkAsReadAsync(NotificationRequest request, object userState) {
            if ((this.onBeginMarkAsReadDelegate == null)) {
                this.onBeginMarkAsReadDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginMarkAsRead);
            }
            if ((this.onEndMarkAsReadDelegate == null)) {
                this.onEndMarkAsReadDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndMarkAsRead);
            }
            if ((this.onMarkAsReadCompletedDelegate == null)) {
                this.onMarkAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkAsReadCompleted);
            }
            this.InvokeAsync(this.onBeginMarkAsReadDelegate, new object[] {
                        request}, this.onEndMarkAsReadDelegate, this.onMarkAsReadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationCreate call. It sends a SaasRegistration and returns
        /// SaasResponseOfint from the channel without inspecting it.
        /// </summary>
        public SaasResponseOfint RegistrationCreate(SaasRegistration register) {
            return base.Channel.RegistrationCreate(register);
        }
        
        /// <summary>
        /// Begins RegistrationCreate asynchronously with the given registration, callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationCreate(SaasRegistration register, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationCreate(register, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponseOfint for a BeginRegistrationCreate call, waiting if it is not
        /// yet available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfint EndRegistrationCreate(System.IAsyncResult result) {
            return base.Channel.EndRegistrationCreate(result);
        }
        
        /// <summary>
        /// Recovers the SaasRegistration that RegistrationCreateAsync packed at index 0; the local
        /// is named register to match the public parameter.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRegistration register = ((SaasRegistration)(inValues[0]));
            return this.BeginRegistrationCreate(register, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RegistrationCreate and wraps the response in a one-element array.
        /// </summary>
        private object[] OnEndRegistrationCreate(System.IAsyncResult result) {
            SaasResponseOfint retVal = this.EndRegistrationCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to RegistrationCreateCompleted handlers, if any, together with
        /// the user state supplied at the start.
        /// </summary>
        private void OnRegistrationCreateCompleted(object state) {
            if ((this.RegistrationCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationCreateCompleted(this, new RegistrationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts RegistrationCreate asynchronously with a null user state.
        /// </summary>
        public void RegistrationCreateAsync(SaasRegistration register) {
            this.RegistrationCreateAsync(register, null);
        }
        
        /// <summary>
        /// Caches the RegistrationCreate delegates and hands the registration to InvokeAsync. The
        /// created response is available only in the completed event.
        /// </summary>
        public void RegistrationCreateAsync(SaasRegistration register, object userState) {
            if ((this.onBeginRegistrationCreateDelegate == null)) {
                this.onBeginRegistrationCreateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationCreate);
            }
            if ((this.onEndRegistrationCreateDelegate == null)) {
                this.onEndRegistrationCreateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationCreate);
            }
            if ((this.onRegistrationCreateCompletedDelegate == null)) {
                this.onRegistrationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationCreateCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationCreateDelegate, new object[] {
                        register}, this.onEndRegistrationCreateDelegate, this.onRegistrationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationDelete call. It sends a RegistrationDeleteRequest and returns the
        /// plain SaasResponse, and exceptions from the channel reach the caller.
        /// </summary>
        public SaasResponse RegistrationDelete(RegistrationDeleteRequest request) {
            return base.Channel.RegistrationDelete(request);
        }
        
        /// <summary>
        /// Starts RegistrationDelete without blocking. The IAsyncResult must be passed to
        /// EndRegistrationDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationDelete(RegistrationDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RegistrationDelete and returns its SaasResponse, surfacing any error from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndRegistrationDelete(System.IAsyncResult result) {
            return base.Channel.EndRegistrationDelete(result);
        }
        
        /// <summary>
        /// Casts the first packed argument back to RegistrationDeleteRequest and starts the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegistrationDeleteRequest request = ((RegistrationDeleteRequest)(inValues[0]));
            return this.BeginRegistrationDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RegistrationDelete and wraps the SaasResponse for the completion path.
        /// </summary>
        private object[] OnEndRegistrationDelete(System.IAsyncResult result) {
            SaasResponse retVal = this.EndRegistrationDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RegistrationDeleteCompleted when subscribed. Otherwise the outcome, including
        /// failures, is not reported anywhere.
        /// </summary>
        private void OnRegistrationDeleteCompleted(object state) {
            if ((this.RegistrationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationDeleteCompleted(this, new RegistrationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// RegistrationDeleteAsync with no user state.
        /// </summary>
        public void RegistrationDeleteAsync(RegistrationDeleteRequest request) {
            this.RegistrationDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Event-based RegistrationDelete with lazily created, cached delegates driven by
        /// InvokeAsync.
        /// </summary>
        public void RegistrationDeleteAsync(RegistrationDeleteRequest request, object userState) {
            if ((this.onBeginRegistrationDeleteDelegate == null)) {
                this.onBeginRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationDelete);
            }
            if ((this.onEndRegistrationDeleteDelegate == null)) {
                this.onEndRegistrationDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationDelete);
            }
            if ((this.onRegistrationDeleteCompletedDelegate == null)) {
                this.onRegistrationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationDeleteCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationDeleteDelegate, new object[] {
                        request}, this.onEndRegistrationDeleteDelegate, this.onRegistrationDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationGenerateId call. It sends a RegistrationGenerateIdRequest and
        /// returns SaasResponseOfstring unchanged.
        /// </summary>
        public SaasResponseOfstring RegistrationGenerateId(RegistrationGenerateIdRequest request) {
            return base.Channel.RegistrationGenerateId(request);
        }
        
        /// <summary>
        /// Asynchronous start of RegistrationGenerateId under the IAsyncResult pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationGenerateId(RegistrationGenerateIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationGenerateId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the SaasResponseOfstring for a BeginRegistrationGenerateId call, waiting while
        /// it is pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndRegistrationGenerateId(System.IAsyncResult result) {
            return base.Channel.EndRegistrationGenerateId(result);
        }
        
        /// <summary>
        /// Unpacks the RegistrationGenerateIdRequest from index 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationGenerateId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegistrationGenerateIdRequest request = ((RegistrationGenerateIdRequest)(inValues[0]));
            return this.BeginRegistrationGenerateId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RegistrationGenerateId and returns its response in a single-element array.
        /// </summary>
        private object[] OnEndRegistrationGenerateId(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndRegistrationGenerateId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the RegistrationGenerateId outcome to its completed handlers, and only when at
        /// least one is attached.
        /// </summary>
        private void OnRegistrationGenerateIdCompleted(object state) {
            if ((this.RegistrationGenerateIdCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationGenerateIdCompleted(this, new RegistrationGenerateIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts RegistrationGenerateId asynchronously with a null user state.
        /// </summary>
        public void RegistrationGenerateIdAsync(RegistrationGenerateIdRequest request) {
            this.RegistrationGenerateIdAsync(request, null);
        }
        
        /// <summary>
        /// Creates or reuses the RegistrationGenerateId delegates and queues the call through
        /// InvokeAsync.
        /// </summary>
        public void RegistrationGenerateIdAsync(RegistrationGenerateIdRequest request, object userState) {
            if ((this.onBeginRegistrationGenerateIdDelegate == null)) {
                this.onBeginRegistrationGenerateIdDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationGenerateId);
            }
            if ((this.onEndRegistrationGenerateIdDelegate == null)) {
                this.onEndRegistrationGenerateIdDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationGenerateId);
            }
            if ((this.onRegistrationGenerateIdCompletedDelegate == null)) {
                this.onRegistrationGenerateIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationGenerateIdCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationGenerateIdDelegate, new object[] {
                        request}, this.onEndRegistrationGenerateIdDelegate, this.onRegistrationGenerateIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationGetInfo call. It sends a RegistrationListRequest and returns
        /// SaasResponseOfArrayOfSaasRegistrationN_SBGgTee; the request and response names differ
        /// from the method name.
        /// </summary>
        public SaasResponseOfArrayOfSaasRegistrationN_SBGgTee RegistrationGetInfo(RegistrationListRequest request) {
            return base.Channel.RegistrationGetInfo(request);
        }
        
        /// <summary>
        /// Begins RegistrationGetInfo asynchronously. Pair it with EndRegistrationGetInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationGetInfo(RegistrationListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RegistrationGetInfo for the given IAsyncResult, waiting if needed and throwing
        /// any error from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSaasRegistrationN_SBGgTee EndRegistrationGetInfo(System.IAsyncResult result) {
            return base.Channel.EndRegistrationGetInfo(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to RegistrationListRequest, the type RegistrationGetInfoAsync packs,
        /// and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegistrationListRequest request = ((RegistrationListRequest)(inValues[0]));
            return this.BeginRegistrationGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RegistrationGetInfo and wraps its response for the completed arguments.
        /// </summary>
        private object[] OnEndRegistrationGetInfo(System.IAsyncResult result) {
            SaasResponseOfArrayOfSaasRegistrationN_SBGgTee retVal = this.EndRegistrationGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RegistrationGetInfoCompleted with results, error, cancel flag and user state when
        /// a handler is attached.
        /// </summary>
        private void OnRegistrationGetInfoCompleted(object state) {
            if ((this.RegistrationGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationGetInfoCompleted(this, new RegistrationGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// RegistrationGetInfoAsync without user state.
        /// </summary>
        public void RegistrationGetInfoAsync(RegistrationListRequest request) {
            this.RegistrationGetInfoAsync(request, null);
        }
        
        /// <summary>
        /// Event-based RegistrationGetInfo. Delegates are built once per client and then reused on
        /// each later call.
        /// </summary>
        public void RegistrationGetInfoAsync(RegistrationListRequest request, object userState) {
            if ((this.onBeginRegistrationGetInfoDelegate == null)) {
                this.onBeginRegistrationGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationGetInfo);
            }
            if ((this.onEndRegistrationGetInfoDelegate == null)) {
                this.onEndRegistrationGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationGetInfo);
            }
            if ((this.onRegistrationGetInfoCompletedDelegate == null)) {
                this.onRegistrationGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationGetInfoCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationGetInfoDelegate, new object[] {
                        request}, this.onEndRegistrationGetInfoDelegate, this.onRegistrationGetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationSetIgnore call. It sends a RegistrationSetIgnoreRequest and returns
        /// a plain SaasResponse, with exceptions passed through.
        /// </summary>
        public SaasResponse RegistrationSetIgnore(RegistrationSetIgnoreRequest request) {
            return base.Channel.RegistrationSetIgnore(request);
        }
        
        /// <summary>
        /// Non-blocking start of RegistrationSetIgnore. The returned handle goes to
        /// EndRegistrationSetIgnore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationSetIgnore(RegistrationSetIgnoreRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationSetIgnore(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes RegistrationSetIgnore and returns its SaasResponse, waiting while the reply is
        /// outstanding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndRegistrationSetIgnore(System.IAsyncResult result) {
            return base.Channel.EndRegistrationSetIgnore(result);
        }
        
        /// <summary>
        /// Reads the RegistrationSetIgnoreRequest from index 0 of the packed arguments and begins
        /// the call.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationSetIgnore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegistrationSetIgnoreRequest request = ((RegistrationSetIgnoreRequest)(inValues[0]));
            return this.BeginRegistrationSetIgnore(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RegistrationSetIgnore and wraps the response in a one-element array.
        /// </summary>
        private object[] OnEndRegistrationSetIgnore(System.IAsyncResult result) {
            SaasResponse retVal = this.EndRegistrationSetIgnore(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after completion, it raises RegistrationSetIgnoreCompleted only when there is a
        /// subscriber.
        /// </summary>
        private void OnRegistrationSetIgnoreCompleted(object state) {
            if ((this.RegistrationSetIgnoreCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationSetIgnoreCompleted(this, new RegistrationSetIgnoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts RegistrationSetIgnore asynchronously with a null user state.
        /// </summary>
        public void RegistrationSetIgnoreAsync(RegistrationSetIgnoreRequest request) {
            this.RegistrationSetIgnoreAsync(request, null);
        }
        
        /// <summary>
        /// Caches the RegistrationSetIgnore delegates and starts the call through InvokeAsync; the
        /// outcome arrives only as an event.
        /// </summary>
        public void RegistrationSetIgnoreAsync(RegistrationSetIgnoreRequest request, object userState) {
            if ((this.onBeginRegistrationSetIgnoreDelegate == null)) {
                this.onBeginRegistrationSetIgnoreDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationSetIgnore);
            }
            if ((this.onEndRegistrationSetIgnoreDelegate == null)) {
                this.onEndRegistrationSetIgnoreDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationSetIgnore);
            }
            if ((this.onRegistrationSetIgnoreCompletedDelegate == null)) {
                this.onRegistrationSetIgnoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationSetIgnoreCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationSetIgnoreDelegate, new object[] {
                        request}, this.onEndRegistrationSetIgnoreDelegate, this.onRegistrationSetIgnoreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RegistrationValidate call. It sends a RegistrationValidationRequest and returns
        /// SaasResponseOfSaasRegistrationDetailsN_SBGgTee as received.
        /// </summary>
        public SaasResponseOfSaasRegistrationDetailsN_SBGgTee RegistrationValidate(RegistrationValidationRequest request) {
            return base.Channel.RegistrationValidate(request);
        }
        
        /// <summary>
        /// Starts RegistrationValidate asynchronously. The callback and asyncState go to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistrationValidate(RegistrationValidationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistrationValidate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the validation response for a BeginRegistrationValidate call and rethrows any
        /// error from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfSaasRegistrationDetailsN_SBGgTee EndRegistrationValidate(System.IAsyncResult result) {
            return base.Channel.EndRegistrationValidate(result);
        }
        
        /// <summary>
        /// Casts the first element of inValues to RegistrationValidationRequest and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginRegistrationValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegistrationValidationRequest request = ((RegistrationValidationRequest)(inValues[0]));
            return this.BeginRegistrationValidate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RegistrationValidate and places the response in a single-slot array.
        /// </summary>
        private object[] OnEndRegistrationValidate(System.IAsyncResult result) {
            SaasResponseOfSaasRegistrationDetailsN_SBGgTee retVal = this.EndRegistrationValidate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the RegistrationValidate outcome to its completed event. Without subscribers,
        /// the result is dropped.
        /// </summary>
        private void OnRegistrationValidateCompleted(object state) {
            if ((this.RegistrationValidateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistrationValidateCompleted(this, new RegistrationValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// RegistrationValidateAsync with no user state.
        /// </summary>
        public void RegistrationValidateAsync(RegistrationValidationRequest request) {
            this.RegistrationValidateAsync(request, null);
        }
        
        /// <summary>
        /// Event-based RegistrationValidate. It sets the three delegate fields on first use and
        /// then queues the request through InvokeAsync.
        /// </summary>
        public void RegistrationValidateAsync(RegistrationValidationRequest request, object userState) {
            if ((this.onBeginRegistrationValidateDelegate == null)) {
                this.onBeginRegistrationValidateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRegistrationValidate);
            }
            if ((this.onEndRegistrationValidateDelegate == null)) {
                this.onEndRegistrationValidateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRegistrationValidate);
            }
            if ((this.onRegistrationValidateCompletedDelegate == null)) {
                this.onRegistrationValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistrationValidateCompleted);
            }
            this.InvokeAsync(this.onBeginRegistrationValidateDelegate, new object[] {
                        request}, this.onEndRegistrationValidateDelegate, this.onRegistrationValidateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RemoveNotification call. It takes the same NotificationRequest type as
        /// MarkAsRead and returns a plain SaasResponse.
        /// </summary>
        public SaasResponse RemoveNotification(NotificationRequest request) {
            return base.Channel.RemoveNotification(request);
        }
        
        /// <summary>
        /// Begins RemoveNotification without blocking. The handle must be passed to
        /// EndRemoveNotification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveNotification(NotificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveNotification(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RemoveNotification and returns its SaasResponse, waiting if it has not arrived
        /// yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndRemoveNotification(System.IAsyncResult result) {
            return base.Channel.EndRemoveNotification(result);
        }
        
        /// <summary>
        /// Recovers the NotificationRequest from slot 0 and starts the RemoveNotification call on
        /// the channel.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationRequest request = ((NotificationRequest)(inValues[0]));
            return this.BeginRemoveNotification(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RemoveNotification and wraps the response for the completed arguments.
        /// </summary>
        private object[] OnEndRemoveNotification(System.IAsyncResult result) {
            SaasResponse retVal = this.EndRemoveNotification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveNotificationCompleted when subscribed; the response and any error are
        /// otherwise unobserved.
        /// </summary>
        private void OnRemoveNotificationCompleted(object state) {
            if ((this.RemoveNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveNotificationCompleted(this, new RemoveNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts RemoveNotification asynchronously with a null user state.
        /// </summary>
        public void RemoveNotificationAsync(NotificationRequest request) {
            this.RemoveNotificationAsync(request, null);
        }
        
        /// <summary>
        /// Event-based RemoveNotification with its own cached delegates. These are separate from
        /// the MarkAsRead delegates even though both use NotificationRequest.
        /// </summary>
        public void RemoveNotificationAsync(NotificationRequest request, object userState) {
            if ((this.onBeginRemoveNotificationDelegate == null)) {
                this.onBeginRemoveNotificationDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRemoveNotification);
            }
            if ((this.onEndRemoveNotificationDelegate == null)) {
                this.onEndRemoveNotificationDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRemoveNotification);
            }
            if ((this.onRemoveNotificationCompletedDelegate == null)) {
                this.onRemoveNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveNotificationCompleted);
            }
            this.InvokeAsync(this.onBeginRemoveNotificationDelegate, new object[] {
                        request}, this.onEndRemoveNotificationDelegate, this.onRemoveNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking RemoveNotificationByType call. It sends a NotificationTypeRequest rather than a
        /// NotificationRequest and returns a plain SaasResponse.
        /// </summary>
        public SaasResponse RemoveNotificationByType(NotificationTypeRequest request) {
            return base.Channel.RemoveNotificationByType(request);
        }
        
        /// <summary>
        /// Asynchronous start of RemoveNotificationByType; pair it with
        /// EndRemoveNotificationByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveNotificationByType(NotificationTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveNotificationByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes RemoveNotificationByType, waiting for the SaasResponse and throwing any error
        /// from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndRemoveNotificationByType(System.IAsyncResult result) {
            return base.Channel.EndRemoveNotificationByType(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to NotificationTypeRequest, matching what
        /// RemoveNotificationByTypeAsync packs, and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveNotificationByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationTypeRequest request = ((NotificationTypeRequest)(inValues[0]));
            return this.BeginRemoveNotificationByType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends RemoveNotificationByType and wraps its response in a one-element array.
        /// </summary>
        private object[] OnEndRemoveNotificationByType(System.IAsyncResult result) {
            SaasResponse retVal = this.EndRemoveNotificationByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveNotificationByTypeCompleted with the packed completion data, and only when
        /// a handler is attached.
        /// </summary>
        private void OnRemoveNotificationByTypeCompleted(object state) {
            if ((this.RemoveNotificationByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveNotificationByTypeCompleted(this, new RemoveNotificationByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// RemoveNotificationByTypeAsync with a null user state.
        /// </summary>
        public void RemoveNotificationByTypeAsync(NotificationTypeRequest request) {
            this.RemoveNotificationByTypeAsync(request, null);
        }
        
        /// <summary>
        /// Event-based RemoveNotificationByType. It follows the same pattern as every other Async
        /// method here: cache the delegates once, then let InvokeAsync run begin, end and
        /// completion in turn.
        /// </summary>
        public void RemoveNotificationByTypeAsync(NotificationTypeRequest request, object userState) {
            if ((this.onBeginRemoveNotificationByTypeDelegate == null)) {
                this.onBeginRemoveNotificationByTypeDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginRemoveNotificationByType);
            }
            if ((this.onEndRemoveNotificationByTypeDelegate == null)) {
                this.onEndRemoveNotificationByTypeDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndRemoveNotificationByType);
            }
            if ((this.onRemoveNotificationByTypeCompletedDelegate == null)) {
                this.onRemoveNotificationByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveNotificationByTypeCompleted);
            }
            this.InvokeAsync(this.onBeginRemoveNotificationByTypeDelegate, new object[] {
                        request}, this.onEndRemoveNotificationByTypeDelegate, this.onRemoveNotificationByTypeCompletedDelegate, userState);
        }
    }
}
