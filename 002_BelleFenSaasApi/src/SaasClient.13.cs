/*
 * Exposes remote service operations through a client that derives from ClientBase over the Saas
 * contract and also implements that contract. Each operation has three forms: a blocking call
 * through the channel, a Begin/End pair that forwards to the channel's asynchronous methods, and
 * an event-based Async method. The Async method hands ClientBase.InvokeAsync a private begin
 * adapter, an end adapter and a completion callback. The request travels as element 0 of an object
 * array, the reply returns as element 0 of another array, and the completion callback rewraps it
 * for the operation's Completed event.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Completion callback for the sync-customers operation. InvokeAsync calls it after the end
        /// adapter has returned or thrown, passing an InvokeAsyncCompletedEventArgs as the state
        /// object. InvokeAsync posts it through the asynchronous-operation machinery, so handlers
        /// run on the synchronization context that was current when OlmServerSyncCustomersAsync was
        /// called.
        /// </summary>
        private void OnOlmServerSyncCustomersCompleted(object state) {
            // With no subscriber the outcome is discarded, including any exception held in Error,
            // and nothing else reports that the call finished.
            if ((this.OlmServerSyncCustomersCompleted != null)) {
                // The cast matches the state object that InvokeAsync posts to this callback;
                // invoking the callback with any other object type would throw
                // InvalidCastException here.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array built by the end adapter, with the reply at index 0. Error,
                // Cancelled and UserState pass through unchanged, so a handler can tell a failure
                // from a success and match the reply to the call that started it.
                this.OlmServerSyncCustomersCompleted(this, new OlmServerSyncCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. Because userState is null, two of these calls in flight at
        /// once cannot be told apart by UserState in the Completed handler.
        /// </summary>
        public void OlmServerSyncCustomersAsync(OlmServerSyncCustomersRequest request) {
            this.OlmServerSyncCustomersAsync(request, null);
        }

        /// <summary>
        /// Returns as soon as the call is started; the reply arrives only through
        /// OlmServerSyncCustomersCompleted. The userState value comes back unchanged in the event
        /// args.
        /// </summary>
        public void OlmServerSyncCustomersAsync(OlmServerSyncCustomersRequest request, object userState) {
            // The three delegates bind to this instance's private adapters. They are built on
            // first use and reused on later calls instead of being allocated each time; a null
            // field only means this path has not run yet on this client.
            if ((this.onBeginOlmServerSyncCustomersDelegate == null)) {
                // Begin adapter: unpacks the request from the input array and starts the channel
                // call.
                this.onBeginOlmServerSyncCustomersDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginOlmServerSyncCustomers);
            }
            if ((this.onEndOlmServerSyncCustomersDelegate == null)) {
                // End adapter: finishes the channel call and packs the reply into the result array
                // that handlers receive as Results.
                this.onEndOlmServerSyncCustomersDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndOlmServerSyncCustomers);
            }
            if ((this.onOlmServerSyncCustomersCompletedDelegate == null)) {
                // SendOrPostCallback is the shape that a synchronization context posts. It
                // receives the completed-args object as its state.
                this.onOlmServerSyncCustomersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerSyncCustomersCompleted);
            }
            // The input array must hold the request at index 0, because the begin adapter reads
            // inValues[0] and casts it; a different order or type would fail that cast at run
            // time. Exceptions thrown by either adapter are caught by InvokeAsync and reported
            // through the event's Error property, so they are not thrown from this method.
            base.InvokeAsync(this.onBeginOlmServerSyncCustomersDelegate, new object[] {
                        request}, this.onEndOlmServerSyncCustomersDelegate, this.onOlmServerSyncCustomersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits for the full round trip. Communication failures, timeouts and
        /// faults returned by the service surface as exceptions from this call.
        /// </summary>
        public AlertRuleResponse AddAlertRule(AlertRuleRequest request) {
            // ClientBase creates the proxy channel behind Channel. If the client is still in the
            // Created state, the first call through it opens the client.
            return base.Channel.AddAlertRule(request);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this member from the default IntelliSense list, steering
        /// callers toward the blocking or event-based forms; it does not restrict access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAlertRule(AlertRuleRequest request, System.AsyncCallback callback, object asyncState) {
            // The callback runs when the channel call completes, and asyncState is exposed on the
            // returned IAsyncResult. Each Begin call must be paired with one EndAddAlertRule call
            // on the same IAsyncResult.
            return base.Channel.BeginAddAlertRule(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlertRuleResponse EndAddAlertRule(System.IAsyncResult result) {
            // Blocks until the call started by BeginAddAlertRule finishes, then returns its reply
            // or rethrows its failure.
            return base.Channel.EndAddAlertRule(result);
        }

        /// <summary>
        /// Matches BeginOperationDelegate, so InvokeAsync can start the call without knowing the
        /// request type.
        /// </summary>
        private System.IAsyncResult OnBeginAddAlertRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only element that AddAlertRuleAsync packs.
            AlertRuleRequest request = ((AlertRuleRequest)(inValues[0]));
            // Goes through the public Begin method rather than the channel, so both asynchronous
            // forms share one route to the service.
            return this.BeginAddAlertRule(request, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it with the IAsyncResult that the begin
        /// adapter returned.
        /// </summary>
        private object[] OnEndAddAlertRule(System.IAsyncResult result) {
            // A fault reported by the service is thrown here, caught by InvokeAsync, and handed to
            // handlers as Error.
            AlertRuleResponse retVal = this.EndAddAlertRule(result);
            // The one-element array becomes Results in AddAlertRuleCompletedEventArgs, so the
            // reply stays at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the outcome of AddAlertRuleAsync to AddAlertRuleCompleted subscribers, with
        /// sender set to this client.
        /// </summary>
        private void OnAddAlertRuleCompleted(object state) {
            if ((this.AddAlertRuleCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAlertRuleCompleted(this, new AddAlertRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddAlertRuleAsync(AlertRuleRequest request) {
            this.AddAlertRuleAsync(request, null);
        }

        /// <summary>
        /// The alert-rule call has its own delegate fields and event, so its replies never reach
        /// handlers of other operations.
        /// </summary>
        public void AddAlertRuleAsync(AlertRuleRequest request, object userState) {
            if ((this.onBeginAddAlertRuleDelegate == null)) {
                this.onBeginAddAlertRuleDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAddAlertRule);
            }
            if ((this.onEndAddAlertRuleDelegate == null)) {
                this.onEndAddAlertRuleDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAddAlertRule);
            }
            if ((this.onAddAlertRuleCompletedDelegate == null)) {
                this.onAddAlertRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAlertRuleCompleted);
            }
            base.InvokeAsync(this.onBeginAddAlertRuleDelegate, new object[] {
                        request}, this.onEndAddAlertRuleDelegate, this.onAddAlertRuleCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the license-info request and waits for the AddLicenseInfoResponse. Called on a UI
        /// thread, it freezes the UI until the reply arrives or the call times out.
        /// </summary>
        public AddLicenseInfoResponse AddLicenseInfo(AddLicenseInfoRequest request) {
            return base.Channel.AddLicenseInfo(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLicenseInfo(AddLicenseInfoRequest request, System.AsyncCallback callback, object asyncState) {
            // Unlike the Async form, completion here comes through the callback on whatever thread
            // the channel uses, not through a posted event.
            return base.Channel.BeginAddLicenseInfo(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddLicenseInfoResponse EndAddLicenseInfo(System.IAsyncResult result) {
            return base.Channel.EndAddLicenseInfo(result);
        }

        /// <summary>
        /// Casts inValues[0] back to AddLicenseInfoRequest, the same object that
        /// AddLicenseInfoAsync placed there.
        /// </summary>
        private System.IAsyncResult OnBeginAddLicenseInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddLicenseInfoRequest request = ((AddLicenseInfoRequest)(inValues[0]));
            return this.BeginAddLicenseInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Runs once the channel signals completion. Its array is the only way the reply reaches
        /// AddLicenseInfoCompleted handlers.
        /// </summary>
        private object[] OnEndAddLicenseInfo(System.IAsyncResult result) {
            AddLicenseInfoResponse retVal = this.EndAddLicenseInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// A handler attached after the call finished, but before this runs, still receives the
        /// result, because the event is read only at this point.
        /// </summary>
        private void OnAddLicenseInfoCompleted(object state) {
            if ((this.AddLicenseInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLicenseInfoCompleted(this, new AddLicenseInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddLicenseInfoAsync(AddLicenseInfoRequest request) {
            this.AddLicenseInfoAsync(request, null);
        }

        /// <summary>
        /// Concurrent calls are allowed: each call gets its own completion post, so handlers fire
        /// once per call and are told apart by userState.
        /// </summary>
        public void AddLicenseInfoAsync(AddLicenseInfoRequest request, object userState) {
            if ((this.onBeginAddLicenseInfoDelegate == null)) {
                this.onBeginAddLicenseInfoDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAddLicenseInfo);
            }
            if ((this.onEndAddLicenseInfoDelegate == null)) {
                this.onEndAddLicenseInfoDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAddLicenseInfo);
            }
            if ((this.onAddLicenseInfoCompletedDelegate == null)) {
                this.onAddLicenseInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLicenseInfoCompleted);
            }
            // The same cached delegates serve every call, so per-call data must travel in the
            // request or userState, never in the delegates.
            base.InvokeAsync(this.onBeginAddLicenseInfoDelegate, new object[] {
                        request}, this.onEndAddLicenseInfoDelegate, this.onAddLicenseInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking license-usage call; like the others, it returns whatever
        /// AddLicenseUsageResponse the channel deserializes.
        /// </summary>
        public AddLicenseUsageResponse AddLicenseUsage(AddLicenseUsageRequest request) {
            return base.Channel.AddLicenseUsage(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLicenseUsage(AddLicenseUsageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLicenseUsage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddLicenseUsageResponse EndAddLicenseUsage(System.IAsyncResult result) {
            return base.Channel.EndAddLicenseUsage(result);
        }

        /// <summary>
        /// Example: AddLicenseUsageAsync(req, 7) packs {req}, this adapter reads req back, the end
        /// adapter returns {response}, and handlers receive Results = {response} with UserState 7.
        /// </summary>
        private System.IAsyncResult OnBeginAddLicenseUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddLicenseUsageRequest request = ((AddLicenseUsageRequest)(inValues[0]));
            return this.BeginAddLicenseUsage(request, callback, asyncState);
        }

        /// <summary>
        /// If EndAddLicenseUsage throws, no array is returned, and the completed args carry the
        /// exception in Error.
        /// </summary>
        private object[] OnEndAddLicenseUsage(System.IAsyncResult result) {
            AddLicenseUsageResponse retVal = this.EndAddLicenseUsage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AddLicenseUsageCompleted only when at least one handler is attached at the moment
        /// the posted callback runs.
        /// </summary>
        private void OnAddLicenseUsageCompleted(object state) {
            if ((this.AddLicenseUsageCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLicenseUsageCompleted(this, new AddLicenseUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddLicenseUsageAsync(AddLicenseUsageRequest request) {
            this.AddLicenseUsageAsync(request, null);
        }

        /// <summary>
        /// The delegate fields are set once and never cleared here, so every later call on this
        /// client takes the already-built path.
        /// </summary>
        public void AddLicenseUsageAsync(AddLicenseUsageRequest request, object userState) {
            if ((this.onBeginAddLicenseUsageDelegate == null)) {
                this.onBeginAddLicenseUsageDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAddLicenseUsage);
            }
            if ((this.onEndAddLicenseUsageDelegate == null)) {
                this.onEndAddLicenseUsageDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAddLicenseUsage);
            }
            if ((this.onAddLicenseUsageCompletedDelegate == null)) {
                this.onAddLicenseUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLicenseUsageCompleted);
            }
            base.InvokeAsync(this.onBeginAddLicenseUsageDelegate, new object[] {
                        request}, this.onEndAddLicenseUsageDelegate, this.onAddLicenseUsageCompletedDelegate, userState);
        }

        /// <summary>
        /// The request type is named UnmanagedProcessVendorRequest while the reply is
        /// AddUnmanagedVendorResponse; both match the contract method that the channel calls.
        /// </summary>
        public AddUnmanagedVendorResponse AddUnmanagedVendor(UnmanagedProcessVendorRequest request) {
            return base.Channel.AddUnmanagedVendor(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddUnmanagedVendor(UnmanagedProcessVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnmanagedVendor(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddUnmanagedVendorResponse EndAddUnmanagedVendor(System.IAsyncResult result) {
            return base.Channel.EndAddUnmanagedVendor(result);
        }

        private System.IAsyncResult OnBeginAddUnmanagedVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast target must stay UnmanagedProcessVendorRequest to match what
            // AddUnmanagedVendorAsync packs; the operation name alone does not give that type.
            UnmanagedProcessVendorRequest request = ((UnmanagedProcessVendorRequest)(inValues[0]));
            return this.BeginAddUnmanagedVendor(request, callback, asyncState);
        }

        private object[] OnEndAddUnmanagedVendor(System.IAsyncResult result) {
            AddUnmanagedVendorResponse retVal = this.EndAddUnmanagedVendor(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the shared completed args in AddUnmanagedVendorCompletedEventArgs, so handlers get
        /// the vendor reply as that typed args object.
        /// </summary>
        private void OnAddUnmanagedVendorCompleted(object state) {
            if ((this.AddUnmanagedVendorCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUnmanagedVendorCompleted(this, new AddUnmanagedVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddUnmanagedVendorAsync(UnmanagedProcessVendorRequest request) {
            this.AddUnmanagedVendorAsync(request, null);
        }

        /// <summary>
        /// Same three-delegate set-up as the other operations, bound to the unmanaged-vendor
        /// adapters.
        /// </summary>
        public void AddUnmanagedVendorAsync(UnmanagedProcessVendorRequest request, object userState) {
            if ((this.onBeginAddUnmanagedVendorDelegate == null)) {
                this.onBeginAddUnmanagedVendorDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAddUnmanagedVendor);
            }
            if ((this.onEndAddUnmanagedVendorDelegate == null)) {
                this.onEndAddUnmanagedVendorDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAddUnmanagedVendor);
            }
            if ((this.onAddUnmanagedVendorCompletedDelegate == null)) {
                this.onAddUnmanagedVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUnmanagedVendorCompleted);
            }
            base.InvokeAsync(this.onBeginAddUnmanagedVendorDelegate, new object[] {
                        request}, this.onEndAddUnmanagedVendorDelegate, this.onAddUnmanagedVendorCompletedDelegate, userState);
        }

        /// <summary>
        /// Create, Delete and Update for agent procedure templates all take
        /// AgentProcedureTmplRequest and return BaseResponse; only the contract method called
        /// differs.
        /// </summary>
        public BaseResponse AgentProcedureTmplCreate(AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplCreate(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAgentProcedureTmplCreate(AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgentProcedureTmplCreate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndAgentProcedureTmplCreate(System.IAsyncResult result) {
            return base.Channel.EndAgentProcedureTmplCreate(result);
        }

        private System.IAsyncResult OnBeginAgentProcedureTmplCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request type matches Delete and Update, but the three operations keep separate
            // adapters, so a mix-up in the cast would not show as a type error.
            AgentProcedureTmplRequest request = ((AgentProcedureTmplRequest)(inValues[0]));
            return this.BeginAgentProcedureTmplCreate(request, callback, asyncState);
        }

        private object[] OnEndAgentProcedureTmplCreate(System.IAsyncResult result) {
            BaseResponse retVal = this.EndAgentProcedureTmplCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Create results reach AgentProcedureTmplCreateCompleted only; Delete and Update raise
        /// their own events even though they share request and response types.
        /// </summary>
        private void OnAgentProcedureTmplCreateCompleted(object state) {
            if ((this.AgentProcedureTmplCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AgentProcedureTmplCreateCompleted(this, new AgentProcedureTmplCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AgentProcedureTmplCreateAsync(AgentProcedureTmplRequest request) {
            this.AgentProcedureTmplCreateAsync(request, null);
        }

        /// <summary>
        /// The delegates cached here are separate from the Delete and Update fields, so wiring one
        /// operation does not prepare the others.
        /// </summary>
        public void AgentProcedureTmplCreateAsync(AgentProcedureTmplRequest request, object userState) {
            if ((this.onBeginAgentProcedureTmplCreateDelegate == null)) {
                this.onBeginAgentProcedureTmplCreateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAgentProcedureTmplCreate);
            }
            if ((this.onEndAgentProcedureTmplCreateDelegate == null)) {
                this.onEndAgentProcedureTmplCreateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAgentProcedureTmplCreate);
            }
            if ((this.onAgentProcedureTmplCreateCompletedDelegate == null)) {
                this.onAgentProcedureTmplCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAgentProcedureTmplCreateCompleted);
            }
            base.InvokeAsync(this.onBeginAgentProcedureTmplCreateDelegate, new object[] {
                        request}, this.onEndAgentProcedureTmplCreateDelegate, this.onAgentProcedureTmplCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete; it sends the same request type as create, and the service distinguishes
        /// them by operation.
        /// </summary>
        public BaseResponse AgentProcedureTmplDelete(AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplDelete(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAgentProcedureTmplDelete(AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgentProcedureTmplDelete(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndAgentProcedureTmplDelete(System.IAsyncResult result) {
            return base.Channel.EndAgentProcedureTmplDelete(result);
        }

        private System.IAsyncResult OnBeginAgentProcedureTmplDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AgentProcedureTmplRequest request = ((AgentProcedureTmplRequest)(inValues[0]));
            return this.BeginAgentProcedureTmplDelete(request, callback, asyncState);
        }

        /// <summary>
        /// The BaseResponse reply becomes element 0 of the Results array.
        /// </summary>
        private object[] OnEndAgentProcedureTmplDelete(System.IAsyncResult result) {
            BaseResponse retVal = this.EndAgentProcedureTmplDelete(result);
            return new object[] {
                    retVal};
        }

        private void OnAgentProcedureTmplDeleteCompleted(object state) {
            if ((this.AgentProcedureTmplDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AgentProcedureTmplDeleteCompleted(this, new AgentProcedureTmplDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AgentProcedureTmplDeleteAsync(AgentProcedureTmplRequest request) {
            this.AgentProcedureTmplDeleteAsync(request, null);
        }

        /// <summary>
        /// Returns immediately; handlers of AgentProcedureTmplDeleteCompleted receive the outcome
        /// along with this call's userState.
        /// </summary>
        public void AgentProcedureTmplDeleteAsync(AgentProcedureTmplRequest request, object userState) {
            if ((this.onBeginAgentProcedureTmplDeleteDelegate == null)) {
                this.onBeginAgentProcedureTmplDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAgentProcedureTmplDelete);
            }
            if ((this.onEndAgentProcedureTmplDeleteDelegate == null)) {
                this.onEndAgentProcedureTmplDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAgentProcedureTmplDelete);
            }
            if ((this.onAgentProcedureTmplDeleteCompletedDelegate == null)) {
                this.onAgentProcedureTmplDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAgentProcedureTmplDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAgentProcedureTmplDeleteDelegate, new object[] {
                        request}, this.onEndAgentProcedureTmplDeleteDelegate, this.onAgentProcedureTmplDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// List retrieval takes a plain BaseRequest, unlike the other template operations, and
        /// returns an AgentProcedureTmplResponse.
        /// </summary>
        public AgentProcedureTmplResponse AgentProcedureTmplGetList(BaseRequest request) {
            return base.Channel.AgentProcedureTmplGetList(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAgentProcedureTmplGetList(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgentProcedureTmplGetList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AgentProcedureTmplResponse EndAgentProcedureTmplGetList(System.IAsyncResult result) {
            return base.Channel.EndAgentProcedureTmplGetList(result);
        }

        private System.IAsyncResult OnBeginAgentProcedureTmplGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts to BaseRequest, the parameter type of AgentProcedureTmplGetListAsync, so any
            // object derived from BaseRequest passes the cast.
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginAgentProcedureTmplGetList(request, callback, asyncState);
        }

        private object[] OnEndAgentProcedureTmplGetList(System.IAsyncResult result) {
            // The reply type here is AgentProcedureTmplResponse, not BaseResponse, which is what
            // Results[0] holds for list handlers.
            AgentProcedureTmplResponse retVal = this.EndAgentProcedureTmplGetList(result);
            return new object[] {
                    retVal};
        }

        private void OnAgentProcedureTmplGetListCompleted(object state) {
            if ((this.AgentProcedureTmplGetListCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AgentProcedureTmplGetListCompleted(this, new AgentProcedureTmplGetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AgentProcedureTmplGetListAsync(BaseRequest request) {
            this.AgentProcedureTmplGetListAsync(request, null);
        }

        /// <summary>
        /// Several list requests may be in flight; give each a distinct userState if the handler
        /// must know which request a list answers.
        /// </summary>
        public void AgentProcedureTmplGetListAsync(BaseRequest request, object userState) {
            if ((this.onBeginAgentProcedureTmplGetListDelegate == null)) {
                this.onBeginAgentProcedureTmplGetListDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAgentProcedureTmplGetList);
            }
            if ((this.onEndAgentProcedureTmplGetListDelegate == null)) {
                this.onEndAgentProcedureTmplGetListDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAgentProcedureTmplGetList);
            }
            if ((this.onAgentProcedureTmplGetListCompletedDelegate == null)) {
                this.onAgentProcedureTmplGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAgentProcedureTmplGetListCompleted);
            }
            base.InvokeAsync(this.onBeginAgentProcedureTmplGetListDelegate, new object[] {
                        request}, this.onEndAgentProcedureTmplGetListDelegate, this.onAgentProcedureTmplGetListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update, routed through the same channel as create and delete.
        /// </summary>
        public BaseResponse AgentProcedureTmplUpdate(AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplUpdate(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAgentProcedureTmplUpdate(AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgentProcedureTmplUpdate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndAgentProcedureTmplUpdate(System.IAsyncResult result) {
            return base.Channel.EndAgentProcedureTmplUpdate(result);
        }

        private System.IAsyncResult OnBeginAgentProcedureTmplUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AgentProcedureTmplRequest request = ((AgentProcedureTmplRequest)(inValues[0]));
            return this.BeginAgentProcedureTmplUpdate(request, callback, asyncState);
        }

        private object[] OnEndAgentProcedureTmplUpdate(System.IAsyncResult result) {
            BaseResponse retVal = this.EndAgentProcedureTmplUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers receive the update outcome; if the call failed, Error is set and Results is
        /// whatever InvokeAsync supplies for a failed call.
        /// </summary>
        private void OnAgentProcedureTmplUpdateCompleted(object state) {
            if ((this.AgentProcedureTmplUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AgentProcedureTmplUpdateCompleted(this, new AgentProcedureTmplUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AgentProcedureTmplUpdateAsync(AgentProcedureTmplRequest request) {
            this.AgentProcedureTmplUpdateAsync(request, null);
        }

        public void AgentProcedureTmplUpdateAsync(AgentProcedureTmplRequest request, object userState) {
            if ((this.onBeginAgentProcedureTmplUpdateDelegate == null)) {
                this.onBeginAgentProcedureTmplUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAgentProcedureTmplUpdate);
            }
            if ((this.onEndAgentProcedureTmplUpdateDelegate == null)) {
                this.onEndAgentProcedureTmplUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAgentProcedureTmplUpdate);
            }
            if ((this.onAgentProcedureTmplUpdateCompletedDelegate == null)) {
                this.onAgentProcedureTmplUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAgentProcedureTmplUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAgentProcedureTmplUpdateDelegate, new object[] {
                        request}, this.onEndAgentProcedureTmplUpdateDelegate, this.onAgentProcedureTmplUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking user-anonymization call; returns the BaseResponse from the service.
        /// </summary>
        public BaseResponse AnonymizeUser(AnonymizeUserRequest request) {
            return base.Channel.AnonymizeUser(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnonymizeUser(AnonymizeUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnonymizeUser(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndAnonymizeUser(System.IAsyncResult result) {
            return base.Channel.EndAnonymizeUser(result);
        }

        /// <summary>
        /// Unpacks AnonymizeUserRequest placed at index 0 by AnonymizeUserAsync, then starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginAnonymizeUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AnonymizeUserRequest request = ((AnonymizeUserRequest)(inValues[0]));
            return this.BeginAnonymizeUser(request, callback, asyncState);
        }

        private object[] OnEndAnonymizeUser(System.IAsyncResult result) {
            BaseResponse retVal = this.EndAnonymizeUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards completion to AnonymizeUserCompleted, keeping the caller's UserState.
        /// </summary>
        private void OnAnonymizeUserCompleted(object state) {
            if ((this.AnonymizeUserCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AnonymizeUserCompleted(this, new AnonymizeUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AnonymizeUserAsync(AnonymizeUserRequest request) {
            this.AnonymizeUserAsync(request, null);
        }

        public void AnonymizeUserAsync(AnonymizeUserRequest request, object userState) {
            if ((this.onBeginAnonymizeUserDelegate == null)) {
                this.onBeginAnonymizeUserDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAnonymizeUser);
            }
            if ((this.onEndAnonymizeUserDelegate == null)) {
                this.onEndAnonymizeUserDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAnonymizeUser);
            }
            if ((this.onAnonymizeUserCompletedDelegate == null)) {
                this.onAnonymizeUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnonymizeUserCompleted);
            }
            base.InvokeAsync(this.onBeginAnonymizeUserDelegate, new object[] {
                        request}, this.onEndAnonymizeUserDelegate, this.onAnonymizeUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking license-server approval; returns BaseResponse, with failures thrown as
        /// exceptions.
        /// </summary>
        public BaseResponse ApproveLicenseServer(ApproveLicenseServerRequest request) {
            return base.Channel.ApproveLicenseServer(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginApproveLicenseServer(ApproveLicenseServerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApproveLicenseServer(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndApproveLicenseServer(System.IAsyncResult result) {
            return base.Channel.EndApproveLicenseServer(result);
        }

        private System.IAsyncResult OnBeginApproveLicenseServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cast must match the ApproveLicenseServerRequest that ApproveLicenseServerAsync
            // packs.
            ApproveLicenseServerRequest request = ((ApproveLicenseServerRequest)(inValues[0]));
            return this.BeginApproveLicenseServer(request, callback, asyncState);
        }

        private object[] OnEndApproveLicenseServer(System.IAsyncResult result) {
            BaseResponse retVal = this.EndApproveLicenseServer(result);
            return new object[] {
                    retVal};
        }

        private void OnApproveLicenseServerCompleted(object state) {
            if ((this.ApproveLicenseServerCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ApproveLicenseServerCompleted(this, new ApproveLicenseServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ApproveLicenseServerAsync(ApproveLicenseServerRequest request) {
            this.ApproveLicenseServerAsync(request, null);
        }

        /// <summary>
        /// Wires the approval adapters on first use and starts the call through InvokeAsync.
        /// </summary>
        public void ApproveLicenseServerAsync(ApproveLicenseServerRequest request, object userState) {
            if ((this.onBeginApproveLicenseServerDelegate == null)) {
                this.onBeginApproveLicenseServerDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginApproveLicenseServer);
            }
            if ((this.onEndApproveLicenseServerDelegate == null)) {
                this.onEndApproveLicenseServerDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndApproveLicenseServer);
            }
            if ((this.onApproveLicenseServerCompletedDelegate == null)) {
                this.onApproveLicenseServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApproveLicenseServerCompleted);
            }
            base.InvokeAsync(this.onBeginApproveLicenseServerDelegate, new object[] {
                        request}, this.onEndApproveLicenseServerDelegate, this.onApproveLicenseServerCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking cleanup-process clearing call; returns BaseResponse.
        /// </summary>
        public BaseResponse ClearCleanupProcesses(ClearCleanupProcessesRequest request) {
            return base.Channel.ClearCleanupProcesses(request);
        }

        /// <summary>
        /// Starts clearing cleanup processes asynchronously; must be paired with
        /// EndClearCleanupProcesses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearCleanupProcesses(ClearCleanupProcessesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearCleanupProcesses(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndClearCleanupProcesses(System.IAsyncResult result) {
            return base.Channel.EndClearCleanupProcesses(result);
        }

        /// <summary>
        /// Begin adapter for clearing cleanup processes; expects ClearCleanupProcessesRequest at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginClearCleanupProcesses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClearCleanupProcessesRequest request = ((ClearCleanupProcessesRequest)(inValues[0]));
            return this.BeginClearCleanupProcesses(request, callback, asyncState);
        }

        /// <summary>
        /// End adapter for clearing cleanup processes; wraps the BaseResponse so InvokeAsync can
        /// pass it on as Results.
        /// </summary>
        private object[] OnEndClearCleanupProcesses(System.IAsyncResult result) {
            BaseResponse retVal = this.EndClearCleanupProcesses(result);
            return new object[] {
                    retVal};
        }
    }
}
