/*
 * Exposes the account operations of the Saas service contract in three calling styles, all going
 * through the WCF channel that ClientBase<Saas> provides: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based XxxAsync call that reports through an XxxCompleted
 * event. For the event-based style, XxxAsync creates three delegates on first use, caches them in
 * fields of the partial class, and hands them to ClientBase.InvokeAsync together with a
 * one-element argument array. InvokeAsync then drives them in order. The OnBegin adapter unpacks
 * the request and calls Begin. The OnEnd adapter calls End and wraps the single response in an
 * object array. The OnCompleted handler turns the base completion arguments into an
 * operation-specific EventArgs and raises the event.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// Event-based start of the account status change. Each of the three delegate fields is
        /// filled only while it is still null, so later calls reuse the same instances instead of
        /// allocating new ones. The request travels as the only element of the input array, and
        /// userState is carried unchanged to the completion event so that overlapping calls can be
        /// told apart.
        /// </summary>
        public void AccountChangeStatusAsync(ChangeAccountStatusRequest request, object userState) {
            if ((this.onBeginAccountChangeStatusDelegate == null)) {
                this.onBeginAccountChangeStatusDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountChangeStatus);
            }
            if ((this.onEndAccountChangeStatusDelegate == null)) {
                this.onEndAccountChangeStatusDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountChangeStatus);
            }
            if ((this.onAccountChangeStatusCompletedDelegate == null)) {
                this.onAccountChangeStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountChangeStatusCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context when
            // the call starts, so the completion callback later runs on that context, for example
            // the UI thread of a desktop caller.
            base.InvokeAsync(this.onBeginAccountChangeStatusDelegate, new object[] {
                        request}, this.onEndAccountChangeStatusDelegate, this.onAccountChangeStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the request goes straight to the channel and the calling thread waits for
        /// the SaasResponse. A fault or communication error thrown by the channel reaches the
        /// caller, because nothing here catches it or retries.
        /// </summary>
        public SaasResponse ChangeCommercialStatus(ChangeCommercialAccountStatusRequest request) {
            return base.Channel.ChangeCommercialStatus(request);
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns the channel's IAsyncResult. The
        /// Advanced browsable state hides the member from default IntelliSense listings but does
        /// not change how it behaves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeCommercialStatus(ChangeCommercialAccountStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeCommercialStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginChangeCommercialStatus on this client. It waits
        /// if the call is still running and rethrows any error the operation hit, so exceptions
        /// must be handled around this call rather than around Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndChangeCommercialStatus(System.IAsyncResult result) {
            return base.Channel.EndChangeCommercialStatus(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature that InvokeAsync expects. It depends on
        /// ChangeCommercialStatusAsync having put exactly one ChangeCommercialAccountStatusRequest
        /// at index 0; an array of any other shape would fail on the index or the cast.
        /// </summary>
        private System.IAsyncResult OnBeginChangeCommercialStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ChangeCommercialAccountStatusRequest request = ((ChangeCommercialAccountStatusRequest)(inValues[0]));
            return this.BeginChangeCommercialStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishing the call inside this adapter lets InvokeAsync catch an exception from
        /// EndChangeCommercialStatus and report it as Error in the completion arguments, instead of
        /// throwing it on a worker thread. The single response is wrapped so that Results[0] holds
        /// it.
        /// </summary>
        private object[] OnEndChangeCommercialStatus(System.IAsyncResult result) {
            SaasResponse retVal = this.EndChangeCommercialStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts, with the base
        /// InvokeAsyncCompletedEventArgs as its state. When ChangeCommercialStatusCompleted has no
        /// handler, the outcome, including any error, is dropped without being seen.
        /// </summary>
        private void OnChangeCommercialStatusCompleted(object state) {
            if ((this.ChangeCommercialStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into
                // ChangeCommercialStatusCompletedEventArgs, with this client as sender. A handler
                // should check Error before relying on Results.
                this.ChangeCommercialStatusCompleted(this, new ChangeCommercialStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState still works, but handlers then cannot tell overlapping
        /// ChangeCommercialStatus calls apart.
        /// </summary>
        public void ChangeCommercialStatusAsync(ChangeCommercialAccountStatusRequest request) {
            this.ChangeCommercialStatusAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are bound to the ChangeCommercialStatus adapters above and cached on
        /// the first call. This method keeps no record of pending calls, and the response arrives
        /// only through the completion event.
        /// </summary>
        public void ChangeCommercialStatusAsync(ChangeCommercialAccountStatusRequest request, object userState) {
            if ((this.onBeginChangeCommercialStatusDelegate == null)) {
                this.onBeginChangeCommercialStatusDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginChangeCommercialStatus);
            }
            if ((this.onEndChangeCommercialStatusDelegate == null)) {
                this.onEndChangeCommercialStatusDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndChangeCommercialStatus);
            }
            if ((this.onChangeCommercialStatusCompletedDelegate == null)) {
                this.onChangeCommercialStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeCommercialStatusCompleted);
            }
            base.InvokeAsync(this.onBeginChangeCommercialStatusDelegate, new object[] {
                        request}, this.onEndChangeCommercialStatusDelegate, this.onChangeCommercialStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete: the DeleteAccountRequest is sent to the channel as is, with no
        /// confirmation or validation on the client side, and the call returns the service's
        /// SaasResponse.
        /// </summary>
        public SaasResponse AccountDelete(DeleteAccountRequest request) {
            return base.Channel.AccountDelete(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountDelete(DeleteAccountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndAccountDelete(System.IAsyncResult result) {
            return base.Channel.EndAccountDelete(result);
        }
        
        /// <summary>
        /// Example trace: AccountDeleteAsync(req) becomes AccountDeleteAsync(req, null), which
        /// passes new object[] { req } to InvokeAsync. InvokeAsync calls this method with that
        /// array, so inValues[0] is req, and req is handed to BeginAccountDelete along with the
        /// callback that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginAccountDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAccountRequest request = ((DeleteAccountRequest)(inValues[0]));
            return this.BeginAccountDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Next step of the same trace: when the channel signals completion, InvokeAsync calls this
        /// method with the IAsyncResult, and the SaasResponse returned by EndAccountDelete becomes
        /// the one-element array { response }.
        /// </summary>
        private object[] OnEndAccountDelete(System.IAsyncResult result) {
            SaasResponse retVal = this.EndAccountDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Last step of the trace: the posted state carries the array from OnEndAccountDelete as
        /// Results, plus Error, Cancelled and the null userState. These are rewrapped as
        /// AccountDeleteCompletedEventArgs and raised to subscribers.
        /// </summary>
        private void OnAccountDeleteCompleted(object state) {
            if ((this.AccountDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountDeleteCompleted(this, new AccountDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void AccountDeleteAsync(DeleteAccountRequest request) {
            this.AccountDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates for the delete on first use, then queues
        /// the call. The method returns before the service replies.
        /// </summary>
        public void AccountDeleteAsync(DeleteAccountRequest request, object userState) {
            if ((this.onBeginAccountDeleteDelegate == null)) {
                this.onBeginAccountDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountDelete);
            }
            if ((this.onEndAccountDeleteDelegate == null)) {
                this.onEndAccountDeleteDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountDelete);
            }
            if ((this.onAccountDeleteCompletedDelegate == null)) {
                this.onAccountDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAccountDeleteDelegate, new object[] {
                        request}, this.onEndAccountDeleteDelegate, this.onAccountDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update: the UpdateAccountRequest is sent over the channel, and the thread
        /// blocks until either a SaasResponse or an exception comes back.
        /// </summary>
        public SaasResponse AccountUpdate(UpdateAccountRequest request) {
            return base.Channel.AccountUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountUpdate(UpdateAccountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndAccountUpdate(System.IAsyncResult result) {
            return base.Channel.EndAccountUpdate(result);
        }
        
        /// <summary>
        /// The cast type must match what AccountUpdateAsync puts into the array. The two are paired
        /// only by this convention, so changing the request type means changing both places.
        /// </summary>
        private System.IAsyncResult OnBeginAccountUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAccountRequest request = ((UpdateAccountRequest)(inValues[0]));
            return this.BeginAccountUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update's SaasResponse as the only element of the results array, which
        /// InvokeAsync passes on to the completion callback.
        /// </summary>
        private object[] OnEndAccountUpdate(System.IAsyncResult result) {
            SaasResponse retVal = this.EndAccountUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no one is listening to AccountUpdateCompleted; otherwise it builds
        /// AccountUpdateCompletedEventArgs from the base arguments.
        /// </summary>
        private void OnAccountUpdateCompleted(object state) {
            if ((this.AccountUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountUpdateCompleted(this, new AccountUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountUpdateAsync(UpdateAccountRequest request) {
            this.AccountUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, bound to the update adapters.
        /// Several updates can be outstanding at once, and each is matched to its reply only
        /// through userState.
        /// </summary>
        public void AccountUpdateAsync(UpdateAccountRequest request, object userState) {
            if ((this.onBeginAccountUpdateDelegate == null)) {
                this.onBeginAccountUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountUpdate);
            }
            if ((this.onEndAccountUpdateDelegate == null)) {
                this.onEndAccountUpdateDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountUpdate);
            }
            if ((this.onAccountUpdateCompletedDelegate == null)) {
                this.onAccountUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAccountUpdateDelegate, new object[] {
                        request}, this.onEndAccountUpdateDelegate, this.onAccountUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for AccountMapOlmServersAccounts: the request object reaches the channel
        /// unchanged, and the reply is a plain SaasResponse.
        /// </summary>
        public SaasResponse AccountMapOlmServersAccounts(AccountMapOlmServersAccountsRequest request) {
            return base.Channel.AccountMapOlmServersAccounts(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountMapOlmServersAccounts(AccountMapOlmServersAccountsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountMapOlmServersAccounts(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndAccountMapOlmServersAccounts(System.IAsyncResult result) {
            return base.Channel.EndAccountMapOlmServersAccounts(result);
        }
        
        /// <summary>
        /// Reads back the AccountMapOlmServersAccountsRequest that
        /// AccountMapOlmServersAccountsAsync placed at index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginAccountMapOlmServersAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountMapOlmServersAccountsRequest request = ((AccountMapOlmServersAccountsRequest)(inValues[0]));
            return this.BeginAccountMapOlmServersAccounts(request, callback, asyncState);
        }
        
        /// <summary>
        /// A failure in EndAccountMapOlmServersAccounts escapes this adapter and is reported by
        /// InvokeAsync through Error on the completion event.
        /// </summary>
        private object[] OnEndAccountMapOlmServersAccounts(System.IAsyncResult result) {
            SaasResponse retVal = this.EndAccountMapOlmServersAccounts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion arguments into
        /// AccountMapOlmServersAccountsCompletedEventArgs, but only when a handler is attached.
        /// </summary>
        private void OnAccountMapOlmServersAccountsCompleted(object state) {
            if ((this.AccountMapOlmServersAccountsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountMapOlmServersAccountsCompleted(this, new AccountMapOlmServersAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountMapOlmServersAccountsAsync(AccountMapOlmServersAccountsRequest request) {
            this.AccountMapOlmServersAccountsAsync(request, null);
        }
        
        /// <summary>
        /// Binds and caches the delegates for this operation, then starts it. The result is
        /// delivered only through AccountMapOlmServersAccountsCompleted.
        /// </summary>
        public void AccountMapOlmServersAccountsAsync(AccountMapOlmServersAccountsRequest request, object userState) {
            if ((this.onBeginAccountMapOlmServersAccountsDelegate == null)) {
                this.onBeginAccountMapOlmServersAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountMapOlmServersAccounts);
            }
            if ((this.onEndAccountMapOlmServersAccountsDelegate == null)) {
                this.onEndAccountMapOlmServersAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountMapOlmServersAccounts);
            }
            if ((this.onAccountMapOlmServersAccountsCompletedDelegate == null)) {
                this.onAccountMapOlmServersAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountMapOlmServersAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginAccountMapOlmServersAccountsDelegate, new object[] {
                        request}, this.onEndAccountMapOlmServersAccountsDelegate, this.onAccountMapOlmServersAccountsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the status, delete and update calls, this one returns
        /// SaasResponseOfArrayOfSaasAccountc_P_PKiGox rather than SaasResponse. That type flows
        /// unchanged through EndAccountGetInfo and OnEndAccountGetInfo.
        /// </summary>
        public SaasResponseOfArrayOfSaasAccountc_P_PKiGox AccountGetInfo(GetAccountRequest request) {
            return base.Channel.AccountGetInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetInfo(GetAccountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSaasAccountc_P_PKiGox EndAccountGetInfo(System.IAsyncResult result) {
            return base.Channel.EndAccountGetInfo(result);
        }
        
        /// <summary>
        /// Unpacks the GetAccountRequest at index 0 and starts the info call on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAccountRequest request = ((GetAccountRequest)(inValues[0]));
            return this.BeginAccountGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] therefore holds a SaasResponseOfArrayOfSaasAccountc_P_PKiGox, not a
        /// SaasResponse, for AccountGetInfoCompleted handlers.
        /// </summary>
        private object[] OnEndAccountGetInfo(System.IAsyncResult result) {
            SaasResponseOfArrayOfSaasAccountc_P_PKiGox retVal = this.EndAccountGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAccountGetInfoCompleted(object state) {
            if ((this.AccountGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetInfoCompleted(this, new AccountGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountGetInfoAsync(GetAccountRequest request) {
            this.AccountGetInfoAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. userState reaches
        /// AccountGetInfoCompletedEventArgs unchanged.
        /// </summary>
        public void AccountGetInfoAsync(GetAccountRequest request, object userState) {
            if ((this.onBeginAccountGetInfoDelegate == null)) {
                this.onBeginAccountGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetInfo);
            }
            if ((this.onEndAccountGetInfoDelegate == null)) {
                this.onEndAccountGetInfoDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetInfo);
            }
            if ((this.onAccountGetInfoCompletedDelegate == null)) {
                this.onAccountGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetInfoCompleted);
            }
            base.InvokeAsync(this.onBeginAccountGetInfoDelegate, new object[] {
                        request}, this.onEndAccountGetInfoDelegate, this.onAccountGetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same ExpiringCustomersRequest and returns the same
        /// SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox type as AccountGetExpiringCustomers
        /// below. Each still maps to its own channel operation, delegates and completion event, so
        /// a reply to one never raises the other's event.
        /// </summary>
        public SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox AccountGetEval(ExpiringCustomersRequest request) {
            return base.Channel.AccountGetEval(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetEval(ExpiringCustomersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetEval(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox EndAccountGetEval(System.IAsyncResult result) {
            return base.Channel.EndAccountGetEval(result);
        }
        
        /// <summary>
        /// The ExpiringCustomersRequest at index 0 is sent through the AccountGetEval channel
        /// operation, not the expiring-customers one.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetEval(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExpiringCustomersRequest request = ((ExpiringCustomersRequest)(inValues[0]));
            return this.BeginAccountGetEval(request, callback, asyncState);
        }
        
        private object[] OnEndAccountGetEval(System.IAsyncResult result) {
            SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox retVal = this.EndAccountGetEval(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AccountGetEvalCompleted only; a subscriber to
        /// AccountGetExpiringCustomersCompleted sees nothing from this call.
        /// </summary>
        private void OnAccountGetEvalCompleted(object state) {
            if ((this.AccountGetEvalCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetEvalCompleted(this, new AccountGetEvalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountGetEvalAsync(ExpiringCustomersRequest request) {
            this.AccountGetEvalAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from those of
        /// AccountGetExpiringCustomersAsync, so both operations can run at the same time.
        /// </summary>
        public void AccountGetEvalAsync(ExpiringCustomersRequest request, object userState) {
            if ((this.onBeginAccountGetEvalDelegate == null)) {
                this.onBeginAccountGetEvalDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetEval);
            }
            if ((this.onEndAccountGetEvalDelegate == null)) {
                this.onEndAccountGetEvalDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetEval);
            }
            if ((this.onAccountGetEvalCompletedDelegate == null)) {
                this.onAccountGetEvalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetEvalCompleted);
            }
            base.InvokeAsync(this.onBeginAccountGetEvalDelegate, new object[] {
                        request}, this.onEndAccountGetEvalDelegate, this.onAccountGetEvalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares its request and response types with AccountGetEval. The two are distinguished
        /// only by the channel method called, so the same request object can be sent to either one.
        /// </summary>
        public SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox AccountGetExpiringCustomers(ExpiringCustomersRequest request) {
            return base.Channel.AccountGetExpiringCustomers(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetExpiringCustomers(ExpiringCustomersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetExpiringCustomers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox EndAccountGetExpiringCustomers(System.IAsyncResult result) {
            return base.Channel.EndAccountGetExpiringCustomers(result);
        }
        
        /// <summary>
        /// Because ExpiringCustomersRequest is also the argument of AccountGetEval, wiring the
        /// wrong adapter would still pass this cast. Each adapter must call its own Begin method,
        /// as this one does.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetExpiringCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExpiringCustomersRequest request = ((ExpiringCustomersRequest)(inValues[0]));
            return this.BeginAccountGetExpiringCustomers(request, callback, asyncState);
        }
        
        private object[] OnEndAccountGetExpiringCustomers(System.IAsyncResult result) {
            SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox retVal = this.EndAccountGetExpiringCustomers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AccountGetExpiringCustomersCompletedEventArgs, whose Results carry the
        /// email-alert response wrapped by OnEndAccountGetExpiringCustomers.
        /// </summary>
        private void OnAccountGetExpiringCustomersCompleted(object state) {
            if ((this.AccountGetExpiringCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetExpiringCustomersCompleted(this, new AccountGetExpiringCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountGetExpiringCustomersAsync(ExpiringCustomersRequest request) {
            this.AccountGetExpiringCustomersAsync(request, null);
        }
        
        /// <summary>
        /// Caches delegates bound to the expiring-customers adapters and queues the call with the
        /// request as the only argument.
        /// </summary>
        public void AccountGetExpiringCustomersAsync(ExpiringCustomersRequest request, object userState) {
            if ((this.onBeginAccountGetExpiringCustomersDelegate == null)) {
                this.onBeginAccountGetExpiringCustomersDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetExpiringCustomers);
            }
            if ((this.onEndAccountGetExpiringCustomersDelegate == null)) {
                this.onEndAccountGetExpiringCustomersDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetExpiringCustomers);
            }
            if ((this.onAccountGetExpiringCustomersCompletedDelegate == null)) {
                this.onAccountGetExpiringCustomersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetExpiringCustomersCompleted);
            }
            base.InvokeAsync(this.onBeginAccountGetExpiringCustomersDelegate, new object[] {
                        request}, this.onEndAccountGetExpiringCustomersDelegate, this.onAccountGetExpiringCustomersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the AccountUpdateEvalRequest goes to the channel, and the SaasResponse
        /// comes back on the calling thread.
        /// </summary>
        public SaasResponse AccountUpdateEval(AccountUpdateEvalRequest request) {
            return base.Channel.AccountUpdateEval(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountUpdateEval(AccountUpdateEvalRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountUpdateEval(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndAccountUpdateEval(System.IAsyncResult result) {
            return base.Channel.EndAccountUpdateEval(result);
        }
        
        /// <summary>
        /// Recovers the AccountUpdateEvalRequest from index 0, relying on the one-element array
        /// built in AccountUpdateEvalAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAccountUpdateEval(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountUpdateEvalRequest request = ((AccountUpdateEvalRequest)(inValues[0]));
            return this.BeginAccountUpdateEval(request, callback, asyncState);
        }
        
        private object[] OnEndAccountUpdateEval(System.IAsyncResult result) {
            SaasResponse retVal = this.EndAccountUpdateEval(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome to AccountUpdateEvalCompleted handlers with this client as sender;
        /// without handlers, the outcome is dropped.
        /// </summary>
        private void OnAccountUpdateEvalCompleted(object state) {
            if ((this.AccountUpdateEvalCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountUpdateEvalCompleted(this, new AccountUpdateEvalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountUpdateEvalAsync(AccountUpdateEvalRequest request) {
            this.AccountUpdateEvalAsync(request, null);
        }
        
        public void AccountUpdateEvalAsync(AccountUpdateEvalRequest request, object userState) {
            if ((this.onBeginAccountUpdateEvalDelegate == null)) {
                this.onBeginAccountUpdateEvalDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountUpdateEval);
            }
            if ((this.onEndAccountUpdateEvalDelegate == null)) {
                this.onEndAccountUpdateEvalDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountUpdateEval);
            }
            if ((this.onAccountUpdateEvalCompletedDelegate == null)) {
                this.onAccountUpdateEvalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountUpdateEvalCompleted);
            }
            base.InvokeAsync(this.onBeginAccountUpdateEvalDelegate, new object[] {
                        request}, this.onEndAccountUpdateEvalDelegate, this.onAccountUpdateEvalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a SaasResponseOfSaasPersonWscvO_Pyi rather than an array-style response, so
        /// AccountGetAdminUserCompleted handlers receive that single wrapper as Results[0].
        /// </summary>
        public SaasResponseOfSaasPersonWscvO_Pyi AccountGetAdminUser(GetAccountAdminRequest request) {
            return base.Channel.AccountGetAdminUser(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetAdminUser(GetAccountAdminRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetAdminUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfSaasPersonWscvO_Pyi EndAccountGetAdminUser(System.IAsyncResult result) {
            return base.Channel.EndAccountGetAdminUser(result);
        }
        
        /// <summary>
        /// Casts index 0 to GetAccountAdminRequest and starts the admin-user lookup on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetAdminUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAccountAdminRequest request = ((GetAccountAdminRequest)(inValues[0]));
            return this.BeginAccountGetAdminUser(request, callback, asyncState);
        }
        
        private object[] OnEndAccountGetAdminUser(System.IAsyncResult result) {
            SaasResponseOfSaasPersonWscvO_Pyi retVal = this.EndAccountGetAdminUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAccountGetAdminUserCompleted(object state) {
            if ((this.AccountGetAdminUserCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetAdminUserCompleted(this, new AccountGetAdminUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountGetAdminUserAsync(GetAccountAdminRequest request) {
            this.AccountGetAdminUserAsync(request, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: delegates are filled once, then InvokeAsync
        /// runs begin, end and completion in that order.
        /// </summary>
        public void AccountGetAdminUserAsync(GetAccountAdminRequest request, object userState) {
            if ((this.onBeginAccountGetAdminUserDelegate == null)) {
                this.onBeginAccountGetAdminUserDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetAdminUser);
            }
            if ((this.onEndAccountGetAdminUserDelegate == null)) {
                this.onEndAccountGetAdminUserDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetAdminUser);
            }
            if ((this.onAccountGetAdminUserCompletedDelegate == null)) {
                this.onAccountGetAdminUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetAdminUserCompleted);
            }
            base.InvokeAsync(this.onBeginAccountGetAdminUserDelegate, new object[] {
                        request}, this.onEndAccountGetAdminUserDelegate, this.onAccountGetAdminUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an AccountIdIsAvailableRequest and returns
        /// SaasResponseOfBillingAccountDetailsWscvO_Pyi. The signature has to match the Saas
        /// contract that this class implements, so callers must build that request type for this
        /// call.
        /// </summary>
        public SaasResponseOfBillingAccountDetailsWscvO_Pyi GetBillingAccountDetails(AccountIdIsAvailableRequest request) {
            return base.Channel.GetBillingAccountDetails(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBillingAccountDetails(AccountIdIsAvailableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBillingAccountDetails(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfBillingAccountDetailsWscvO_Pyi EndGetBillingAccountDetails(System.IAsyncResult result) {
            return base.Channel.EndGetBillingAccountDetails(result);
        }
        
        /// <summary>
        /// Reads the AccountIdIsAvailableRequest back from index 0 and forwards it with
        /// InvokeAsync's callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetBillingAccountDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountIdIsAvailableRequest request = ((AccountIdIsAvailableRequest)(inValues[0]));
            return this.BeginGetBillingAccountDetails(request, callback, asyncState);
        }
        
        private object[] OnEndGetBillingAccountDetails(System.IAsyncResult result) {
            SaasResponseOfBillingAccountDetailsWscvO_Pyi retVal = this.EndGetBillingAccountDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Produces GetBillingAccountDetailsCompletedEventArgs from the base arguments, carrying
        /// the billing-details response in Results.
        /// </summary>
        private void OnGetBillingAccountDetailsCompleted(object state) {
            if ((this.GetBillingAccountDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBillingAccountDetailsCompleted(this, new GetBillingAccountDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBillingAccountDetailsAsync(AccountIdIsAvailableRequest request) {
            this.GetBillingAccountDetailsAsync(request, null);
        }
        
        /// <summary>
        /// Caches the billing-details delegates on first use and starts the call. The caller's
        /// userState is returned in the completion event.
        /// </summary>
        public void GetBillingAccountDetailsAsync(AccountIdIsAvailableRequest request, object userState) {
            if ((this.onBeginGetBillingAccountDetailsDelegate == null)) {
                this.onBeginGetBillingAccountDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetBillingAccountDetails);
            }
            if ((this.onEndGetBillingAccountDetailsDelegate == null)) {
                this.onEndGetBillingAccountDetailsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetBillingAccountDetails);
            }
            if ((this.onGetBillingAccountDetailsCompletedDelegate == null)) {
                this.onGetBillingAccountDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBillingAccountDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBillingAccountDetailsDelegate, new object[] {
                        request}, this.onEndGetBillingAccountDetailsDelegate, this.onGetBillingAccountDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the base SaasRequest rather than a dedicated request type and returns
        /// SaasResponseOfAccountLicenseResponsec_P_PKiGox from the channel.
        /// </summary>
        public SaasResponseOfAccountLicenseResponsec_P_PKiGox GetLicenseFeatures(SaasRequest request) {
            return base.Channel.GetLicenseFeatures(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseFeatures(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseFeatures(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfAccountLicenseResponsec_P_PKiGox EndGetLicenseFeatures(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseFeatures(result);
        }
        
        /// <summary>
        /// The cast is to SaasRequest itself, so any object of that type or a type derived from it
        /// passes here.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetLicenseFeatures(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the license response as Results[0] for the GetLicenseFeaturesCompleted handlers.
        /// </summary>
        private object[] OnEndGetLicenseFeatures(System.IAsyncResult result) {
            SaasResponseOfAccountLicenseResponsec_P_PKiGox retVal = this.EndGetLicenseFeatures(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLicenseFeaturesCompleted with the operation-specific arguments, only when a
        /// handler is attached.
        /// </summary>
        private void OnGetLicenseFeaturesCompleted(object state) {
            if ((this.GetLicenseFeaturesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseFeaturesCompleted(this, new GetLicenseFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the two-argument GetLicenseFeaturesAsync overload.
        /// </summary>
        public void GetLicenseFeaturesAsync(SaasRequest request) {
            this.GetLicenseFeaturesAsync(request, null);
        }
    }
}
