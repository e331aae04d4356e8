/*
 * Exposes operations of the Saas service contract in three call styles that all reach the same
 * channel proxy: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async
 * method that reports back through a Completed event. The event-based path runs through a fixed
 * chain. The Async method creates three delegates on first use, caches them in fields of the
 * client and hands them to ClientBase.InvokeAsync. The OnBegin adapter unpacks the request from an
 * object array and calls Begin, and the OnEnd adapter calls End and packs the reply into a
 * one-element array. The On...Completed handler then turns that array into a typed event argument.
 * The cached delegates are shared by every call of an operation on one client instance, while the
 * request, reply and userState travel with each call.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation it captured, so it
        /// runs on the synchronization context that was current when
        /// SecurityGetPermissionsForGroupAsync was called: the UI thread in a UI application,
        /// otherwise a thread-pool thread. When no handler is subscribed, the reply and any error
        /// are discarded.
        /// </summary>
        private void OnSecurityGetPermissionsForGroupCompleted(object state) {
            if ((this.SecurityGetPermissionsForGroupCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state. Its Results is
                // the array returned by the OnEnd adapter, Error holds any exception thrown by End
                // (such as a service fault or a timeout), and UserState is the object the caller
                // gave to the Async method.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, so one handler can serve several client instances and
                // still tell them apart; the four values are passed on unchanged.
                this.SecurityGetPermissionsForGroupCompleted(this, new SecurityGetPermissionsForGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState. Concurrent calls started this way all report
        /// e.UserState as null, so the Completed handler cannot match replies to requests.
        /// </summary>
        public void SecurityGetPermissionsForGroupAsync(SecurityGetPermissionsForGroupRequest request) {
            this.SecurityGetPermissionsForGroupAsync(request, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service; the outcome arrives only through
        /// SecurityGetPermissionsForGroupCompleted. userState is carried through untouched and
        /// comes back as e.UserState, which is how overlapping calls on one client are paired with
        /// their replies.
        /// </summary>
        public void SecurityGetPermissionsForGroupAsync(SecurityGetPermissionsForGroupRequest request, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones every time.
            if ((this.onBeginSecurityGetPermissionsForGroupDelegate == null)) {
                this.onBeginSecurityGetPermissionsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityGetPermissionsForGroup);
            }
            if ((this.onEndSecurityGetPermissionsForGroupDelegate == null)) {
                this.onEndSecurityGetPermissionsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityGetPermissionsForGroup);
            }
            if ((this.onSecurityGetPermissionsForGroupCompletedDelegate == null)) {
                this.onSecurityGetPermissionsForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityGetPermissionsForGroupCompleted);
            }
            // The request is boxed into a one-element object array, and the OnBegin adapter casts
            // index 0 back to the request type, so the array shape and that cast must stay in
            // step. InvokeAsync calls the begin delegate; when the channel finishes, it calls the
            // end delegate and then posts the completion callback.
            base.InvokeAsync(this.onBeginSecurityGetPermissionsForGroupDelegate, new object[] {
                        request}, this.onEndSecurityGetPermissionsForGroupDelegate, this.onSecurityGetPermissionsForGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the request and waits for the reply or for the binding's send
        /// timeout. Communication errors and service faults surface as exceptions thrown from here,
        /// not as values inside SaasResponse.
        /// </summary>
        public SaasResponse SecurityReplacePermissionsForGroup(SecurityReplacePermissionsForGroupRequest request) {
            return base.Channel.SecurityReplacePermissionsForGroup(request);
        }
        
        /// <summary>
        /// Lower-level Begin half for callers that manage IAsyncResult themselves; the attribute
        /// only hides it from default editor completion lists. Each Begin must be matched by one
        /// End call with the IAsyncResult it returned, and that End is where the reply or the
        /// exception is finally obtained.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityReplacePermissionsForGroup(SecurityReplacePermissionsForGroupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityReplacePermissionsForGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call has finished if it has not already, then returns the reply or
        /// rethrows the error raised on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSecurityReplacePermissionsForGroup(System.IAsyncResult result) {
            return base.Channel.EndSecurityReplacePermissionsForGroup(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync requires. inValues is
        /// the array built in SecurityReplacePermissionsForGroupAsync, so index 0 holds the
        /// request, and an object of another type there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityReplacePermissionsForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SecurityReplacePermissionsForGroupRequest request = ((SecurityReplacePermissionsForGroupRequest)(inValues[0]));
            return this.BeginSecurityReplacePermissionsForGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature. InvokeAsync moves results around as
        /// object[], so the single reply is wrapped, and the Completed handler expects it at index
        /// 0. An exception from End propagates into InvokeAsync, which records it as the
        /// completion's Error.
        /// </summary>
        private object[] OnEndSecurityReplacePermissionsForGroup(System.IAsyncResult result) {
            SaasResponse retVal = this.EndSecurityReplacePermissionsForGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context; when the event has no subscribers, the
        /// SaasResponse and any error are dropped.
        /// </summary>
        private void OnSecurityReplacePermissionsForGroupCompleted(object state) {
            if ((this.SecurityReplacePermissionsForGroupCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // The operation-specific event argument receives Results, Error, Cancelled and
                // UserState as they are.
                this.SecurityReplacePermissionsForGroupCompleted(this, new SecurityReplacePermissionsForGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState set to null.
        /// </summary>
        public void SecurityReplacePermissionsForGroupAsync(SecurityReplacePermissionsForGroupRequest request) {
            this.SecurityReplacePermissionsForGroupAsync(request, null);
        }
        
        /// <summary>
        /// Returns immediately. Subscribe to SecurityReplacePermissionsForGroupCompleted before
        /// calling, because a completion that finds no subscriber is not raised again later.
        /// </summary>
        public void SecurityReplacePermissionsForGroupAsync(SecurityReplacePermissionsForGroupRequest request, object userState) {
            // One-time lazy creation of the begin, end and completion delegates; the fields keep
            // them for the life of the client.
            if ((this.onBeginSecurityReplacePermissionsForGroupDelegate == null)) {
                this.onBeginSecurityReplacePermissionsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityReplacePermissionsForGroup);
            }
            if ((this.onEndSecurityReplacePermissionsForGroupDelegate == null)) {
                this.onEndSecurityReplacePermissionsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityReplacePermissionsForGroup);
            }
            if ((this.onSecurityReplacePermissionsForGroupCompletedDelegate == null)) {
                this.onSecurityReplacePermissionsForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityReplacePermissionsForGroupCompleted);
            }
            // Passes the boxed request and the three cached delegates to ClientBase, which chains
            // begin, end and the posted completion for this operation.
            base.InvokeAsync(this.onBeginSecurityReplacePermissionsForGroupDelegate, new object[] {
                        request}, this.onEndSecurityReplacePermissionsForGroupDelegate, this.onSecurityReplacePermissionsForGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read over the channel. The other personalization operations here return
        /// SaasResponse, but this one returns SaasResponseOfArrayOfstringuHEDJ7Dj, and that type
        /// must agree in End, in OnEnd and in the completed event argument.
        /// </summary>
        public SaasResponseOfArrayOfstringuHEDJ7Dj PersonalizationGet(PersonalizationGetRequest request) {
            return base.Channel.PersonalizationGet(request);
        }
        
        /// <summary>
        /// Begin half of the read. The asyncState given here is exposed as IAsyncResult.AsyncState,
        /// so a callback can find its context without closures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonalizationGet(PersonalizationGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonalizationGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the read to finish and returns the typed reply, or rethrows the channel's
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfstringuHEDJ7Dj EndPersonalizationGet(System.IAsyncResult result) {
            return base.Channel.EndPersonalizationGet(result);
        }
        
        /// <summary>
        /// inValues[0] is the PersonalizationGetRequest that PersonalizationGetAsync boxed; the
        /// adapter only restores its type before calling Begin.
        /// </summary>
        private System.IAsyncResult OnBeginPersonalizationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonalizationGetRequest request = ((PersonalizationGetRequest)(inValues[0]));
            return this.BeginPersonalizationGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The typed reply is stored at index 0, which is where the completed event argument reads
        /// it from e.Results.
        /// </summary>
        private object[] OnEndPersonalizationGet(System.IAsyncResult result) {
            SaasResponseOfArrayOfstringuHEDJ7Dj retVal = this.EndPersonalizationGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the caller's synchronization context; with no handler attached, the
        /// fetched reply is discarded.
        /// </summary>
        private void OnPersonalizationGetCompleted(object state) {
            if ((this.PersonalizationGetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the raw results in PersonalizationGetCompletedEventArgs; any error travels
                // in Error, not as a thrown exception.
                this.PersonalizationGetCompleted(this, new PersonalizationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload; use the other one when several reads may overlap.
        /// </summary>
        public void PersonalizationGetAsync(PersonalizationGetRequest request) {
            this.PersonalizationGetAsync(request, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use, then starts the read without blocking; the reply
        /// comes through PersonalizationGetCompleted together with userState.
        /// </summary>
        public void PersonalizationGetAsync(PersonalizationGetRequest request, object userState) {
            if ((this.onBeginPersonalizationGetDelegate == null)) {
                this.onBeginPersonalizationGetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPersonalizationGet);
            }
            if ((this.onEndPersonalizationGetDelegate == null)) {
                this.onEndPersonalizationGetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPersonalizationGet);
            }
            if ((this.onPersonalizationGetCompletedDelegate == null)) {
                this.onPersonalizationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalizationGetCompleted);
            }
            // The request array and the cached delegates go to ClientBase, which calls
            // OnBeginPersonalizationGet now and the end and completion steps once the reply
            // arrives.
            base.InvokeAsync(this.onBeginPersonalizationGetDelegate, new object[] {
                        request}, this.onEndPersonalizationGetDelegate, this.onPersonalizationGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking write of personalization data; faults and transport errors are thrown, while a
        /// normal reply comes back as SaasResponse.
        /// </summary>
        public SaasResponse PersonalizationSet(PersonalizationSetRequest request) {
            return base.Channel.PersonalizationSet(request);
        }
        
        /// <summary>
        /// Begin half of the write; pair it with exactly one EndPersonalizationSet call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonalizationSet(PersonalizationSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonalizationSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndPersonalizationSet(System.IAsyncResult result) {
            return base.Channel.EndPersonalizationSet(result);
        }
        
        /// <summary>
        /// Restores the request type from the first element of the array built by
        /// PersonalizationSetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPersonalizationSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonalizationSetRequest request = ((PersonalizationSetRequest)(inValues[0]));
            return this.BeginPersonalizationSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the SaasResponse into the one-element array that the completion path expects.
        /// </summary>
        private object[] OnEndPersonalizationSet(System.IAsyncResult result) {
            SaasResponse retVal = this.EndPersonalizationSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonalizationSetCompleted on the captured context only when a handler is
        /// attached.
        /// </summary>
        private void OnPersonalizationSetCompleted(object state) {
            if ((this.PersonalizationSetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonalizationSetCompleted(this, new PersonalizationSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonalizationSetAsync(PersonalizationSetRequest request) {
            this.PersonalizationSetAsync(request, null);
        }
        
        /// <summary>
        /// Event-based write; the call returns at once and the result, error and userState arrive
        /// later in PersonalizationSetCompleted.
        /// </summary>
        public void PersonalizationSetAsync(PersonalizationSetRequest request, object userState) {
            if ((this.onBeginPersonalizationSetDelegate == null)) {
                this.onBeginPersonalizationSetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPersonalizationSet);
            }
            if ((this.onEndPersonalizationSetDelegate == null)) {
                this.onEndPersonalizationSetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPersonalizationSet);
            }
            if ((this.onPersonalizationSetCompletedDelegate == null)) {
                this.onPersonalizationSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalizationSetCompleted);
            }
            // Same begin, end and completion chain as the other operations, using this operation's
            // cached delegates.
            base.InvokeAsync(this.onBeginPersonalizationSetDelegate, new object[] {
                        request}, this.onEndPersonalizationSetDelegate, this.onPersonalizationSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking reset call; it uses the same SaasResponse reply type as PersonalizationSet.
        /// </summary>
        public SaasResponse PersonalizationReset(PersonalizationResetRequest request) {
            return base.Channel.PersonalizationReset(request);
        }
        
        /// <summary>
        /// Begin half of the reset; the callback receives the IAsyncResult that must be handed to
        /// EndPersonalizationReset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonalizationReset(PersonalizationResetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonalizationReset(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndPersonalizationReset(System.IAsyncResult result) {
            return base.Channel.EndPersonalizationReset(result);
        }
        
        /// <summary>
        /// Index 0 of inValues is the PersonalizationResetRequest placed there by
        /// PersonalizationResetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPersonalizationReset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonalizationResetRequest request = ((PersonalizationResetRequest)(inValues[0]));
            return this.BeginPersonalizationReset(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single SaasResponse becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndPersonalizationReset(System.IAsyncResult result) {
            SaasResponse retVal = this.EndPersonalizationReset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the reset, delivered on the context that started it; unobserved when
        /// nobody subscribes.
        /// </summary>
        private void OnPersonalizationResetCompleted(object state) {
            if ((this.PersonalizationResetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonalizationResetCompleted(this, new PersonalizationResetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonalizationResetAsync(PersonalizationResetRequest request) {
            this.PersonalizationResetAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use, then starts the reset in the
        /// background with the caller's userState.
        /// </summary>
        public void PersonalizationResetAsync(PersonalizationResetRequest request, object userState) {
            if ((this.onBeginPersonalizationResetDelegate == null)) {
                this.onBeginPersonalizationResetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPersonalizationReset);
            }
            if ((this.onEndPersonalizationResetDelegate == null)) {
                this.onEndPersonalizationResetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPersonalizationReset);
            }
            if ((this.onPersonalizationResetCompletedDelegate == null)) {
                this.onPersonalizationResetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalizationResetCompleted);
            }
            base.InvokeAsync(this.onBeginPersonalizationResetDelegate, new object[] {
                        request}, this.onEndPersonalizationResetDelegate, this.onPersonalizationResetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a PersonalizationResetAllRequest; like the single reset, it returns
        /// SaasResponse and throws on faults.
        /// </summary>
        public SaasResponse PersonalizationResetAll(PersonalizationResetAllRequest request) {
            return base.Channel.PersonalizationResetAll(request);
        }
        
        /// <summary>
        /// Begin half for the reset-all call, forwarded directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonalizationResetAll(PersonalizationResetAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonalizationResetAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndPersonalizationResetAll(System.IAsyncResult result) {
            return base.Channel.EndPersonalizationResetAll(result);
        }
        
        /// <summary>
        /// Unboxes the PersonalizationResetAllRequest from the array built by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginPersonalizationResetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonalizationResetAllRequest request = ((PersonalizationResetAllRequest)(inValues[0]));
            return this.BeginPersonalizationResetAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so InvokeAsync can hand it to the completion step as e.Results.
        /// </summary>
        private object[] OnEndPersonalizationResetAll(System.IAsyncResult result) {
            SaasResponse retVal = this.EndPersonalizationResetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to PersonalizationResetAllCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnPersonalizationResetAllCompleted(object state) {
            if ((this.PersonalizationResetAllCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonalizationResetAllCompleted(this, new PersonalizationResetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonalizationResetAllAsync(PersonalizationResetAllRequest request) {
            this.PersonalizationResetAllAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking reset-all; the outcome, including any exception, is reported only through
        /// the Completed event.
        /// </summary>
        public void PersonalizationResetAllAsync(PersonalizationResetAllRequest request, object userState) {
            if ((this.onBeginPersonalizationResetAllDelegate == null)) {
                this.onBeginPersonalizationResetAllDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPersonalizationResetAll);
            }
            if ((this.onEndPersonalizationResetAllDelegate == null)) {
                this.onEndPersonalizationResetAllDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPersonalizationResetAll);
            }
            if ((this.onPersonalizationResetAllCompletedDelegate == null)) {
                this.onPersonalizationResetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonalizationResetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPersonalizationResetAllDelegate, new object[] {
                        request}, this.onEndPersonalizationResetAllDelegate, this.onPersonalizationResetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking import call. Its reply type is BaseResponse rather than SaasResponse, so the
        /// End, OnEnd and event-argument types for this operation all use BaseResponse.
        /// </summary>
        public BaseResponse ImportRouteInstructions(ImportRouteInstructionsRequest request) {
            return base.Channel.ImportRouteInstructions(request);
        }
        
        /// <summary>
        /// Begin half of the import, for callers driving IAsyncResult directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportRouteInstructions(ImportRouteInstructionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportRouteInstructions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndImportRouteInstructions(System.IAsyncResult result) {
            return base.Channel.EndImportRouteInstructions(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to ImportRouteInstructionsRequest before starting the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginImportRouteInstructions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportRouteInstructionsRequest request = ((ImportRouteInstructionsRequest)(inValues[0]));
            return this.BeginImportRouteInstructions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the BaseResponse at index 0 for the completed event argument.
        /// </summary>
        private object[] OnEndImportRouteInstructions(System.IAsyncResult result) {
            BaseResponse retVal = this.EndImportRouteInstructions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the starting context; the import's result and error reach only subscribers
        /// present when it fires.
        /// </summary>
        private void OnImportRouteInstructionsCompleted(object state) {
            if ((this.ImportRouteInstructionsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportRouteInstructionsCompleted(this, new ImportRouteInstructionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportRouteInstructionsAsync(ImportRouteInstructionsRequest request) {
            this.ImportRouteInstructionsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the import without blocking. A request object reused across overlapping calls is
        /// the same instance in each, so vary userState, not the request, to tell the calls apart.
        /// </summary>
        public void ImportRouteInstructionsAsync(ImportRouteInstructionsRequest request, object userState) {
            if ((this.onBeginImportRouteInstructionsDelegate == null)) {
                this.onBeginImportRouteInstructionsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginImportRouteInstructions);
            }
            if ((this.onEndImportRouteInstructionsDelegate == null)) {
                this.onEndImportRouteInstructionsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndImportRouteInstructions);
            }
            if ((this.onImportRouteInstructionsCompletedDelegate == null)) {
                this.onImportRouteInstructionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportRouteInstructionsCompleted);
            }
            base.InvokeAsync(this.onBeginImportRouteInstructionsDelegate, new object[] {
                        request}, this.onEndImportRouteInstructionsDelegate, this.onImportRouteInstructionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; the method is named LdapResetSync, while its request and reply types are
        /// spelled LDAPResetSyncRequest and LDAPResetSyncResponse.
        /// </summary>
        public LDAPResetSyncResponse LdapResetSync(LDAPResetSyncRequest request) {
            return base.Channel.LdapResetSync(request);
        }
        
        /// <summary>
        /// Begin half, passing request, callback and state straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLdapResetSync(LDAPResetSyncRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLdapResetSync(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LDAPResetSyncResponse EndLdapResetSync(System.IAsyncResult result) {
            return base.Channel.EndLdapResetSync(result);
        }
        
        /// <summary>
        /// Restores the LDAPResetSyncRequest boxed by LdapResetSyncAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLdapResetSync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LDAPResetSyncRequest request = ((LDAPResetSyncRequest)(inValues[0]));
            return this.BeginLdapResetSync(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the LDAPResetSyncResponse in the one-element results array.
        /// </summary>
        private object[] OnEndLdapResetSync(System.IAsyncResult result) {
            LDAPResetSyncResponse retVal = this.EndLdapResetSync(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the completion to LdapResetSyncCompleted on the captured context.
        /// </summary>
        private void OnLdapResetSyncCompleted(object state) {
            if ((this.LdapResetSyncCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.LdapResetSyncCompleted(this, new LdapResetSyncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LdapResetSyncAsync(LDAPResetSyncRequest request) {
            this.LdapResetSyncAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates, then starts the call; the result and userState
        /// come back through LdapResetSyncCompleted.
        /// </summary>
        public void LdapResetSyncAsync(LDAPResetSyncRequest request, object userState) {
            if ((this.onBeginLdapResetSyncDelegate == null)) {
                this.onBeginLdapResetSyncDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginLdapResetSync);
            }
            if ((this.onEndLdapResetSyncDelegate == null)) {
                this.onEndLdapResetSyncDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndLdapResetSync);
            }
            if ((this.onLdapResetSyncCompletedDelegate == null)) {
                this.onLdapResetSyncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLdapResetSyncCompleted);
            }
            base.InvokeAsync(this.onBeginLdapResetSyncDelegate, new object[] {
                        request}, this.onEndLdapResetSyncDelegate, this.onLdapResetSyncCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking keep-alive call. The request type is LogsUploadingKeepAliveRequest while the
        /// method is named LogsUploaderKeepAlive, and the reply is a LogsUploadingBaseResponse.
        /// </summary>
        public LogsUploadingBaseResponse LogsUploaderKeepAlive(LogsUploadingKeepAliveRequest request) {
            return base.Channel.LogsUploaderKeepAlive(request);
        }
        
        /// <summary>
        /// Begin half of the keep-alive; the IAsyncResult it returns is needed by
        /// EndLogsUploaderKeepAlive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogsUploaderKeepAlive(LogsUploadingKeepAliveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogsUploaderKeepAlive(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LogsUploadingBaseResponse EndLogsUploaderKeepAlive(System.IAsyncResult result) {
            return base.Channel.EndLogsUploaderKeepAlive(result);
        }
        
        /// <summary>
        /// First array element back to LogsUploadingKeepAliveRequest, as boxed by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginLogsUploaderKeepAlive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LogsUploadingKeepAliveRequest request = ((LogsUploadingKeepAliveRequest)(inValues[0]));
            return this.BeginLogsUploaderKeepAlive(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the LogsUploadingBaseResponse for the completion path.
        /// </summary>
        private object[] OnEndLogsUploaderKeepAlive(System.IAsyncResult result) {
            LogsUploadingBaseResponse retVal = this.EndLogsUploaderKeepAlive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogsUploaderKeepAliveCompleted only when handlers are attached; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnLogsUploaderKeepAliveCompleted(object state) {
            if ((this.LogsUploaderKeepAliveCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.LogsUploaderKeepAliveCompleted(this, new LogsUploaderKeepAliveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogsUploaderKeepAliveAsync(LogsUploadingKeepAliveRequest request) {
            this.LogsUploaderKeepAliveAsync(request, null);
        }
        
        /// <summary>
        /// Each call starts a separate round trip sharing the same cached delegates; replies are
        /// told apart only by userState.
        /// </summary>
        public void LogsUploaderKeepAliveAsync(LogsUploadingKeepAliveRequest request, object userState) {
            if ((this.onBeginLogsUploaderKeepAliveDelegate == null)) {
                this.onBeginLogsUploaderKeepAliveDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginLogsUploaderKeepAlive);
            }
            if ((this.onEndLogsUploaderKeepAliveDelegate == null)) {
                this.onEndLogsUploaderKeepAliveDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndLogsUploaderKeepAlive);
            }
            if ((this.onLogsUploaderKeepAliveCompletedDelegate == null)) {
                this.onLogsUploaderKeepAliveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogsUploaderKeepAliveCompleted);
            }
            base.InvokeAsync(this.onBeginLogsUploaderKeepAliveDelegate, new object[] {
                        request}, this.onEndLogsUploaderKeepAliveDelegate, this.onLogsUploaderKeepAliveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes the plain BaseRequest type rather than an operation-specific
        /// request, and returns MonitoredProcessesResponse.
        /// </summary>
        public MonitoredProcessesResponse MonitoredProcessGetNames(BaseRequest request) {
            return base.Channel.MonitoredProcessGetNames(request);
        }
        
        /// <summary>
        /// Begin half taking a BaseRequest, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMonitoredProcessGetNames(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMonitoredProcessGetNames(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MonitoredProcessesResponse EndMonitoredProcessGetNames(System.IAsyncResult result) {
            return base.Channel.EndMonitoredProcessGetNames(result);
        }
        
        /// <summary>
        /// The cast is to BaseRequest, so any object boxed by MonitoredProcessGetNamesAsync must be
        /// a BaseRequest or derive from it.
        /// </summary>
        private System.IAsyncResult OnBeginMonitoredProcessGetNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginMonitoredProcessGetNames(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the MonitoredProcessesResponse at index 0 of the results array.
        /// </summary>
        private object[] OnEndMonitoredProcessGetNames(System.IAsyncResult result) {
            MonitoredProcessesResponse retVal = this.EndMonitoredProcessGetNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the process-name query, raised on the context that started it.
        /// </summary>
        private void OnMonitoredProcessGetNamesCompleted(object state) {
            if ((this.MonitoredProcessGetNamesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.MonitoredProcessGetNamesCompleted(this, new MonitoredProcessGetNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MonitoredProcessGetNamesAsync(BaseRequest request) {
            this.MonitoredProcessGetNamesAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking form of the query; subscribe to MonitoredProcessGetNamesCompleted before
        /// calling.
        /// </summary>
        public void MonitoredProcessGetNamesAsync(BaseRequest request, object userState) {
            if ((this.onBeginMonitoredProcessGetNamesDelegate == null)) {
                this.onBeginMonitoredProcessGetNamesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginMonitoredProcessGetNames);
            }
            if ((this.onEndMonitoredProcessGetNamesDelegate == null)) {
                this.onEndMonitoredProcessGetNamesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndMonitoredProcessGetNames);
            }
            if ((this.onMonitoredProcessGetNamesCompletedDelegate == null)) {
                this.onMonitoredProcessGetNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMonitoredProcessGetNamesCompleted);
            }
            base.InvokeAsync(this.onBeginMonitoredProcessGetNamesDelegate, new object[] {
                        request}, this.onEndMonitoredProcessGetNamesDelegate, this.onMonitoredProcessGetNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a UserAuthenticationRequest and returns
        /// UserAuthenticationResponse. Transport and fault errors are thrown, so a returned
        /// response means the service replied.
        /// </summary>
        public UserAuthenticationResponse PerformUserAuthentication(UserAuthenticationRequest request) {
            return base.Channel.PerformUserAuthentication(request);
        }
        
        /// <summary>
        /// Begin half of the authentication call, forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPerformUserAuthentication(UserAuthenticationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformUserAuthentication(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAuthenticationResponse EndPerformUserAuthentication(System.IAsyncResult result) {
            return base.Channel.EndPerformUserAuthentication(result);
        }
        
        /// <summary>
        /// Unboxes the UserAuthenticationRequest from index 0 of the InvokeAsync argument array.
        /// </summary>
        private System.IAsyncResult OnBeginPerformUserAuthentication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserAuthenticationRequest request = ((UserAuthenticationRequest)(inValues[0]));
            return this.BeginPerformUserAuthentication(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UserAuthenticationResponse so the completed handler can read it from
        /// e.Results.
        /// </summary>
        private object[] OnEndPerformUserAuthentication(System.IAsyncResult result) {
            UserAuthenticationResponse retVal = this.EndPerformUserAuthentication(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the authentication outcome through PerformUserAuthenticationCompleted on the
        /// captured context; an error arrives in e.Error, not as a throw.
        /// </summary>
        private void OnPerformUserAuthenticationCompleted(object state) {
            if ((this.PerformUserAuthenticationCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformUserAuthenticationCompleted(this, new PerformUserAuthenticationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PerformUserAuthenticationAsync(UserAuthenticationRequest request) {
            this.PerformUserAuthenticationAsync(request, null);
        }
        
        /// <summary>
        /// Starts authentication in the background and returns immediately; the reply is matched to
        /// the call through userState.
        /// </summary>
        public void PerformUserAuthenticationAsync(UserAuthenticationRequest request, object userState) {
            if ((this.onBeginPerformUserAuthenticationDelegate == null)) {
                this.onBeginPerformUserAuthenticationDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPerformUserAuthentication);
            }
            if ((this.onEndPerformUserAuthenticationDelegate == null)) {
                this.onEndPerformUserAuthenticationDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPerformUserAuthentication);
            }
            if ((this.onPerformUserAuthenticationCompletedDelegate == null)) {
                this.onPerformUserAuthenticationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformUserAuthenticationCompleted);
            }
            base.InvokeAsync(this.onBeginPerformUserAuthenticationDelegate, new object[] {
                        request}, this.onEndPerformUserAuthenticationDelegate, this.onPerformUserAuthenticationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a RecalculateLicenseFileRequest, despite the method's
        /// ResetLicenseFileCalculationTime name; it returns BaseResponse.
        /// </summary>
        public BaseResponse ResetLicenseFileCalculationTime(RecalculateLicenseFileRequest request) {
            return base.Channel.ResetLicenseFileCalculationTime(request);
        }
        
        /// <summary>
        /// Begin half of the license call; end it with EndResetLicenseFileCalculationTime using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLicenseFileCalculationTime(RecalculateLicenseFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLicenseFileCalculationTime(request, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, then returns the BaseResponse or rethrows the channel's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseResponse EndResetLicenseFileCalculationTime(System.IAsyncResult result) {
            return base.Channel.EndResetLicenseFileCalculationTime(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate adapter: casts inValues[0] to RecalculateLicenseFileRequest and
        /// starts the call through the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginResetLicenseFileCalculationTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecalculateLicenseFileRequest request = ((RecalculateLicenseFileRequest)(inValues[0]));
            return this.BeginResetLicenseFileCalculationTime(request, callback, asyncState);
        }
    }
}
