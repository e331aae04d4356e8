/*
 * Exposes each remote Saas operation in three calling styles, all of which reach the service
 * through base.Channel: a blocking method, a Begin/End pair following the IAsyncResult pattern,
 * and an XxxAsync method that reports through an XxxCompleted event. The event style runs through
 * ClientBase.InvokeAsync. That call hands the request, packed into an object array, to the private
 * OnBeginXxx, later calls OnEndXxx to pack the reply into an object array, and finally runs
 * OnXxxCompleted as a SendOrPostCallback. Each operation keeps its three delegates in instance
 * fields, builds them on first use and reuses them on later calls.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>, BelleFen.SaasApi.Saas {
        
        /// <remarks/>
        public void EmailIsAvailableAsync(BelleFen.SaasApi.EmailIsAvailableRequest request, object userState) {
            // Each of the three delegates is created only while its field is still null, so the
            // first EmailIsAvailableAsync call on this client allocates them and later calls reuse
            // the same instances. The checks take no lock, but two threads racing here would only
            // build equivalent delegates bound to the same methods.
            if ((this.onBeginEmailIsAvailableDelegate == null)) {
                this.onBeginEmailIsAvailableDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginEmailIsAvailable);
            }
            if ((this.onEndEmailIsAvailableDelegate == null)) {
                this.onEndEmailIsAvailableDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndEmailIsAvailable);
            }
            if ((this.onEmailIsAvailableCompletedDelegate == null)) {
                this.onEmailIsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailIsAvailableCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The request travels as element 0
            // of a new one-element array, which is the array OnBeginEmailIsAvailable later
            // receives as inValues, and userState comes back unchanged in the completion event so
            // overlapping calls can be told apart.
            base.InvokeAsync(this.onBeginEmailIsAvailableDelegate, new object[] {
                        request}, this.onEndEmailIsAvailableDelegate, this.onEmailIsAvailableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A transport failure or a service
        /// fault surfaces as an exception thrown by the channel call, not as a value inside the
        /// returned response object.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi UserGetProviders(BelleFen.SaasApi.SaasRequest request) {
            return base.Channel.UserGetProviders(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this method from editor completion lists by
        /// default; it stays public and callable. The returned IAsyncResult must later be passed to
        /// EndUserGetProviders, and callback, when not null, runs once the reply is in, with
        /// asyncState available through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetProviders(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetProviders(request, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts the IAsyncResult returned by BeginUserGetProviders and blocks until that call
        /// has finished; an error from the remote call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi EndUserGetProviders(System.IAsyncResult result) {
            return base.Channel.EndUserGetProviders(result);
        }
        
        /// <summary>
        /// Has the signature ClientBase expects for a BeginOperationDelegate. InvokeAsync passes
        /// back the array built in UserGetProvidersAsync, so inValues[0] is the SaasRequest placed
        /// there and the cast matches it.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetProviders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.SaasRequest request = ((BelleFen.SaasApi.SaasRequest)(inValues[0]));
            return this.BeginUserGetProviders(request, callback, asyncState);
        }
        
        /// <summary>
        /// Has the EndOperationDelegate signature: the typed reply is boxed into a one-element
        /// array, which ClientBase passes to the completion step as the Results of
        /// InvokeAsyncCompletedEventArgs. If EndUserGetProviders throws, no array is built and the
        /// exception travels as the event's Error instead.
        /// </summary>
        private object[] OnEndUserGetProviders(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi retVal = this.EndUserGetProviders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the call ends, through the
        /// synchronization context captured when UserGetProvidersAsync was called (for example a UI
        /// thread), so handlers can use objects bound to that context. With no subscriber attached,
        /// the reply and any error go nowhere.
        /// </summary>
        private void OnUserGetProvidersCompleted(object state) {
            if ((this.UserGetProvidersCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. The cast unpacks
                // its results array, error, cancellation flag and userState, which are then copied
                // into the typed event arguments.
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetProvidersCompleted(this, new BelleFen.SaasApi.UserGetProvidersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends null as userState, so every handler of UserGetProvidersCompleted sees e.UserState
        /// == null for calls made through this overload.
        /// </summary>
        public void UserGetProvidersAsync(BelleFen.SaasApi.SaasRequest request) {
            this.UserGetProvidersAsync(request, null);
        }
        
        public void UserGetProvidersAsync(BelleFen.SaasApi.SaasRequest request, object userState) {
            if ((this.onBeginUserGetProvidersDelegate == null)) {
                this.onBeginUserGetProvidersDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGetProviders);
            }
            if ((this.onEndUserGetProvidersDelegate == null)) {
                this.onEndUserGetProvidersDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGetProviders);
            }
            if ((this.onUserGetProvidersCompletedDelegate == null)) {
                this.onUserGetProvidersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetProvidersCompleted);
            }
            // Example: UserGetProvidersAsync(req, 42) builds inValues = { req }.
            // OnBeginUserGetProviders reads req back from index 0, OnEndUserGetProviders returns {
            // reply }, and the handler then sees e.UserState == 42 next to that reply.
            base.InvokeAsync(this.onBeginUserGetProvidersDelegate, new object[] {
                        request}, this.onEndUserGetProvidersDelegate, this.onUserGetProvidersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for a SaasResponseOfboolean. The request type is shared with CancelGDPR, so the
        /// same UnsubscribeExpiredMailsRequest object can be passed to either operation.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean UnsubscribeExpiredMails(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request) {
            return base.Channel.UnsubscribeExpiredMails(request);
        }
        
        /// <summary>
        /// Pairs with EndUnsubscribeExpiredMails, and each IAsyncResult returned here is meant to
        /// be ended through that method to collect the reply or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnsubscribeExpiredMails(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnsubscribeExpiredMails(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndUnsubscribeExpiredMails(System.IAsyncResult result) {
            return base.Channel.EndUnsubscribeExpiredMails(result);
        }
        
        /// <summary>
        /// The cast targets UnsubscribeExpiredMailsRequest, the type UnsubscribeExpiredMailsAsync
        /// stores at index 0 of the array it gives InvokeAsync. Changing the request type in one of
        /// these places but not the other would make this cast throw InvalidCastException when the
        /// call starts.
        /// </summary>
        private System.IAsyncResult OnBeginUnsubscribeExpiredMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request = ((BelleFen.SaasApi.UnsubscribeExpiredMailsRequest)(inValues[0]));
            return this.BeginUnsubscribeExpiredMails(request, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from EndUnsubscribeExpiredMails leaves this delegate. ClientBase catches it
        /// and reports it through e.Error of the completion event, so it is not thrown on the
        /// thread that called UnsubscribeExpiredMailsAsync.
        /// </summary>
        private object[] OnEndUnsubscribeExpiredMails(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndUnsubscribeExpiredMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The constructor arguments follow the order results, error, cancelled, userState, and
        /// this order has to match the parameter list of UnsubscribeExpiredMailsCompletedEventArgs.
        /// </summary>
        private void OnUnsubscribeExpiredMailsCompleted(object state) {
            if ((this.UnsubscribeExpiredMailsCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UnsubscribeExpiredMailsCompleted(this, new BelleFen.SaasApi.UnsubscribeExpiredMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, leaving e.UserState null in the completion event.
        /// </summary>
        public void UnsubscribeExpiredMailsAsync(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request) {
            this.UnsubscribeExpiredMailsAsync(request, null);
        }
        
        public void UnsubscribeExpiredMailsAsync(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, object userState) {
            if ((this.onBeginUnsubscribeExpiredMailsDelegate == null)) {
                this.onBeginUnsubscribeExpiredMailsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUnsubscribeExpiredMails);
            }
            if ((this.onEndUnsubscribeExpiredMailsDelegate == null)) {
                this.onEndUnsubscribeExpiredMailsDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUnsubscribeExpiredMails);
            }
            if ((this.onUnsubscribeExpiredMailsCompletedDelegate == null)) {
                this.onUnsubscribeExpiredMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnsubscribeExpiredMailsCompleted);
            }
            // A call started here stays apart from a CancelGDPRAsync call even though both send
            // the same request type, because each operation uses its own delegate fields and
            // raises its own Completed event.
            base.InvokeAsync(this.onBeginUnsubscribeExpiredMailsDelegate, new object[] {
                        request}, this.onEndUnsubscribeExpiredMailsDelegate, this.onUnsubscribeExpiredMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an UnsubscribeExpiredMailsRequest to the CancelGDPR channel operation and blocks
        /// for a SaasResponseOfboolean. The channel method called, not the request type, decides
        /// which remote operation runs.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean CancelGDPR(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request) {
            return base.Channel.CancelGDPR(request);
        }
        
        /// <summary>
        /// Starts CancelGDPR without blocking. This class never reads asyncState; it comes back
        /// only through the IAsyncResult handed to callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelGDPR(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelGDPR(request, callback, asyncState);
        }
        
        /// <summary>
        /// Waits only if the call has not finished yet, so calling it from inside the callback
        /// given to BeginCancelGDPR returns the reply without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndCancelGDPR(System.IAsyncResult result) {
            return base.Channel.EndCancelGDPR(result);
        }
        
        /// <summary>
        /// Casts to UnsubscribeExpiredMailsRequest to match what CancelGDPRAsync puts at index 0.
        /// CancelGDPR takes no request type of its own.
        /// </summary>
        private System.IAsyncResult OnBeginCancelGDPR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request = ((BelleFen.SaasApi.UnsubscribeExpiredMailsRequest)(inValues[0]));
            return this.BeginCancelGDPR(request, callback, asyncState);
        }
        
        /// <summary>
        /// The array has one element because CancelGDPR has a single return value and no out or ref
        /// values to append after it.
        /// </summary>
        private object[] OnEndCancelGDPR(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndCancelGDPR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CancelGDPRCompleted and not UnsubscribeExpiredMailsCompleted, so handlers
        /// attached to one operation never see replies of the other, even though the request types
        /// match.
        /// </summary>
        private void OnCancelGDPRCompleted(object state) {
            if ((this.CancelGDPRCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelGDPRCompleted(this, new BelleFen.SaasApi.CancelGDPRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the two-argument overload.
        /// </summary>
        public void CancelGDPRAsync(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request) {
            this.CancelGDPRAsync(request, null);
        }
        
        public void CancelGDPRAsync(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, object userState) {
            if ((this.onBeginCancelGDPRDelegate == null)) {
                this.onBeginCancelGDPRDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginCancelGDPR);
            }
            if ((this.onEndCancelGDPRDelegate == null)) {
                this.onEndCancelGDPRDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndCancelGDPR);
            }
            if ((this.onCancelGDPRCompletedDelegate == null)) {
                this.onCancelGDPRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelGDPRCompleted);
            }
            // Example: CancelGDPRAsync(req, "a") followed by CancelGDPRAsync(req, "b") starts two
            // independent calls that share the cached delegates. Each completion raises
            // CancelGDPRCompleted once, with e.UserState "a" or "b", in whatever order the replies
            // arrive.
            base.InvokeAsync(this.onBeginCancelGDPRDelegate, new object[] {
                        request}, this.onEndCancelGDPRDelegate, this.onCancelGDPRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for a SaasResponseOfint. This class passes the integer through as received and
        /// does not read or interpret it.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfint UserGroupCreate(BelleFen.SaasApi.UserGroupCreateRequest request) {
            return base.Channel.UserGroupCreate(request);
        }
        
        /// <summary>
        /// Also the entry point of the event-based path: UserGroupCreateAsync reaches it through
        /// OnBeginUserGroupCreate, so a change here affects both ways of starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupCreate(BelleFen.SaasApi.UserGroupCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same SaasResponseOfint type as the blocking UserGroupCreate, once the call
        /// behind result has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfint EndUserGroupCreate(System.IAsyncResult result) {
            return base.Channel.EndUserGroupCreate(result);
        }
        
        /// <summary>
        /// Forwards to the public BeginUserGroupCreate rather than to the channel directly, keeping
        /// the event path and the Begin/End path on the same code.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UserGroupCreateRequest request = ((BelleFen.SaasApi.UserGroupCreateRequest)(inValues[0]));
            return this.BeginUserGroupCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Goes through EndUserGroupCreate in the same way, so the reply placed in e.Results is
        /// exactly what that method returns.
        /// </summary>
        private object[] OnEndUserGroupCreate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfint retVal = this.EndUserGroupCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the call failed, e.Error is set and no reply array is filled. The typed event
        /// arguments carry results, error, cancellation and userState together, and the handler
        /// decides which to read.
        /// </summary>
        private void OnUserGroupCreateCompleted(object state) {
            if ((this.UserGroupCreateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupCreateCompleted(this, new BelleFen.SaasApi.UserGroupCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupCreateAsync(BelleFen.SaasApi.UserGroupCreateRequest request) {
            this.UserGroupCreateAsync(request, null);
        }
        
        public void UserGroupCreateAsync(BelleFen.SaasApi.UserGroupCreateRequest request, object userState) {
            if ((this.onBeginUserGroupCreateDelegate == null)) {
                this.onBeginUserGroupCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGroupCreate);
            }
            if ((this.onEndUserGroupCreateDelegate == null)) {
                this.onEndUserGroupCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGroupCreate);
            }
            if ((this.onUserGroupCreateCompletedDelegate == null)) {
                this.onUserGroupCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupCreateCompleted);
            }
            // The delegates cached above are bound to this client instance, so an instance reused
            // for many UserGroupCreateAsync calls allocates them only once.
            base.InvokeAsync(this.onBeginUserGroupCreateDelegate, new object[] {
                        request}, this.onEndUserGroupCreateDelegate, this.onUserGroupCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the plain SaasResponse, with no typed payload, unlike the operations whose
        /// replies are SaasResponseOfX types.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse UserGroupDelete(BelleFen.SaasApi.UserGroupDeleteRequest request) {
            return base.Channel.UserGroupDelete(request);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The IAsyncResult is the only handle to the pending
        /// call and is what EndUserGroupDelete needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupDelete(BelleFen.SaasApi.UserGroupDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the delete here, because the plain SaasResponse reply is only
        /// produced on success.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndUserGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndUserGroupDelete(result);
        }
        
        /// <summary>
        /// Recovers the UserGroupDeleteRequest that UserGroupDeleteAsync stored as the only element
        /// of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UserGroupDeleteRequest request = ((BelleFen.SaasApi.UserGroupDeleteRequest)(inValues[0]));
            return this.BeginUserGroupDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the untyped SaasResponse the same way as the typed replies, as a one-element
        /// array.
        /// </summary>
        private object[] OnEndUserGroupDelete(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndUserGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserGroupDeleteCompleted on the context captured at the start of the call, only
        /// when at least one handler is attached.
        /// </summary>
        private void OnUserGroupDeleteCompleted(object state) {
            if ((this.UserGroupDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupDeleteCompleted(this, new BelleFen.SaasApi.UserGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupDeleteAsync(BelleFen.SaasApi.UserGroupDeleteRequest request) {
            this.UserGroupDeleteAsync(request, null);
        }
        
        public void UserGroupDeleteAsync(BelleFen.SaasApi.UserGroupDeleteRequest request, object userState) {
            if ((this.onBeginUserGroupDeleteDelegate == null)) {
                this.onBeginUserGroupDeleteDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGroupDelete);
            }
            if ((this.onEndUserGroupDeleteDelegate == null)) {
                this.onEndUserGroupDeleteDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGroupDelete);
            }
            if ((this.onUserGroupDeleteCompletedDelegate == null)) {
                this.onUserGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupDeleteCompleted);
            }
            // Example: UserGroupDeleteAsync(req, token) leads to OnBeginUserGroupDelete({ req }),
            // then OnEndUserGroupDelete returning { response }, then one UserGroupDeleteCompleted
            // event whose UserState is token.
            base.InvokeAsync(this.onBeginUserGroupDeleteDelegate, new object[] {
                        request}, this.onEndUserGroupDeleteDelegate, this.onUserGroupDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that answers with the plain SaasResponse, like UserGroupDelete.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse UserGroupUpdate(BelleFen.SaasApi.UserGroupUpdateRequest request) {
            return base.Channel.UserGroupUpdate(request);
        }
        
        /// <summary>
        /// Hidden from editor completion lists but usable directly. The returned IAsyncResult
        /// belongs to this update only and cannot be ended through another operation's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupUpdate(BelleFen.SaasApi.UserGroupUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of a BeginUserGroupUpdate call and blocks until that call is done.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndUserGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndUserGroupUpdate(result);
        }
        
        /// <summary>
        /// The request comes back as inValues[0] and is cast to UserGroupUpdateRequest, the type
        /// UserGroupUpdateAsync puts there.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UserGroupUpdateRequest request = ((BelleFen.SaasApi.UserGroupUpdateRequest)(inValues[0]));
            return this.BeginUserGroupUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results for OnUserGroupUpdateCompleted.
        /// </summary>
        private object[] OnEndUserGroupUpdate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndUserGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies ClientBase's completion data into UserGroupUpdateCompletedEventArgs before
        /// raising UserGroupUpdateCompleted.
        /// </summary>
        private void OnUserGroupUpdateCompleted(object state) {
            if ((this.UserGroupUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupUpdateCompleted(this, new BelleFen.SaasApi.UserGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupUpdateAsync(BelleFen.SaasApi.UserGroupUpdateRequest request) {
            this.UserGroupUpdateAsync(request, null);
        }
        
        public void UserGroupUpdateAsync(BelleFen.SaasApi.UserGroupUpdateRequest request, object userState) {
            if ((this.onBeginUserGroupUpdateDelegate == null)) {
                this.onBeginUserGroupUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGroupUpdate);
            }
            if ((this.onEndUserGroupUpdateDelegate == null)) {
                this.onEndUserGroupUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGroupUpdate);
            }
            if ((this.onUserGroupUpdateCompletedDelegate == null)) {
                this.onUserGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupUpdateCompleted);
            }
            // userState is stored as given and never inspected, so any object, including null, is
            // accepted.
            base.InvokeAsync(this.onBeginUserGroupUpdateDelegate, new object[] {
                        request}, this.onEndUserGroupUpdateDelegate, this.onUserGroupUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi, the same reply type as
        /// UserGroupOfUser, although the two operations take different request types.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupGetInfo(BelleFen.SaasApi.UserGroupGetRequest request) {
            return base.Channel.UserGroupGetInfo(request);
        }
        
        /// <summary>
        /// Starts the lookup. Callers that already hold a UserRequest rather than a
        /// UserGroupGetRequest use BeginUserGroupOfUser instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupGetInfo(BelleFen.SaasApi.UserGroupGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the lookup started by BeginUserGroupGetInfo has its reply, then returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi EndUserGroupGetInfo(System.IAsyncResult result) {
            return base.Channel.EndUserGroupGetInfo(result);
        }
        
        /// <summary>
        /// Casts to UserGroupGetRequest, matching what UserGroupGetInfoAsync packs at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UserGroupGetRequest request = ((BelleFen.SaasApi.UserGroupGetRequest)(inValues[0]));
            return this.BeginUserGroupGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the array-typed reply into a one-element object array, so e.Results[0] holds the
        /// whole reply rather than its individual groups.
        /// </summary>
        private object[] OnEndUserGroupGetInfo(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi retVal = this.EndUserGroupGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserGroupGetInfoCompleted, which is separate from UserGroupOfUserCompleted even
        /// though both carry the same reply type.
        /// </summary>
        private void OnUserGroupGetInfoCompleted(object state) {
            if ((this.UserGroupGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupGetInfoCompleted(this, new BelleFen.SaasApi.UserGroupGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupGetInfoAsync(BelleFen.SaasApi.UserGroupGetRequest request) {
            this.UserGroupGetInfoAsync(request, null);
        }
        
        public void UserGroupGetInfoAsync(BelleFen.SaasApi.UserGroupGetRequest request, object userState) {
            if ((this.onBeginUserGroupGetInfoDelegate == null)) {
                this.onBeginUserGroupGetInfoDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGroupGetInfo);
            }
            if ((this.onEndUserGroupGetInfoDelegate == null)) {
                this.onEndUserGroupGetInfoDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGroupGetInfo);
            }
            if ((this.onUserGroupGetInfoCompletedDelegate == null)) {
                this.onUserGroupGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupGetInfoCompleted);
            }
            // Starts the lookup with the request stored at index 0 of inValues, then returns at
            // once.
            base.InvokeAsync(this.onBeginUserGroupGetInfoDelegate, new object[] {
                        request}, this.onEndUserGroupGetInfoDelegate, this.onUserGroupGetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a UserRequest and returns the same reply type as UserGroupGetInfo, blocking until
        /// the service answers.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupOfUser(BelleFen.SaasApi.UserRequest request) {
            return base.Channel.UserGroupOfUser(request);
        }
        
        /// <summary>
        /// Non-blocking start of UserGroupOfUser. The callback may run on a thread other than the
        /// caller's, since no synchronization context is involved in this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupOfUser(BelleFen.SaasApi.UserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupOfUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginUserGroupOfUser and returns the reply once that call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi EndUserGroupOfUser(System.IAsyncResult result) {
            return base.Channel.EndUserGroupOfUser(result);
        }
        
        /// <summary>
        /// Casts inValues[0] to UserRequest, the type UserGroupOfUserAsync stores there.
        /// </summary>
        private System.IAsyncResult OnBeginUserGroupOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.UserRequest request = ((BelleFen.SaasApi.UserRequest)(inValues[0]));
            return this.BeginUserGroupOfUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so ClientBase can pass it on as e.Results.
        /// </summary>
        private object[] OnEndUserGroupOfUser(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi retVal = this.EndUserGroupOfUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserGroupOfUserCompleted through the posted callback, only when a handler is
        /// attached.
        /// </summary>
        private void OnUserGroupOfUserCompleted(object state) {
            if ((this.UserGroupOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupOfUserCompleted(this, new BelleFen.SaasApi.UserGroupOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserGroupOfUserAsync(BelleFen.SaasApi.UserRequest request) {
            this.UserGroupOfUserAsync(request, null);
        }
        
        public void UserGroupOfUserAsync(BelleFen.SaasApi.UserRequest request, object userState) {
            if ((this.onBeginUserGroupOfUserDelegate == null)) {
                this.onBeginUserGroupOfUserDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginUserGroupOfUser);
            }
            if ((this.onEndUserGroupOfUserDelegate == null)) {
                this.onEndUserGroupOfUserDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndUserGroupOfUser);
            }
            if ((this.onUserGroupOfUserCompletedDelegate == null)) {
                this.onUserGroupOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupOfUserCompleted);
            }
            // The request is packed as the only element of inValues, and completion is reported
            // through UserGroupOfUserCompleted.
            base.InvokeAsync(this.onBeginUserGroupOfUserDelegate, new object[] {
                        request}, this.onEndUserGroupOfUserDelegate, this.onUserGroupOfUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends createRequest and blocks for a SaasResponseOfint; the integer is returned without
        /// being read here.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfint AccountCreate(BelleFen.SaasApi.AccountCreateRequest createRequest) {
            return base.Channel.AccountCreate(createRequest);
        }
        
        /// <summary>
        /// Starts AccountCreate without blocking, passing createRequest straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountCreate(BelleFen.SaasApi.AccountCreateRequest createRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountCreate(createRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginAccountCreate and returns its SaasResponseOfint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfint EndAccountCreate(System.IAsyncResult result) {
            return base.Channel.EndAccountCreate(result);
        }
        
        /// <summary>
        /// Recovers createRequest from index 0 of the array that AccountCreateAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginAccountCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.AccountCreateRequest createRequest = ((BelleFen.SaasApi.AccountCreateRequest)(inValues[0]));
            return this.BeginAccountCreate(createRequest, callback, asyncState);
        }
        
        /// <summary>
        /// The reply becomes the only element of e.Results for OnAccountCreateCompleted.
        /// </summary>
        private object[] OnEndAccountCreate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfint retVal = this.EndAccountCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AccountCreateCompleted with the reply, error, cancellation flag and userState
        /// copied from ClientBase's event data.
        /// </summary>
        private void OnAccountCreateCompleted(object state) {
            if ((this.AccountCreateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountCreateCompleted(this, new BelleFen.SaasApi.AccountCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AccountCreateAsync(BelleFen.SaasApi.AccountCreateRequest createRequest) {
            this.AccountCreateAsync(createRequest, null);
        }
        
        public void AccountCreateAsync(BelleFen.SaasApi.AccountCreateRequest createRequest, object userState) {
            if ((this.onBeginAccountCreateDelegate == null)) {
                this.onBeginAccountCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginAccountCreate);
            }
            if ((this.onEndAccountCreateDelegate == null)) {
                this.onEndAccountCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndAccountCreate);
            }
            if ((this.onAccountCreateCompletedDelegate == null)) {
                this.onAccountCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountCreateCompleted);
            }
            // Example: AccountCreateAsync(r, 5) leads to OnBeginAccountCreate({ r }), then
            // OnEndAccountCreate returning { reply }, then AccountCreateCompleted with e.UserState
            // == 5.
            base.InvokeAsync(this.onBeginAccountCreateDelegate, new object[] {
                        createRequest}, this.onEndAccountCreateDelegate, this.onAccountCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for a SaasResponseOfboolean answering the ports update described by
        /// accountPortsUpdateRequest.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean AccountPortsUpdate(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest) {
            return base.Channel.AccountPortsUpdate(accountPortsUpdateRequest);
        }
        
        /// <summary>
        /// Starts AccountPortsUpdate, and the IAsyncResult must go to EndAccountPortsUpdate to
        /// collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountPortsUpdate(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountPortsUpdate(accountPortsUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaasResponseOfboolean of the call behind result, rethrowing any fault raised
        /// by that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndAccountPortsUpdate(System.IAsyncResult result) {
            return base.Channel.EndAccountPortsUpdate(result);
        }
        
        /// <summary>
        /// Casts inValues[0] to AccountPortsUpdateRequest, matching what AccountPortsUpdateAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginAccountPortsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest = ((BelleFen.SaasApi.AccountPortsUpdateRequest)(inValues[0]));
            return this.BeginAccountPortsUpdate(accountPortsUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean response object, not a bare bool, in the one-element array.
        /// </summary>
        private object[] OnEndAccountPortsUpdate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndAccountPortsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reaches AccountPortsUpdateCompleted handlers through the context captured when the call
        /// began.
        /// </summary>
        private void OnAccountPortsUpdateCompleted(object state) {
            if ((this.AccountPortsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountPortsUpdateCompleted(this, new BelleFen.SaasApi.AccountPortsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AccountPortsUpdateAsync(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest) {
            this.AccountPortsUpdateAsync(accountPortsUpdateRequest, null);
        }
        
        public void AccountPortsUpdateAsync(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest, object userState) {
            if ((this.onBeginAccountPortsUpdateDelegate == null)) {
                this.onBeginAccountPortsUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginAccountPortsUpdate);
            }
            if ((this.onEndAccountPortsUpdateDelegate == null)) {
                this.onEndAccountPortsUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndAccountPortsUpdate);
            }
            if ((this.onAccountPortsUpdateCompletedDelegate == null)) {
                this.onAccountPortsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountPortsUpdateCompleted);
            }
            // Starts the update through the cached delegates; the request is the only element of
            // inValues.
            base.InvokeAsync(this.onBeginAccountPortsUpdateDelegate, new object[] {
                        accountPortsUpdateRequest}, this.onEndAccountPortsUpdateDelegate, this.onAccountPortsUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the plain SaasResponse to a ChangeAccountStatusRequest.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse AccountChangeStatus(BelleFen.SaasApi.ChangeAccountStatusRequest request) {
            return base.Channel.AccountChangeStatus(request);
        }
        
        /// <summary>
        /// Starts AccountChangeStatus without blocking, returning the handle that
        /// EndAccountChangeStatus needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountChangeStatus(BelleFen.SaasApi.ChangeAccountStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountChangeStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the plain SaasResponse once the call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndAccountChangeStatus(System.IAsyncResult result) {
            return base.Channel.EndAccountChangeStatus(result);
        }
        
        /// <summary>
        /// Casts inValues[0] to ChangeAccountStatusRequest, the type placed at index 0 by the
        /// event-based start of this operation.
        /// </summary>
        private System.IAsyncResult OnBeginAccountChangeStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ChangeAccountStatusRequest request = ((BelleFen.SaasApi.ChangeAccountStatusRequest)(inValues[0]));
            return this.BeginAccountChangeStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the untyped response in the one-element array that ClientBase passes on as
        /// e.Results.
        /// </summary>
        private object[] OnEndAccountChangeStatus(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndAccountChangeStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AccountChangeStatusCompleted only when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnAccountChangeStatusCompleted(object state) {
            if ((this.AccountChangeStatusCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountChangeStatusCompleted(this, new BelleFen.SaasApi.AccountChangeStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountChangeStatusAsync(BelleFen.SaasApi.ChangeAccountStatusRequest request) {
            // Passes null as userState, so handlers see e.UserState == null for calls started
            // through this overload.
            this.AccountChangeStatusAsync(request, null);
        }
    }
}
