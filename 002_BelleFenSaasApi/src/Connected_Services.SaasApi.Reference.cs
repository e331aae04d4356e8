/*
 * Wraps each remote Saas operation in three calling styles on one ClientBase<Saas> proxy:
 * notification saving, system parameter delete/create/save/update/read, user status and login
 * details, and user name and email availability checks. The plain method and the Begin/End pair
 * forward straight to the channel. The Async methods feed the event-based pattern of
 * ClientBase.InvokeAsync: the request goes into a one-element object array, the OnBegin adapter
 * casts it back and calls Begin, the OnEnd adapter calls End and wraps the response in a
 * one-element array, and the OnCompleted callback turns the outcome into typed event args and
 * raises the operation's Completed event. The delegates each operation needs are kept in fields of
 * the class, built on first use and reused by later calls on the same client instance.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Blocking call: the thread waits on the channel until the service replies or the call
        /// fails, and a fault or communication error is thrown from here rather than returned
        /// inside the SaasResponse.
        /// </summary>
        public SaasResponse SaveNotification(SaveNotificationDto notification) {
            return base.Channel.SaveNotification(notification);
        }
        /// <summary>
        /// Marked Advanced so editors that honour EditorBrowsable can hide it from completion
        /// lists. It starts the call and returns at once, and the IAsyncResult it gives, or that
        /// the callback receives, must later be passed to EndSaveNotification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNotification(SaveNotificationDto notification, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNotification(notification, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSaveNotification(System.IAsyncResult result) {
            return base.Channel.EndSaveNotification(result);
        }
        /// <summary>
        /// InvokeAsync calls this adapter to start the request. It recovers the notification from
        /// slot 0 of the array built in SaveNotificationAsync, so the index and cast must stay in
        /// step with that array.
        /// </summary>
        private System.IAsyncResult OnBeginSaveNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveNotificationDto notification = ((SaveNotificationDto)(inValues[0]));
            return this.BeginSaveNotification(notification, callback, asyncState);
        }
        /// <summary>
        /// InvokeAsync calls this adapter when the call finishes; the one-element array it returns
        /// is what later reaches SaveNotificationCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndSaveNotification(System.IAsyncResult result) {
            SaasResponse retVal = this.EndSaveNotification(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync, so it is posted to the
        /// synchronization context captured when the Async call was made, for example a UI thread.
        /// With no subscriber, the outcome, including any error, is discarded.
        /// </summary>
        private void OnSaveNotificationCompleted(object state) {
            if ((this.SaveNotificationCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Error is
                // set instead of Results when the Begin or End step threw, and Cancelled and
                // UserState are passed through unchanged.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveNotificationCompleted(this, new SaveNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Shorthand with a null userState; without a token, handlers cannot use e.UserState to
        /// tell two overlapping SaveNotificationAsync calls on this client apart.
        /// </summary>
        public void SaveNotificationAsync(SaveNotificationDto notification) {
            this.SaveNotificationAsync(notification, null);
        }
        /// <summary>
        /// Returns before the call completes. The outcome arrives only through the
        /// SaveNotificationCompleted event, so subscribe before calling. userState comes back
        /// unchanged as e.UserState.
        /// </summary>
        public void SaveNotificationAsync(SaveNotificationDto notification, object userState) {
            // Each delegate is built on the first Async call and kept in its field, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginSaveNotificationDelegate == null)) {
                this.onBeginSaveNotificationDelegate = new BeginOperationDelegate(this.OnBeginSaveNotification);
            }
            if ((this.onEndSaveNotificationDelegate == null)) {
                this.onEndSaveNotificationDelegate = new EndOperationDelegate(this.OnEndSaveNotification);
            }
            if ((this.onSaveNotificationCompletedDelegate == null)) {
                this.onSaveNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNotificationCompleted);
            }
            // The request is packed into a one-element array that InvokeAsync hands to
            // OnBeginSaveNotification as inValues. A failure of the call surfaces as e.Error in
            // the completed event, not as an exception from this method.
            base.InvokeAsync(this.onBeginSaveNotificationDelegate, new object[] {
                        notification}, this.onEndSaveNotificationDelegate, this.onSaveNotificationCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous delete. The SysParamRequest is sent as it is and the plain SaasResponse is
        /// returned; the same request type also drives SysParamGetInfo.
        /// </summary>
        public SaasResponse SysParamDelete(SysParamRequest request) {
            return base.Channel.SysParamDelete(request);
        }
        /// <summary>
        /// Starts the delete without blocking; the IAsyncResult goes to EndSysParamDelete to obtain
        /// the SaasResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamDelete(SysParamRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamDelete(request, callback, asyncState);
        }
        /// <summary>
        /// Completes the call started by BeginSysParamDelete and yields its SaasResponse,
        /// rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSysParamDelete(System.IAsyncResult result) {
            return base.Channel.EndSysParamDelete(result);
        }
        /// <summary>
        /// inValues[0] is the request placed in the array by SysParamDeleteAsync. A different type
        /// there fails the cast with InvalidCastException, which InvokeAsync reports through
        /// e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginSysParamDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamRequest request = ((SysParamRequest)(inValues[0]));
            return this.BeginSysParamDelete(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single response so that e.Results holds exactly one element, at index 0, for
        /// SysParamDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndSysParamDelete(System.IAsyncResult result) {
            SaasResponse retVal = this.EndSysParamDelete(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted on the caller's synchronization context; it raises SysParamDeleteCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnSysParamDeleteCompleted(object state) {
            if ((this.SysParamDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamDeleteCompleted(this, new SysParamDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Same as the two-argument overload with userState left null.
        /// </summary>
        public void SysParamDeleteAsync(SysParamRequest request) {
            this.SysParamDeleteAsync(request, null);
        }
        /// <summary>
        /// The three cached delegates for SysParamDelete are separate from those of the other
        /// operations, so each operation builds its own set once per client instance.
        /// </summary>
        public void SysParamDeleteAsync(SysParamRequest request, object userState) {
            if ((this.onBeginSysParamDeleteDelegate == null)) {
                this.onBeginSysParamDeleteDelegate = new BeginOperationDelegate(this.OnBeginSysParamDelete);
            }
            if ((this.onEndSysParamDeleteDelegate == null)) {
                this.onEndSysParamDeleteDelegate = new EndOperationDelegate(this.OnEndSysParamDelete);
            }
            if ((this.onSysParamDeleteCompletedDelegate == null)) {
                this.onSysParamDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamDeleteCompleted);
            }
            // Hands the begin, end and completion delegates to InvokeAsync, which runs them in
            // that order, with the request array as the begin step's input.
            base.InvokeAsync(this.onBeginSysParamDeleteDelegate, new object[] {
                        request}, this.onEndSysParamDeleteDelegate, this.onSysParamDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns SaasResponseOfint rather than SaasResponse, and that type flows unchanged
        /// through EndSysParamCreate and OnEndSysParamCreate into the completed event.
        /// </summary>
        public SaasResponseOfint SysParamCreate(SysParamDetails sysParam) {
            return base.Channel.SysParamCreate(sysParam);
        }
        /// <summary>
        /// Non-blocking start of the create; EndSysParamCreate must be given the returned
        /// IAsyncResult to get the SaasResponseOfint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamCreate(SysParamDetails sysParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamCreate(sysParam, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfint EndSysParamCreate(System.IAsyncResult result) {
            return base.Channel.EndSysParamCreate(result);
        }
        /// <summary>
        /// Casts slot 0 to SysParamDetails, the same request type SysParamUpdate takes; the two
        /// operations differ in the channel method called and in the response type.
        /// </summary>
        private System.IAsyncResult OnBeginSysParamCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamDetails sysParam = ((SysParamDetails)(inValues[0]));
            return this.BeginSysParamCreate(sysParam, callback, asyncState);
        }
        /// <summary>
        /// e.Results[0] will be the SaasResponseOfint. A null response from End is still wrapped,
        /// giving a one-element array that holds null.
        /// </summary>
        private object[] OnEndSysParamCreate(System.IAsyncResult result) {
            SaasResponseOfint retVal = this.EndSysParamCreate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SysParamCreateCompleted with SysParamCreateCompletedEventArgs built from the
        /// state's four fields.
        /// </summary>
        private void OnSysParamCreateCompleted(object state) {
            if ((this.SysParamCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamCreateCompleted(this, new SysParamCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SysParamCreateAsync(SysParamDetails sysParam) {
            this.SysParamCreateAsync(sysParam, null);
        }
        /// <summary>
        /// Worked flow: SysParamCreateAsync(details, "a") packs {details}; InvokeAsync calls
        /// OnBeginSysParamCreate, then OnEndSysParamCreate yields {response}, and
        /// SysParamCreateCompleted fires with e.UserState equal to "a".
        /// </summary>
        public void SysParamCreateAsync(SysParamDetails sysParam, object userState) {
            if ((this.onBeginSysParamCreateDelegate == null)) {
                this.onBeginSysParamCreateDelegate = new BeginOperationDelegate(this.OnBeginSysParamCreate);
            }
            if ((this.onEndSysParamCreateDelegate == null)) {
                this.onEndSysParamCreateDelegate = new EndOperationDelegate(this.OnEndSysParamCreate);
            }
            if ((this.onSysParamCreateCompletedDelegate == null)) {
                this.onSysParamCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamCreateCompleted);
            }
            base.InvokeAsync(this.onBeginSysParamCreateDelegate, new object[] {
                        sysParam}, this.onEndSysParamCreateDelegate, this.onSysParamCreateCompletedDelegate, userState);
        }
        /// <summary>
        /// SysParamSave takes its own SysParamSaveDto rather than SysParamDetails and returns the
        /// plain SaasResponse.
        /// </summary>
        public SaasResponse SysParamSave(SysParamSaveDto parameter) {
            return base.Channel.SysParamSave(parameter);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamSave(SysParamSaveDto parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamSave(parameter, callback, asyncState);
        }
        /// <summary>
        /// Blocks until the save started by BeginSysParamSave finishes, then returns its
        /// SaasResponse or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSysParamSave(System.IAsyncResult result) {
            return base.Channel.EndSysParamSave(result);
        }
        /// <summary>
        /// The parameter object travels as inValues[0]. Adding a second argument to the operation
        /// would need both this array read and the array built in SysParamSaveAsync to change
        /// together.
        /// </summary>
        private System.IAsyncResult OnBeginSysParamSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamSaveDto parameter = ((SysParamSaveDto)(inValues[0]));
            return this.BeginSysParamSave(parameter, callback, asyncState);
        }
        /// <summary>
        /// The single SaasResponse becomes e.Results for SysParamSaveCompletedEventArgs.
        /// </summary>
        private object[] OnEndSysParamSave(System.IAsyncResult result) {
            SaasResponse retVal = this.EndSysParamSave(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Without a SysParamSaveCompleted handler, the reply and any error of this save are
        /// discarded.
        /// </summary>
        private void OnSysParamSaveCompleted(object state) {
            if ((this.SysParamSaveCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamSaveCompleted(this, new SysParamSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SysParamSaveAsync(SysParamSaveDto parameter) {
            this.SysParamSaveAsync(parameter, null);
        }
        /// <summary>
        /// Builds the save delegates on first use and starts the call through InvokeAsync; this
        /// method returns before the service replies.
        /// </summary>
        public void SysParamSaveAsync(SysParamSaveDto parameter, object userState) {
            if ((this.onBeginSysParamSaveDelegate == null)) {
                this.onBeginSysParamSaveDelegate = new BeginOperationDelegate(this.OnBeginSysParamSave);
            }
            if ((this.onEndSysParamSaveDelegate == null)) {
                this.onEndSysParamSaveDelegate = new EndOperationDelegate(this.OnEndSysParamSave);
            }
            if ((this.onSysParamSaveCompletedDelegate == null)) {
                this.onSysParamSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamSaveCompleted);
            }
            base.InvokeAsync(this.onBeginSysParamSaveDelegate, new object[] {
                        parameter}, this.onEndSysParamSaveDelegate, this.onSysParamSaveCompletedDelegate, userState);
        }
        /// <summary>
        /// Update sends SysParamDetails like SysParamCreate but returns the plain SaasResponse
        /// instead of SaasResponseOfint.
        /// </summary>
        public SaasResponse SysParamUpdate(SysParamDetails sysParam) {
            return base.Channel.SysParamUpdate(sysParam);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamUpdate(SysParamDetails sysParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamUpdate(sysParam, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSysParamUpdate(System.IAsyncResult result) {
            return base.Channel.EndSysParamUpdate(result);
        }
        /// <summary>
        /// Same slot-0 unpacking as OnBeginSysParamCreate, but it goes on to BeginSysParamUpdate.
        /// </summary>
        private System.IAsyncResult OnBeginSysParamUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamDetails sysParam = ((SysParamDetails)(inValues[0]));
            return this.BeginSysParamUpdate(sysParam, callback, asyncState);
        }
        private object[] OnEndSysParamUpdate(System.IAsyncResult result) {
            SaasResponse retVal = this.EndSysParamUpdate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Converts the InvokeAsync state into SysParamUpdateCompletedEventArgs for
        /// SysParamUpdateCompleted subscribers.
        /// </summary>
        private void OnSysParamUpdateCompleted(object state) {
            if ((this.SysParamUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamUpdateCompleted(this, new SysParamUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SysParamUpdateAsync(SysParamDetails sysParam) {
            this.SysParamUpdateAsync(sysParam, null);
        }
        /// <summary>
        /// userState lets a handler match each SysParamUpdateCompleted event to the update that
        /// caused it when several are in flight.
        /// </summary>
        public void SysParamUpdateAsync(SysParamDetails sysParam, object userState) {
            if ((this.onBeginSysParamUpdateDelegate == null)) {
                this.onBeginSysParamUpdateDelegate = new BeginOperationDelegate(this.OnBeginSysParamUpdate);
            }
            if ((this.onEndSysParamUpdateDelegate == null)) {
                this.onEndSysParamUpdateDelegate = new EndOperationDelegate(this.OnEndSysParamUpdate);
            }
            if ((this.onSysParamUpdateCompletedDelegate == null)) {
                this.onSysParamUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSysParamUpdateDelegate, new object[] {
                        sysParam}, this.onEndSysParamUpdateDelegate, this.onSysParamUpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Read call keyed by the same SysParamRequest used by SysParamDelete; its
        /// SaasResponseOfArrayOfSysParamDetailsbckwsqdY result is returned as received.
        /// </summary>
        public SaasResponseOfArrayOfSysParamDetailsbckwsqdY SysParamGetInfo(SysParamRequest request) {
            return base.Channel.SysParamGetInfo(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamGetInfo(SysParamRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamGetInfo(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSysParamDetailsbckwsqdY EndSysParamGetInfo(System.IAsyncResult result) {
            return base.Channel.EndSysParamGetInfo(result);
        }
        private System.IAsyncResult OnBeginSysParamGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamRequest request = ((SysParamRequest)(inValues[0]));
            return this.BeginSysParamGetInfo(request, callback, asyncState);
        }
        /// <summary>
        /// The response object is wrapped whole as e.Results[0]; nothing here unpacks or copies its
        /// contents.
        /// </summary>
        private object[] OnEndSysParamGetInfo(System.IAsyncResult result) {
            SaasResponseOfArrayOfSysParamDetailsbckwsqdY retVal = this.EndSysParamGetInfo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// SysParamGetInfoCompleted handlers get the response through
        /// SysParamGetInfoCompletedEventArgs, built from Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnSysParamGetInfoCompleted(object state) {
            if ((this.SysParamGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamGetInfoCompleted(this, new SysParamGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SysParamGetInfoAsync(SysParamRequest request) {
            this.SysParamGetInfoAsync(request, null);
        }
        /// <summary>
        /// Starts the read through InvokeAsync with the request as the only element of inValues.
        /// </summary>
        public void SysParamGetInfoAsync(SysParamRequest request, object userState) {
            if ((this.onBeginSysParamGetInfoDelegate == null)) {
                this.onBeginSysParamGetInfoDelegate = new BeginOperationDelegate(this.OnBeginSysParamGetInfo);
            }
            if ((this.onEndSysParamGetInfoDelegate == null)) {
                this.onEndSysParamGetInfoDelegate = new EndOperationDelegate(this.OnEndSysParamGetInfo);
            }
            if ((this.onSysParamGetInfoCompletedDelegate == null)) {
                this.onSysParamGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamGetInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSysParamGetInfoDelegate, new object[] {
                        request}, this.onEndSysParamGetInfoDelegate, this.onSysParamGetInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes a SysParamNameRequest, a different request type from SysParamGetInfo, and returns
        /// SaasResponseOfanyType, so the declared result type says nothing more specific about the
        /// value.
        /// </summary>
        public SaasResponseOfanyType SysParamGetValue(SysParamNameRequest request) {
            return base.Channel.SysParamGetValue(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSysParamGetValue(SysParamNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSysParamGetValue(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfanyType EndSysParamGetValue(System.IAsyncResult result) {
            return base.Channel.EndSysParamGetValue(result);
        }
        /// <summary>
        /// Unpacks the SysParamNameRequest from inValues[0] before calling BeginSysParamGetValue.
        /// </summary>
        private System.IAsyncResult OnBeginSysParamGetValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SysParamNameRequest request = ((SysParamNameRequest)(inValues[0]));
            return this.BeginSysParamGetValue(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the SaasResponseOfanyType in a one-element array for the completed event.
        /// </summary>
        private object[] OnEndSysParamGetValue(System.IAsyncResult result) {
            SaasResponseOfanyType retVal = this.EndSysParamGetValue(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// SysParamGetValueCompleted handlers receive SysParamGetValueCompletedEventArgs built from
        /// the same four fields of the state.
        /// </summary>
        private void OnSysParamGetValueCompleted(object state) {
            if ((this.SysParamGetValueCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SysParamGetValueCompleted(this, new SysParamGetValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SysParamGetValueAsync(SysParamNameRequest request) {
            this.SysParamGetValueAsync(request, null);
        }
        /// <summary>
        /// Like the other Async methods, this returns at once; the value arrives only in
        /// SysParamGetValueCompleted.
        /// </summary>
        public void SysParamGetValueAsync(SysParamNameRequest request, object userState) {
            if ((this.onBeginSysParamGetValueDelegate == null)) {
                this.onBeginSysParamGetValueDelegate = new BeginOperationDelegate(this.OnBeginSysParamGetValue);
            }
            if ((this.onEndSysParamGetValueDelegate == null)) {
                this.onEndSysParamGetValueDelegate = new EndOperationDelegate(this.OnEndSysParamGetValue);
            }
            if ((this.onSysParamGetValueCompletedDelegate == null)) {
                this.onSysParamGetValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSysParamGetValueCompleted);
            }
            base.InvokeAsync(this.onBeginSysParamGetValueDelegate, new object[] {
                        request}, this.onEndSysParamGetValueDelegate, this.onSysParamGetValueCompletedDelegate, userState);
        }
        /// <summary>
        /// UserGetStatus and UserGetLoginInfo take the same UserRequest type but return different
        /// response types, so one request object can be sent to both.
        /// </summary>
        public SaasResponseOfUserCurrentStatusWscvO_Pyi UserGetStatus(UserRequest request) {
            return base.Channel.UserGetStatus(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetStatus(UserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetStatus(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfUserCurrentStatusWscvO_Pyi EndUserGetStatus(System.IAsyncResult result) {
            return base.Channel.EndUserGetStatus(result);
        }
        /// <summary>
        /// Casts slot 0 back to UserRequest; the cast matches the single element placed by
        /// UserGetStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserGetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserRequest request = ((UserRequest)(inValues[0]));
            return this.BeginUserGetStatus(request, callback, asyncState);
        }
        /// <summary>
        /// e.Results[0] will hold the SaasResponseOfUserCurrentStatusWscvO_Pyi, or null if End
        /// returned null.
        /// </summary>
        private object[] OnEndUserGetStatus(System.IAsyncResult result) {
            SaasResponseOfUserCurrentStatusWscvO_Pyi retVal = this.EndUserGetStatus(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted to the captured synchronization context; it raises UserGetStatusCompleted only
        /// when subscribed.
        /// </summary>
        private void OnUserGetStatusCompleted(object state) {
            if ((this.UserGetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetStatusCompleted(this, new UserGetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UserGetStatusAsync(UserRequest request) {
            this.UserGetStatusAsync(request, null);
        }
        /// <summary>
        /// Builds the three UserGetStatus delegates once and passes the request to InvokeAsync.
        /// </summary>
        public void UserGetStatusAsync(UserRequest request, object userState) {
            if ((this.onBeginUserGetStatusDelegate == null)) {
                this.onBeginUserGetStatusDelegate = new BeginOperationDelegate(this.OnBeginUserGetStatus);
            }
            if ((this.onEndUserGetStatusDelegate == null)) {
                this.onEndUserGetStatusDelegate = new EndOperationDelegate(this.OnEndUserGetStatus);
            }
            if ((this.onUserGetStatusCompletedDelegate == null)) {
                this.onUserGetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUserGetStatusDelegate, new object[] {
                        request}, this.onEndUserGetStatusDelegate, this.onUserGetStatusCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends a UserUpdateLoginDetailsRequest and returns the plain SaasResponse, with no typed
        /// payload.
        /// </summary>
        public SaasResponse UserUpdateLoginDetails(UserUpdateLoginDetailsRequest request) {
            return base.Channel.UserUpdateLoginDetails(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserUpdateLoginDetails(UserUpdateLoginDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserUpdateLoginDetails(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndUserUpdateLoginDetails(System.IAsyncResult result) {
            return base.Channel.EndUserUpdateLoginDetails(result);
        }
        /// <summary>
        /// Recovers the UserUpdateLoginDetailsRequest from inValues[0] and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginUserUpdateLoginDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserUpdateLoginDetailsRequest request = ((UserUpdateLoginDetailsRequest)(inValues[0]));
            return this.BeginUserUpdateLoginDetails(request, callback, asyncState);
        }
        /// <summary>
        /// The SaasResponse is wrapped alone, so UserUpdateLoginDetailsCompletedEventArgs sees one
        /// result.
        /// </summary>
        private object[] OnEndUserUpdateLoginDetails(System.IAsyncResult result) {
            SaasResponse retVal = this.EndUserUpdateLoginDetails(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Without a UserUpdateLoginDetailsCompleted handler, the outcome of this update, including
        /// a failure, goes unseen.
        /// </summary>
        private void OnUserUpdateLoginDetailsCompleted(object state) {
            if ((this.UserUpdateLoginDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserUpdateLoginDetailsCompleted(this, new UserUpdateLoginDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UserUpdateLoginDetailsAsync(UserUpdateLoginDetailsRequest request) {
            this.UserUpdateLoginDetailsAsync(request, null);
        }
        /// <summary>
        /// Returns before the update is applied; completion and any error come only through
        /// UserUpdateLoginDetailsCompleted.
        /// </summary>
        public void UserUpdateLoginDetailsAsync(UserUpdateLoginDetailsRequest request, object userState) {
            if ((this.onBeginUserUpdateLoginDetailsDelegate == null)) {
                this.onBeginUserUpdateLoginDetailsDelegate = new BeginOperationDelegate(this.OnBeginUserUpdateLoginDetails);
            }
            if ((this.onEndUserUpdateLoginDetailsDelegate == null)) {
                this.onEndUserUpdateLoginDetailsDelegate = new EndOperationDelegate(this.OnEndUserUpdateLoginDetails);
            }
            if ((this.onUserUpdateLoginDetailsCompletedDelegate == null)) {
                this.onUserUpdateLoginDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserUpdateLoginDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginUserUpdateLoginDetailsDelegate, new object[] {
                        request}, this.onEndUserUpdateLoginDetailsDelegate, this.onUserUpdateLoginDetailsCompletedDelegate, userState);
        }
        /// <summary>
        /// Same UserRequest as UserGetStatus, but it returns
        /// SaasResponseOfSaasUserLoginInfoWscvO_Pyi.
        /// </summary>
        public SaasResponseOfSaasUserLoginInfoWscvO_Pyi UserGetLoginInfo(UserRequest request) {
            return base.Channel.UserGetLoginInfo(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetLoginInfo(UserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetLoginInfo(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfSaasUserLoginInfoWscvO_Pyi EndUserGetLoginInfo(System.IAsyncResult result) {
            return base.Channel.EndUserGetLoginInfo(result);
        }
        private System.IAsyncResult OnBeginUserGetLoginInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserRequest request = ((UserRequest)(inValues[0]));
            return this.BeginUserGetLoginInfo(request, callback, asyncState);
        }
        /// <summary>
        /// Wraps the login info response as e.Results[0] for UserGetLoginInfoCompletedEventArgs.
        /// </summary>
        private object[] OnEndUserGetLoginInfo(System.IAsyncResult result) {
            SaasResponseOfSaasUserLoginInfoWscvO_Pyi retVal = this.EndUserGetLoginInfo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UserGetLoginInfoCompleted on the captured synchronization context when a handler
        /// exists.
        /// </summary>
        private void OnUserGetLoginInfoCompleted(object state) {
            if ((this.UserGetLoginInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserGetLoginInfoCompleted(this, new UserGetLoginInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UserGetLoginInfoAsync(UserRequest request) {
            this.UserGetLoginInfoAsync(request, null);
        }
        /// <summary>
        /// The UserGetLoginInfo delegates are cached apart from the UserGetStatus ones even though
        /// both operations take UserRequest.
        /// </summary>
        public void UserGetLoginInfoAsync(UserRequest request, object userState) {
            if ((this.onBeginUserGetLoginInfoDelegate == null)) {
                this.onBeginUserGetLoginInfoDelegate = new BeginOperationDelegate(this.OnBeginUserGetLoginInfo);
            }
            if ((this.onEndUserGetLoginInfoDelegate == null)) {
                this.onEndUserGetLoginInfoDelegate = new EndOperationDelegate(this.OnEndUserGetLoginInfo);
            }
            if ((this.onUserGetLoginInfoCompletedDelegate == null)) {
                this.onUserGetLoginInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetLoginInfoCompleted);
            }
            base.InvokeAsync(this.onBeginUserGetLoginInfoDelegate, new object[] {
                        request}, this.onEndUserGetLoginInfoDelegate, this.onUserGetLoginInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// UserNameIsAvailable and EmailIsAvailable both return SaasResponseOfboolean; only their
        /// request types differ.
        /// </summary>
        public SaasResponseOfboolean UserNameIsAvailable(UserNameIsAvailableRequest request) {
            return base.Channel.UserNameIsAvailable(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserNameIsAvailable(UserNameIsAvailableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserNameIsAvailable(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndUserNameIsAvailable(System.IAsyncResult result) {
            return base.Channel.EndUserNameIsAvailable(result);
        }
        /// <summary>
        /// Casts inValues[0] to UserNameIsAvailableRequest; a request of the email check's type
        /// here would fail the cast and reach e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginUserNameIsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserNameIsAvailableRequest request = ((UserNameIsAvailableRequest)(inValues[0]));
            return this.BeginUserNameIsAvailable(request, callback, asyncState);
        }
        /// <summary>
        /// The boolean response object is wrapped, not unwrapped, so handlers read it from the
        /// event args.
        /// </summary>
        private object[] OnEndUserNameIsAvailable(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndUserNameIsAvailable(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UserNameIsAvailableCompleted with the availability response, or with the error if
        /// the check failed.
        /// </summary>
        private void OnUserNameIsAvailableCompleted(object state) {
            if ((this.UserNameIsAvailableCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.UserNameIsAvailableCompleted(this, new UserNameIsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UserNameIsAvailableAsync(UserNameIsAvailableRequest request) {
            this.UserNameIsAvailableAsync(request, null);
        }
        /// <summary>
        /// Starts the user name check without blocking; overlapping checks can be told apart
        /// through userState.
        /// </summary>
        public void UserNameIsAvailableAsync(UserNameIsAvailableRequest request, object userState) {
            if ((this.onBeginUserNameIsAvailableDelegate == null)) {
                this.onBeginUserNameIsAvailableDelegate = new BeginOperationDelegate(this.OnBeginUserNameIsAvailable);
            }
            if ((this.onEndUserNameIsAvailableDelegate == null)) {
                this.onEndUserNameIsAvailableDelegate = new EndOperationDelegate(this.OnEndUserNameIsAvailable);
            }
            if ((this.onUserNameIsAvailableCompletedDelegate == null)) {
                this.onUserNameIsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserNameIsAvailableCompleted);
            }
            base.InvokeAsync(this.onBeginUserNameIsAvailableDelegate, new object[] {
                        request}, this.onEndUserNameIsAvailableDelegate, this.onUserNameIsAvailableCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking availability check for an email, returning SaasResponseOfboolean like the user
        /// name check.
        /// </summary>
        public SaasResponseOfboolean EmailIsAvailable(EmailIsAvailableRequest request) {
            return base.Channel.EmailIsAvailable(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailIsAvailable(EmailIsAvailableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailIsAvailable(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndEmailIsAvailable(System.IAsyncResult result) {
            return base.Channel.EndEmailIsAvailable(result);
        }
        /// <summary>
        /// Unpacks the EmailIsAvailableRequest from slot 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginEmailIsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailIsAvailableRequest request = ((EmailIsAvailableRequest)(inValues[0]));
            return this.BeginEmailIsAvailable(request, callback, asyncState);
        }
        /// <summary>
        /// Puts the SaasResponseOfboolean into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndEmailIsAvailable(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndEmailIsAvailable(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises EmailIsAvailableCompleted only when subscribed; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnEmailIsAvailableCompleted(object state) {
            if ((this.EmailIsAvailableCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailIsAvailableCompleted(this, new EmailIsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the email check with a null userState; the outcome arrives only through
        /// EmailIsAvailableCompleted.
        /// </summary>
        public void EmailIsAvailableAsync(EmailIsAvailableRequest request) {
            this.EmailIsAvailableAsync(request, null);
        }
    }
}
