/*
 * Exposes each operation of the Saas contract in three calling styles that all end at the same
 * channel: a blocking call, a Begin/End pair, and an event-based Async call. In the event-based
 * style, the Async method caches three delegates in fields and hands them to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin adapter with the request packed in an
 * object array, then the OnEnd adapter, which packs the reply into an object array. It then posts
 * the OnCompleted handler, which raises the matching Completed event with typed arguments. Each
 * operation has its own delegate fields and event; the operations share only the channel.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Starts the call and returns at once without waiting for the service. The reply arrives
        /// later through OnGetLicenseFeaturesCompleted. userState is carried unchanged to the
        /// completed event, so a caller running several calls at the same time can tell the replies
        /// apart; it may be null.
        /// </summary>
        public void GetLicenseFeaturesAsync(SaasRequest request, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones. The null checks are all that makes the
            // first call behave differently.
            if ((this.onBeginGetLicenseFeaturesDelegate == null)) {
                this.onBeginGetLicenseFeaturesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetLicenseFeatures);
            }
            if ((this.onEndGetLicenseFeaturesDelegate == null)) {
                this.onEndGetLicenseFeaturesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetLicenseFeatures);
            }
            if ((this.onGetLicenseFeaturesCompletedDelegate == null)) {
                this.onGetLicenseFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseFeaturesCompleted);
            }
            // InvokeAsync captures the current synchronization context for this call and runs the
            // begin delegate with the one-element array. When the channel finishes, it runs the
            // end delegate and posts the completed delegate back to the captured context, so a
            // handler subscribed on a UI thread runs on that thread.
            this.InvokeAsync(this.onBeginGetLicenseFeaturesDelegate, new object[] {
                        request}, this.onEndGetLicenseFeaturesDelegate, this.onGetLicenseFeaturesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies over the channel. Transport failures
        /// and service faults surface as exceptions thrown from this call, not as values inside the
        /// reply.
        /// </summary>
        public SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox GetOverusedAccounts(SaasRequest request) {
            return base.Channel.GetOverusedAccounts(request);
        }

        /// <summary>
        /// Starts the operation on the channel and returns immediately. The callback runs when the
        /// reply is ready, and asyncState comes back on the IAsyncResult. Every Begin call must be
        /// matched by EndGetOverusedAccounts with the returned result to collect the reply or its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOverusedAccounts(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOverusedAccounts(request, callback, asyncState);
        }

        /// <summary>
        /// Waits for the operation started by BeginGetOverusedAccounts if it has not finished yet,
        /// then returns the reply or throws the error the call produced. The result argument must
        /// be the object that Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox EndGetOverusedAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetOverusedAccounts(result);
        }

        /// <summary>
        /// Adapter that InvokeAsync calls as the begin step. It unpacks the request from slot 0 of
        /// the array that GetOverusedAccountsAsync built from a SaasRequest, so the cast matches. A
        /// null request passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetOverusedAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetOverusedAccounts(request, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync: collects the reply and packs it as the single element of the
        /// results array, which reaches the completed event as Results[0]. If
        /// EndGetOverusedAccounts throws, InvokeAsync records the exception as the Error of the
        /// completion instead of letting it escape.
        /// </summary>
        private object[] OnEndGetOverusedAccounts(System.IAsyncResult result) {
            SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox retVal = this.EndGetOverusedAccounts(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync. With no subscriber, the reply is dropped
        /// silently. Otherwise the generic completion arguments are cast back from state and
        /// rewrapped with the results array, error, cancelled flag and the caller's userState.
        /// </summary>
        private void OnGetOverusedAccountsCompleted(object state) {
            if ((this.GetOverusedAccountsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOverusedAccountsCompleted(this, new GetOverusedAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as passing null as userState, so overlapping calls made through this overload
        /// cannot be told apart by state in the completed event.
        /// </summary>
        public void GetOverusedAccountsAsync(SaasRequest request) {
            this.GetOverusedAccountsAsync(request, null);
        }

        /// <summary>
        /// Example: GetOverusedAccountsAsync(req, "first") passes {req} to InvokeAsync, and
        /// OnBeginGetOverusedAccounts reads req back from index 0. OnEndGetOverusedAccounts then
        /// returns {reply}, and the GetOverusedAccountsCompleted handler sees Results[0] = reply
        /// and UserState = "first".
        /// </summary>
        public void GetOverusedAccountsAsync(SaasRequest request, object userState) {
            // Each delegate is bound to this instance's private adapter and reused by every later
            // GetOverusedAccountsAsync call on the same client.
            if ((this.onBeginGetOverusedAccountsDelegate == null)) {
                this.onBeginGetOverusedAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetOverusedAccounts);
            }
            if ((this.onEndGetOverusedAccountsDelegate == null)) {
                this.onEndGetOverusedAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetOverusedAccounts);
            }
            if ((this.onGetOverusedAccountsCompletedDelegate == null)) {
                this.onGetOverusedAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOverusedAccountsCompleted);
            }
            // The request travels boxed in an object array because InvokeAsync has one signature
            // for every operation. The adapters restore the typed values on both sides.
            this.InvokeAsync(this.onBeginGetOverusedAccountsDelegate, new object[] {
                        request}, this.onEndGetOverusedAccountsDelegate, this.onGetOverusedAccountsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call forwarded to the channel. AddQuoteToCRM and AccounIdIsAvailable return the
        /// same reply type, SaasResponseOfboolean, so code that reads a reply cannot tell these
        /// operations apart by its type.
        /// </summary>
        public SaasResponseOfboolean UpdateLicenseFeatures(LicenceFeaturesRequest request) {
            return base.Channel.UpdateLicenseFeatures(request);
        }

        /// <summary>
        /// Begin half of the pair. The caller must later pass the returned IAsyncResult to
        /// EndUpdateLicenseFeatures to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenseFeatures(LicenceFeaturesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseFeatures(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply, or rethrows the failure, of the call started by
        /// BeginUpdateLicenseFeatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndUpdateLicenseFeatures(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicenseFeatures(result);
        }

        /// <summary>
        /// inValues[0] holds a LicenceFeaturesRequest because UpdateLicenseFeaturesAsync builds the
        /// array that way. An array of another shape would fail here with an invalid cast or an
        /// index error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLicenseFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LicenceFeaturesRequest request = ((LicenceFeaturesRequest)(inValues[0]));
            return this.BeginUpdateLicenseFeatures(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single reply in a one-element array, so
        /// UpdateLicenseFeaturesCompletedEventArgs receives it at Results[0].
        /// </summary>
        private object[] OnEndUpdateLicenseFeatures(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndUpdateLicenseFeatures(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber to UpdateLicenseFeaturesCompleted, the outcome of the call,
        /// including any error, is discarded.
        /// </summary>
        private void OnUpdateLicenseFeaturesCompleted(object state) {
            if ((this.UpdateLicenseFeaturesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicenseFeaturesCompleted(this, new UpdateLicenseFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void UpdateLicenseFeaturesAsync(LicenceFeaturesRequest request) {
            this.UpdateLicenseFeaturesAsync(request, null);
        }

        /// <summary>
        /// Event-based entry point. It follows the same lazy delegate setup and InvokeAsync
        /// hand-off as the other Async methods, with its own three delegate fields.
        /// </summary>
        public void UpdateLicenseFeaturesAsync(LicenceFeaturesRequest request, object userState) {
            if ((this.onBeginUpdateLicenseFeaturesDelegate == null)) {
                this.onBeginUpdateLicenseFeaturesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginUpdateLicenseFeatures);
            }
            if ((this.onEndUpdateLicenseFeaturesDelegate == null)) {
                this.onEndUpdateLicenseFeaturesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndUpdateLicenseFeatures);
            }
            if ((this.onUpdateLicenseFeaturesCompletedDelegate == null)) {
                this.onUpdateLicenseFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseFeaturesCompleted);
            }
            // Only the request goes into the array. The callback and state that the begin adapter
            // receives are supplied by InvokeAsync itself.
            this.InvokeAsync(this.onBeginUpdateLicenseFeaturesDelegate, new object[] {
                        request}, this.onEndUpdateLicenseFeaturesDelegate, this.onUpdateLicenseFeaturesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a QuoteRequest and blocks until the service answers. Errors are thrown from this
        /// call.
        /// </summary>
        public SaasResponseOfboolean AddQuoteToCRM(QuoteRequest request) {
            return base.Channel.AddQuoteToCRM(request);
        }

        /// <summary>
        /// Asynchronous start of AddQuoteToCRM. EndAddQuoteToCRM must be called with the returned
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddQuoteToCRM(QuoteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQuoteToCRM(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the pair begun by BeginAddQuoteToCRM, returning the reply or throwing its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndAddQuoteToCRM(System.IAsyncResult result) {
            return base.Channel.EndAddQuoteToCRM(result);
        }

        /// <summary>
        /// Recovers the QuoteRequest that AddQuoteToCRMAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAddQuoteToCRM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuoteRequest request = ((QuoteRequest)(inValues[0]));
            return this.BeginAddQuoteToCRM(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the reply as the only element of the results handed to the completed event.
        /// </summary>
        private object[] OnEndAddQuoteToCRM(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndAddQuoteToCRM(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the generic completion into AddQuoteToCRMCompletedEventArgs. A missing
        /// subscriber means nothing happens.
        /// </summary>
        private void OnAddQuoteToCRMCompleted(object state) {
            if ((this.AddQuoteToCRMCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AddQuoteToCRMCompleted(this, new AddQuoteToCRMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddQuoteToCRMAsync(QuoteRequest request) {
            this.AddQuoteToCRMAsync(request, null);
        }

        /// <summary>
        /// Several calls can be outstanding at the same time through the same cached delegates. The
        /// userState passed here is the only value that separates their completions.
        /// </summary>
        public void AddQuoteToCRMAsync(QuoteRequest request, object userState) {
            if ((this.onBeginAddQuoteToCRMDelegate == null)) {
                this.onBeginAddQuoteToCRMDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAddQuoteToCRM);
            }
            if ((this.onEndAddQuoteToCRMDelegate == null)) {
                this.onEndAddQuoteToCRMDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAddQuoteToCRM);
            }
            if ((this.onAddQuoteToCRMCompletedDelegate == null)) {
                this.onAddQuoteToCRMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQuoteToCRMCompleted);
            }
            this.InvokeAsync(this.onBeginAddQuoteToCRMDelegate, new object[] {
                        request}, this.onEndAddQuoteToCRMDelegate, this.onAddQuoteToCRMCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking check that forwards an AccountIdIsAvailableRequest. The operation name and the
        /// request type differ in spelling, and both must be used exactly as written.
        /// </summary>
        public SaasResponseOfboolean AccounIdIsAvailable(AccountIdIsAvailableRequest request) {
            return base.Channel.AccounIdIsAvailable(request);
        }

        /// <summary>
        /// Begin half for AccounIdIsAvailable. It pairs with EndAccounIdIsAvailable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccounIdIsAvailable(AccountIdIsAvailableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccounIdIsAvailable(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndAccounIdIsAvailable(System.IAsyncResult result) {
            return base.Channel.EndAccounIdIsAvailable(result);
        }

        /// <summary>
        /// Unpacks the AccountIdIsAvailableRequest from index 0 of the array built by
        /// AccounIdIsAvailableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAccounIdIsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountIdIsAvailableRequest request = ((AccountIdIsAvailableRequest)(inValues[0]));
            return this.BeginAccounIdIsAvailable(request, callback, asyncState);
        }

        /// <summary>
        /// Single-element results array, read as Results[0] by the completed event arguments.
        /// </summary>
        private object[] OnEndAccounIdIsAvailable(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndAccounIdIsAvailable(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AccounIdIsAvailableCompleted on the captured context, if anyone subscribed.
        /// </summary>
        private void OnAccounIdIsAvailableCompleted(object state) {
            if ((this.AccounIdIsAvailableCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccounIdIsAvailableCompleted(this, new AccounIdIsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AccounIdIsAvailableAsync(AccountIdIsAvailableRequest request) {
            this.AccounIdIsAvailableAsync(request, null);
        }

        /// <summary>
        /// Lazily binds the three adapters, then starts the call through InvokeAsync with the
        /// request boxed in an array.
        /// </summary>
        public void AccounIdIsAvailableAsync(AccountIdIsAvailableRequest request, object userState) {
            if ((this.onBeginAccounIdIsAvailableDelegate == null)) {
                this.onBeginAccounIdIsAvailableDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccounIdIsAvailable);
            }
            if ((this.onEndAccounIdIsAvailableDelegate == null)) {
                this.onEndAccounIdIsAvailableDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccounIdIsAvailable);
            }
            if ((this.onAccounIdIsAvailableCompletedDelegate == null)) {
                this.onAccounIdIsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccounIdIsAvailableCompleted);
            }
            this.InvokeAsync(this.onBeginAccounIdIsAvailableDelegate, new object[] {
                        request}, this.onEndAccounIdIsAvailableDelegate, this.onAccounIdIsAvailableCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the reply as SaasResponseOfstring. AccountGetLicenses,
        /// AccountGetLicense and Ping return the same type.
        /// </summary>
        public SaasResponseOfstring AccountGetNames(AccountGetNamesRequest request) {
            return base.Channel.AccountGetNames(request);
        }

        /// <summary>
        /// Begin half for AccountGetNames.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetNames(AccountGetNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetNames(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndAccountGetNames(System.IAsyncResult result) {
            return base.Channel.EndAccountGetNames(result);
        }

        /// <summary>
        /// Recovers the AccountGetNamesRequest from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountGetNamesRequest request = ((AccountGetNamesRequest)(inValues[0]));
            return this.BeginAccountGetNames(request, callback, asyncState);
        }

        /// <summary>
        /// The reply becomes Results[0] for AccountGetNamesCompletedEventArgs.
        /// </summary>
        private object[] OnEndAccountGetNames(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndAccountGetNames(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Drops the reply if AccountGetNamesCompleted has no handlers.
        /// </summary>
        private void OnAccountGetNamesCompleted(object state) {
            if ((this.AccountGetNamesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetNamesCompleted(this, new AccountGetNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AccountGetNamesAsync(AccountGetNamesRequest request) {
            this.AccountGetNamesAsync(request, null);
        }

        /// <summary>
        /// Uses its own delegate fields, so a call here never invokes the adapters of another
        /// operation.
        /// </summary>
        public void AccountGetNamesAsync(AccountGetNamesRequest request, object userState) {
            if ((this.onBeginAccountGetNamesDelegate == null)) {
                this.onBeginAccountGetNamesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetNames);
            }
            if ((this.onEndAccountGetNamesDelegate == null)) {
                this.onEndAccountGetNamesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetNames);
            }
            if ((this.onAccountGetNamesCompletedDelegate == null)) {
                this.onAccountGetNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetNamesCompleted);
            }
            this.InvokeAsync(this.onBeginAccountGetNamesDelegate, new object[] {
                        request}, this.onEndAccountGetNamesDelegate, this.onAccountGetNamesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same request type and returns the same reply type as AccountGetLicense, but it
        /// is a separate operation on the channel. Swapping the two still compiles and calls the
        /// other operation.
        /// </summary>
        public SaasResponseOfstring AccountGetLicenses(AccountGetLicenseRequest request) {
            return base.Channel.AccountGetLicenses(request);
        }

        /// <summary>
        /// Begin half for AccountGetLicenses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetLicenses(AccountGetLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetLicenses(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndAccountGetLicenses(System.IAsyncResult result) {
            return base.Channel.EndAccountGetLicenses(result);
        }

        /// <summary>
        /// Unpacks the AccountGetLicenseRequest built by AccountGetLicensesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountGetLicenseRequest request = ((AccountGetLicenseRequest)(inValues[0]));
            return this.BeginAccountGetLicenses(request, callback, asyncState);
        }

        /// <summary>
        /// One-element results array for the completed event.
        /// </summary>
        private object[] OnEndAccountGetLicenses(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndAccountGetLicenses(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AccountGetLicensesCompleted, which is separate from AccountGetLicenseCompleted
        /// even though the reply types match.
        /// </summary>
        private void OnAccountGetLicensesCompleted(object state) {
            if ((this.AccountGetLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetLicensesCompleted(this, new AccountGetLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AccountGetLicensesAsync(AccountGetLicenseRequest request) {
            this.AccountGetLicensesAsync(request, null);
        }

        /// <summary>
        /// Starts AccountGetLicenses through InvokeAsync, creating its three delegates on first
        /// use.
        /// </summary>
        public void AccountGetLicensesAsync(AccountGetLicenseRequest request, object userState) {
            if ((this.onBeginAccountGetLicensesDelegate == null)) {
                this.onBeginAccountGetLicensesDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetLicenses);
            }
            if ((this.onEndAccountGetLicensesDelegate == null)) {
                this.onEndAccountGetLicensesDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetLicenses);
            }
            if ((this.onAccountGetLicensesCompletedDelegate == null)) {
                this.onAccountGetLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetLicensesCompleted);
            }
            this.InvokeAsync(this.onBeginAccountGetLicensesDelegate, new object[] {
                        request}, this.onEndAccountGetLicensesDelegate, this.onAccountGetLicensesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call for the single-name operation. Its request and reply types match
        /// AccountGetLicenses, so take care not to swap the two.
        /// </summary>
        public SaasResponseOfstring AccountGetLicense(AccountGetLicenseRequest request) {
            return base.Channel.AccountGetLicense(request);
        }

        /// <summary>
        /// Begin half for AccountGetLicense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountGetLicense(AccountGetLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountGetLicense(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndAccountGetLicense(System.IAsyncResult result) {
            return base.Channel.EndAccountGetLicense(result);
        }

        /// <summary>
        /// Slot 0 holds the AccountGetLicenseRequest passed to AccountGetLicenseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAccountGetLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountGetLicenseRequest request = ((AccountGetLicenseRequest)(inValues[0]));
            return this.BeginAccountGetLicense(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the reply for AccountGetLicenseCompletedEventArgs.
        /// </summary>
        private object[] OnEndAccountGetLicense(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndAccountGetLicense(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Silently discards the outcome when no handler is attached to AccountGetLicenseCompleted.
        /// </summary>
        private void OnAccountGetLicenseCompleted(object state) {
            if ((this.AccountGetLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountGetLicenseCompleted(this, new AccountGetLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AccountGetLicenseAsync(AccountGetLicenseRequest request) {
            this.AccountGetLicenseAsync(request, null);
        }

        /// <summary>
        /// Event-based start of AccountGetLicense with its own cached delegates.
        /// </summary>
        public void AccountGetLicenseAsync(AccountGetLicenseRequest request, object userState) {
            if ((this.onBeginAccountGetLicenseDelegate == null)) {
                this.onBeginAccountGetLicenseDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAccountGetLicense);
            }
            if ((this.onEndAccountGetLicenseDelegate == null)) {
                this.onEndAccountGetLicenseDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAccountGetLicense);
            }
            if ((this.onAccountGetLicenseCompletedDelegate == null)) {
                this.onAccountGetLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountGetLicenseCompleted);
            }
            this.InvokeAsync(this.onBeginAccountGetLicenseDelegate, new object[] {
                        request}, this.onEndAccountGetLicenseDelegate, this.onAccountGetLicenseCompletedDelegate, userState);
        }

        /// <summary>
        /// Uses the same type, SaasULMMessage, for both request and reply. The returned object
        /// comes from the service and is distinct from the one sent.
        /// </summary>
        public SaasULMMessage BravaTiaMessage(SaasULMMessage request) {
            return base.Channel.BravaTiaMessage(request);
        }

        /// <summary>
        /// Begin half for BravaTiaMessage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBravaTiaMessage(SaasULMMessage request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravaTiaMessage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasULMMessage EndBravaTiaMessage(System.IAsyncResult result) {
            return base.Channel.EndBravaTiaMessage(result);
        }

        /// <summary>
        /// Recovers the outgoing SaasULMMessage from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginBravaTiaMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasULMMessage request = ((SaasULMMessage)(inValues[0]));
            return this.BeginBravaTiaMessage(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the returned SaasULMMessage as Results[0].
        /// </summary>
        private object[] OnEndBravaTiaMessage(System.IAsyncResult result) {
            SaasULMMessage retVal = this.EndBravaTiaMessage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion into BravaTiaMessageCompletedEventArgs for subscribers.
        /// </summary>
        private void OnBravaTiaMessageCompleted(object state) {
            if ((this.BravaTiaMessageCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.BravaTiaMessageCompleted(this, new BravaTiaMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BravaTiaMessageAsync(SaasULMMessage request) {
            this.BravaTiaMessageAsync(request, null);
        }

        /// <summary>
        /// Lazily creates the three BravaTiaMessage delegates and starts the call.
        /// </summary>
        public void BravaTiaMessageAsync(SaasULMMessage request, object userState) {
            if ((this.onBeginBravaTiaMessageDelegate == null)) {
                this.onBeginBravaTiaMessageDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginBravaTiaMessage);
            }
            if ((this.onEndBravaTiaMessageDelegate == null)) {
                this.onEndBravaTiaMessageDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndBravaTiaMessage);
            }
            if ((this.onBravaTiaMessageCompletedDelegate == null)) {
                this.onBravaTiaMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravaTiaMessageCompleted);
            }
            this.InvokeAsync(this.onBeginBravaTiaMessageDelegate, new object[] {
                        request}, this.onEndBravaTiaMessageDelegate, this.onBravaTiaMessageCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable outcome is an exception if
        /// the call fails.
        /// </summary>
        public void LogOut() {
            base.Channel.LogOut();
        }

        /// <summary>
        /// Begin half with no request parameter, only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogOut(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOut(callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but still must be called to complete the operation and surface any
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogOut(System.IAsyncResult result) {
            base.Channel.EndLogOut(result);
        }

        /// <summary>
        /// inValues is ignored here, and LogOutAsync passes null for it because the operation has
        /// no inputs.
        /// </summary>
        private System.IAsyncResult OnBeginLogOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLogOut(callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no reply to carry into the completion.
        /// </summary>
        private object[] OnEndLogOut(System.IAsyncResult result) {
            this.EndLogOut(result);
            return null;
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs rather than a typed subclass, since there are no
        /// results to expose; only error, cancelled flag and userState reach the handler.
        /// </summary>
        private void OnLogOutCompleted(object state) {
            if ((this.LogOutCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.LogOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogOutAsync() {
            this.LogOutAsync(null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, but nothing is boxed for the begin
        /// step.
        /// </summary>
        public void LogOutAsync(object userState) {
            if ((this.onBeginLogOutDelegate == null)) {
                this.onBeginLogOutDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginLogOut);
            }
            if ((this.onEndLogOutDelegate == null)) {
                this.onEndLogOutDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndLogOut);
            }
            if ((this.onLogOutCompletedDelegate == null)) {
                this.onLogOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOutCompleted);
            }
            // Passes null instead of an argument array, which OnBeginLogOut never reads.
            this.InvokeAsync(this.onBeginLogOutDelegate, null, this.onEndLogOutDelegate, this.onLogOutCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking round trip that takes a SaasRequest and returns a SaasResponseOfstring. It uses
        /// the same request type as GetOverusedAccounts.
        /// </summary>
        public SaasResponseOfstring Ping(SaasRequest request) {
            return base.Channel.Ping(request);
        }

        /// <summary>
        /// Begin half for Ping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPing(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }

        /// <summary>
        /// Recovers the SaasRequest from slot 0 of the array built by PingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginPing(request, callback, asyncState);
        }

        /// <summary>
        /// The reply becomes Results[0] for PingCompletedEventArgs.
        /// </summary>
        private object[] OnEndPing(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndPing(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PingCompleted on the captured context when there is a subscriber.
        /// </summary>
        private void OnPingCompleted(object state) {
            if ((this.PingCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PingCompleted(this, new PingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PingAsync(SaasRequest request) {
            this.PingAsync(request, null);
        }

        /// <summary>
        /// Starts Ping through InvokeAsync with the lazily created delegates.
        /// </summary>
        public void PingAsync(SaasRequest request, object userState) {
            if ((this.onBeginPingDelegate == null)) {
                this.onBeginPingDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPing);
            }
            if ((this.onEndPingDelegate == null)) {
                this.onEndPingDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPing);
            }
            if ((this.onPingCompletedDelegate == null)) {
                this.onPingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPingCompleted);
            }
            this.InvokeAsync(this.onBeginPingDelegate, new object[] {
                        request}, this.onEndPingDelegate, this.onPingCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends LoadAuditRecords and returns the audit reply wrapper.
        /// </summary>
        public SaasResponseOfArrayOfSaasAudit_SsbTFtFO AuditGetRecords(LoadAuditRecords request) {
            return base.Channel.AuditGetRecords(request);
        }

        /// <summary>
        /// Begin half for AuditGetRecords.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuditGetRecords(LoadAuditRecords request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuditGetRecords(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSaasAudit_SsbTFtFO EndAuditGetRecords(System.IAsyncResult result) {
            return base.Channel.EndAuditGetRecords(result);
        }

        /// <summary>
        /// Recovers the LoadAuditRecords request that AuditGetRecordsAsync boxed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAuditGetRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoadAuditRecords request = ((LoadAuditRecords)(inValues[0]));
            return this.BeginAuditGetRecords(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the audit reply as the sole element of the results array.
        /// </summary>
        private object[] OnEndAuditGetRecords(System.IAsyncResult result) {
            SaasResponseOfArrayOfSaasAudit_SsbTFtFO retVal = this.EndAuditGetRecords(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion into AuditGetRecordsCompletedEventArgs. With no subscriber, the
        /// records are discarded.
        /// </summary>
        private void OnAuditGetRecordsCompleted(object state) {
            if ((this.AuditGetRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AuditGetRecordsCompleted(this, new AuditGetRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AuditGetRecordsAsync(LoadAuditRecords request) {
            this.AuditGetRecordsAsync(request, null);
        }

        /// <summary>
        /// Lazily binds the AuditGetRecords adapters and starts the call, carrying userState to the
        /// completion.
        /// </summary>
        public void AuditGetRecordsAsync(LoadAuditRecords request, object userState) {
            if ((this.onBeginAuditGetRecordsDelegate == null)) {
                this.onBeginAuditGetRecordsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginAuditGetRecords);
            }
            if ((this.onEndAuditGetRecordsDelegate == null)) {
                this.onEndAuditGetRecordsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndAuditGetRecords);
            }
            if ((this.onAuditGetRecordsCompletedDelegate == null)) {
                this.onAuditGetRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditGetRecordsCompleted);
            }
            this.InvokeAsync(this.onBeginAuditGetRecordsDelegate, new object[] {
                        request}, this.onEndAuditGetRecordsDelegate, this.onAuditGetRecordsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a GetAuditDetailsRequest and returns
        /// SaasResponseOfbase64Binary, the only reply type of that kind here.
        /// </summary>
        public SaasResponseOfbase64Binary AuditGetRecordDetails(GetAuditDetailsRequest request) {
            return base.Channel.AuditGetRecordDetails(request);
        }

        /// <summary>
        /// Begin half for AuditGetRecordDetails. It pairs with EndAuditGetRecordDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuditGetRecordDetails(GetAuditDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuditGetRecordDetails(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply, or throws the error, for the call started by
        /// BeginAuditGetRecordDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfbase64Binary EndAuditGetRecordDetails(System.IAsyncResult result) {
            return base.Channel.EndAuditGetRecordDetails(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync. It reads the GetAuditDetailsRequest from slot 0 of the
        /// argument array and starts the channel call with the callback and state that InvokeAsync
        /// supplies.
        /// </summary>
        private System.IAsyncResult OnBeginAuditGetRecordDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAuditDetailsRequest request = ((GetAuditDetailsRequest)(inValues[0]));
            return this.BeginAuditGetRecordDetails(request, callback, asyncState);
        }
    }
}
