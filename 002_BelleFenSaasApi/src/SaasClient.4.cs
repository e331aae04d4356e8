/*
 * Client-side operations of the Saas service contract, each offered in three shapes over one WCF
 * channel: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based XAsync
 * method with a matching XCompleted event. The blocking and Begin/End members forward straight to
 * base.Channel, the proxy that ClientBase<Saas> exposes for the contract. On the event-based path,
 * XAsync packs the request into a one-element object array and hands three delegates to
 * ClientBase.InvokeAsync. InvokeAsync first calls OnBeginX to unpack the request and start BeginX.
 * When the reply arrives it calls OnEndX, which runs EndX and repacks the result. It then invokes
 * OnXCompleted with an InvokeAsyncCompletedEventArgs, which becomes the operation's own event
 * arguments. The delegate fields are per-instance state, created on first use and reused by later
 * calls on the same client.
 */
namespace BelleFen.SaasApi {
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// Convenience overload that passes a null userState. A GetUserNameCompleted handler then
        /// cannot tell overlapping calls apart by UserState, so use the two-argument form when
        /// several calls may be in flight.
        /// </summary>
        public void GetUserNameAsync(SaasRequest request) {
            this.GetUserNameAsync(request, null);
        }
        
        /// <summary>
        /// Starts GetUserName and returns immediately. The outcome reaches the caller only through
        /// the completion callback that InvokeAsync runs, never as a return value or an exception
        /// thrown from this method.
        /// </summary>
        public void GetUserNameAsync(SaasRequest request, object userState) {
            // Each of the three delegates is built once and stored in a field, so repeated calls
            // reuse the same instances instead of allocating new ones per request.
            if ((this.onBeginGetUserNameDelegate == null)) {
                this.onBeginGetUserNameDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUserName);
            }
            if ((this.onEndGetUserNameDelegate == null)) {
                this.onEndGetUserNameDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUserName);
            }
            if ((this.onGetUserNameCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate shape InvokeAsync requires for the step that
                // hands the finished call back to the caller.
                this.onGetUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNameCompleted);
            }
            // InvokeAsync takes its arguments in this order: begin delegate, packed inputs, end
            // delegate, completion callback, userState. The array built here is what the begin
            // delegate receives as inValues, so the request must stay its only element, at index
            // 0.
            base.InvokeAsync(this.onBeginGetUserNameDelegate, new object[] {
                        request}, this.onEndGetUserNameDelegate, this.onGetUserNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on the channel until the service replies, and
        /// failures surface as exceptions thrown from this call.
        /// </summary>
        public SaasResponseOfstring GetUserAccountName(SaasRequest request) {
            return base.Channel.GetUserAccountName(request);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this from IntelliSense under default editor settings,
        /// which leaves GetUserAccountNameAsync as the more visible asynchronous entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountName(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be passed to EndGetUserAccountName to
            // collect the reply. The callback runs when the operation completes, and asyncState
            // comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginGetUserAccountName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndGetUserAccountName(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountName(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped signature to the typed Begin method. inValues is the array
        /// that GetUserAccountNameAsync built. The cast throws InvalidCastException if index 0
        /// holds anything but a SaasRequest, while a null request passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAccountName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetUserAccountName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel signals completion. An exception from EndGetUserAccountName
        /// propagates out to InvokeAsync, which reports it through the Error of the completion
        /// arguments.
        /// </summary>
        private object[] OnEndGetUserAccountName(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndGetUserAccountName(result);
            // The result is wrapped in a one-element array because an EndOperationDelegate must
            // return object[]. This array reaches OnGetUserAccountNameCompleted as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback, with state set to the
        /// InvokeAsyncCompletedEventArgs built by ClientBase. When nothing is subscribed to
        /// GetUserAccountNameCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnGetUserAccountNameCompleted(object state) {
            if ((this.GetUserAccountNameCompleted != null)) {
                // This cast is the only way to reach Results, Error, Cancelled and UserState,
                // because the callback signature carries state as plain object.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client. The four values are copied into the
                // operation-specific arguments, so the handler sees the same userState that was
                // passed to GetUserAccountNameAsync.
                this.GetUserAccountNameCompleted(this, new GetUserAccountNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to the two-argument overload with userState set to null.
        /// </summary>
        public void GetUserAccountNameAsync(SaasRequest request) {
            this.GetUserAccountNameAsync(request, null);
        }
        
        /// <summary>
        /// Both GetUserAccountName Async overloads end here. The delegate fields assigned below
        /// stay bound to this client instance for its whole lifetime.
        /// </summary>
        public void GetUserAccountNameAsync(SaasRequest request, object userState) {
            if ((this.onBeginGetUserAccountNameDelegate == null)) {
                this.onBeginGetUserAccountNameDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUserAccountName);
            }
            if ((this.onEndGetUserAccountNameDelegate == null)) {
                this.onEndGetUserAccountNameDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUserAccountName);
            }
            if ((this.onGetUserAccountNameCompletedDelegate == null)) {
                this.onGetUserAccountNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountNameCompleted);
            }
            // The request is boxed into a new array on every call, while the three delegates come
            // from the fields and are shared across calls.
            base.InvokeAsync(this.onBeginGetUserAccountNameDelegate, new object[] {
                        request}, this.onEndGetUserAccountNameDelegate, this.onGetUserAccountNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an IsNewLoginRequest and waits for the reply. The answer comes back wrapped in a
        /// SaasResponseOfboolean, not as a bare bool.
        /// </summary>
        public SaasResponseOfboolean GetIsNewLogin(IsNewLoginRequest request) {
            return base.Channel.GetIsNewLogin(request);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for GetIsNewLogin. Pair each call with exactly
        /// one EndGetIsNewLogin that receives the returned object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIsNewLogin(IsNewLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsNewLogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndGetIsNewLogin(System.IAsyncResult result) {
            // Returns the same type as the blocking GetIsNewLogin, so callers can switch between
            // the two forms without changing how they handle the result.
            return base.Channel.EndGetIsNewLogin(result);
        }
        
        private System.IAsyncResult OnBeginGetIsNewLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast target differs from operation to operation. Here it must be
            // IsNewLoginRequest, matching the array that GetIsNewLoginAsync builds.
            IsNewLoginRequest request = ((IsNewLoginRequest)(inValues[0]));
            return this.BeginGetIsNewLogin(request, callback, asyncState);
        }
        
        private object[] OnEndGetIsNewLogin(System.IAsyncResult result) {
            // retVal becomes the sole element of the returned array, so the completion arguments
            // carry exactly one result value.
            SaasResponseOfboolean retVal = this.EndGetIsNewLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after OnEndGetIsNewLogin has either produced results or failed. Cancelled and Error
        /// are set by ClientBase, not taken from the service's response object.
        /// </summary>
        private void OnGetIsNewLoginCompleted(object state) {
            if ((this.GetIsNewLoginCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // GetIsNewLoginCompletedEventArgs receives the raw object[] from InvokeAsync,
                // unchanged.
                this.GetIsNewLoginCompleted(this, new GetIsNewLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetIsNewLoginAsync(IsNewLoginRequest request) {
            this.GetIsNewLoginAsync(request, null);
        }
        
        /// <summary>
        /// The GetIsNewLogin delegate fields are separate from those of every other operation, so
        /// the first use of each operation allocates its own set of three.
        /// </summary>
        public void GetIsNewLoginAsync(IsNewLoginRequest request, object userState) {
            if ((this.onBeginGetIsNewLoginDelegate == null)) {
                this.onBeginGetIsNewLoginDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetIsNewLogin);
            }
            if ((this.onEndGetIsNewLoginDelegate == null)) {
                this.onEndGetIsNewLoginDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetIsNewLogin);
            }
            if ((this.onGetIsNewLoginCompletedDelegate == null)) {
                this.onGetIsNewLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsNewLoginCompleted);
            }
            // Only the IsNewLoginRequest instance is sent along; userState stays on the client
            // side and is handed back untouched in the completion arguments.
            base.InvokeAsync(this.onBeginGetIsNewLoginDelegate, new object[] {
                        request}, this.onEndGetIsNewLoginDelegate, this.onGetIsNewLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SaasSecurityChangeMyPasswordRequest and returns the plain SaasResponse type
        /// rather than one of the SaasResponseOf types used by the query operations.
        /// </summary>
        public SaasResponse SecurityChangeMyPassword(SaasSecurityChangeMyPasswordRequest request) {
            return base.Channel.SecurityChangeMyPassword(request);
        }
        
        /// <summary>
        /// Advanced-browsable like every Begin/End member here, so the attribute affects only
        /// editor visibility, not runtime behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityChangeMyPassword(SaasSecurityChangeMyPasswordRequest request, System.AsyncCallback callback, object asyncState) {
            // The callback may run on a thread other than the caller's, because it is driven by
            // the channel's completion and not by the calling thread.
            return base.Channel.BeginSecurityChangeMyPassword(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSecurityChangeMyPassword(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginSecurityChangeMyPassword, not one from a
            // different operation's Begin method.
            return base.Channel.EndSecurityChangeMyPassword(result);
        }
        
        private System.IAsyncResult OnBeginSecurityChangeMyPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the change-password request from the array built in
            // SecurityChangeMyPasswordAsync. Only index 0 is read.
            SaasSecurityChangeMyPasswordRequest request = ((SaasSecurityChangeMyPasswordRequest)(inValues[0]));
            return this.BeginSecurityChangeMyPassword(request, callback, asyncState);
        }
        
        private object[] OnEndSecurityChangeMyPassword(System.IAsyncResult result) {
            // The plain SaasResponse from the service is boxed as the single result element.
            SaasResponse retVal = this.EndSecurityChangeMyPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Because this runs through the SendOrPostCallback that InvokeAsync schedules, a call
        /// started on a thread with a synchronization context gets its handler raised through that
        /// context.
        /// </summary>
        private void OnSecurityChangeMyPasswordCompleted(object state) {
            if ((this.SecurityChangeMyPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Any exception thrown by a subscriber propagates out of this callback and is not
                // caught here.
                this.SecurityChangeMyPasswordCompleted(this, new SecurityChangeMyPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState: use the other overload when the handler must correlate replies with
        /// requests.
        /// </summary>
        public void SecurityChangeMyPasswordAsync(SaasSecurityChangeMyPasswordRequest request) {
            this.SecurityChangeMyPasswordAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the change-password delegates, then starts the call through InvokeAsync
        /// without blocking.
        /// </summary>
        public void SecurityChangeMyPasswordAsync(SaasSecurityChangeMyPasswordRequest request, object userState) {
            if ((this.onBeginSecurityChangeMyPasswordDelegate == null)) {
                this.onBeginSecurityChangeMyPasswordDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityChangeMyPassword);
            }
            if ((this.onEndSecurityChangeMyPasswordDelegate == null)) {
                this.onEndSecurityChangeMyPasswordDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityChangeMyPassword);
            }
            if ((this.onSecurityChangeMyPasswordCompletedDelegate == null)) {
                this.onSecurityChangeMyPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityChangeMyPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityChangeMyPasswordDelegate, new object[] {
                        request}, this.onEndSecurityChangeMyPasswordDelegate, this.onSecurityChangeMyPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ResetPasswordRequest and blocks until a SaasResponse comes back or the channel
        /// throws.
        /// </summary>
        public SaasResponse ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetPassword(ResetPasswordRequest request, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of ResetPassword. asyncState is opaque to this client and only
            // travels through the IAsyncResult.
            return base.Channel.BeginResetPassword(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndResetPassword(System.IAsyncResult result) {
            // Completes ResetPassword and returns the SaasResponse, or throws the error the call
            // ran into.
            return base.Channel.EndResetPassword(result);
        }
        
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Recovers the typed ResetPasswordRequest from the untyped inputs that InvokeAsync
            // passes through unchanged.
            ResetPasswordRequest request = ((ResetPasswordRequest)(inValues[0]));
            return this.BeginResetPassword(request, callback, asyncState);
        }
        
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            // Calls the public End method so the event-based and Begin/End paths share one
            // completion step.
            SaasResponse retVal = this.EndResetPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into ResetPasswordCompletedEventArgs for
        /// subscribers of ResetPasswordCompleted.
        /// </summary>
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void ResetPasswordAsync(ResetPasswordRequest request) {
            this.ResetPasswordAsync(request, null);
        }
        
        /// <summary>
        /// The null checks mean only the first ResetPassword Async call creates the delegates;
        /// later calls go straight to InvokeAsync.
        /// </summary>
        public void ResetPasswordAsync(ResetPasswordRequest request, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        request}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SaasLogOut takes the general SaasRequest type, the same request type used by
        /// GetUserName, GetUserAccountName, SaasEaImpersonateAs and SecurityGetPermissions.
        /// </summary>
        public SaasResponse SaasLogOut(SaasRequest request) {
            return base.Channel.SaasLogOut(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasLogOut(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts SaasLogOut. The returned IAsyncResult is the handle that EndSaasLogOut
            // requires.
            return base.Channel.BeginSaasLogOut(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSaasLogOut(System.IAsyncResult result) {
            // Ends a SaasLogOut started with BeginSaasLogOut and returns its SaasResponse.
            return base.Channel.EndSaasLogOut(result);
        }
        
        private System.IAsyncResult OnBeginSaasLogOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is to SaasRequest, so any request object of that type placed at index 0 is
            // accepted.
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginSaasLogOut(request, callback, asyncState);
        }
        
        private object[] OnEndSaasLogOut(System.IAsyncResult result) {
            // Wraps the log-out response for InvokeAsync, following the one-element array shape
            // shared by every OnEnd adapter here.
            SaasResponse retVal = this.EndSaasLogOut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaasLogOutCompleted only when it has a subscriber; otherwise the finished call
        /// leaves no trace.
        /// </summary>
        private void OnSaasLogOutCompleted(object state) {
            if ((this.SaasLogOutCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasLogOutCompleted(this, new SaasLogOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaasLogOutAsync(SaasRequest request) {
            this.SaasLogOutAsync(request, null);
        }
        
        /// <summary>
        /// Reuses the cached log-out delegates across calls and passes userState through to the
        /// completion arguments.
        /// </summary>
        public void SaasLogOutAsync(SaasRequest request, object userState) {
            if ((this.onBeginSaasLogOutDelegate == null)) {
                this.onBeginSaasLogOutDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasLogOut);
            }
            if ((this.onEndSaasLogOutDelegate == null)) {
                this.onEndSaasLogOutDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasLogOut);
            }
            if ((this.onSaasLogOutCompletedDelegate == null)) {
                this.onSaasLogOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasLogOutCompleted);
            }
            base.InvokeAsync(this.onBeginSaasLogOutDelegate, new object[] {
                        request}, this.onEndSaasLogOutDelegate, this.onSaasLogOutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SaasRequest to SaasEaImpersonateAs and returns the resulting SaasResponse after
        /// blocking on the channel.
        /// </summary>
        public SaasResponse SaasEaImpersonateAs(SaasRequest request) {
            return base.Channel.SaasEaImpersonateAs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasEaImpersonateAs(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin form of SaasEaImpersonateAs, forwarding request, callback and asyncState to
            // the channel unchanged.
            return base.Channel.BeginSaasEaImpersonateAs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSaasEaImpersonateAs(System.IAsyncResult result) {
            // Collects the SaasResponse for a SaasEaImpersonateAs call started with
            // BeginSaasEaImpersonateAs.
            return base.Channel.EndSaasEaImpersonateAs(result);
        }
        
        private System.IAsyncResult OnBeginSaasEaImpersonateAs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the request from index 0 of the array that SaasEaImpersonateAsAsync supplied
            // to InvokeAsync.
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginSaasEaImpersonateAs(request, callback, asyncState);
        }
        
        private object[] OnEndSaasEaImpersonateAs(System.IAsyncResult result) {
            // The response is returned as the only element, which is what
            // SaasEaImpersonateAsCompletedEventArgs receives as Results.
            SaasResponse retVal = this.EndSaasEaImpersonateAs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates ClientBase's completion arguments into SaasEaImpersonateAsCompletedEventArgs
        /// and raises the event on this client.
        /// </summary>
        private void OnSaasEaImpersonateAsCompleted(object state) {
            if ((this.SaasEaImpersonateAsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasEaImpersonateAsCompleted(this, new SaasEaImpersonateAsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, which therefore arrives as null in the completion arguments.
        /// </summary>
        public void SaasEaImpersonateAsAsync(SaasRequest request) {
            this.SaasEaImpersonateAsAsync(request, null);
        }
        
        /// <summary>
        /// Ensures the three SaasEaImpersonateAs delegates exist before handing the request to
        /// InvokeAsync.
        /// </summary>
        public void SaasEaImpersonateAsAsync(SaasRequest request, object userState) {
            if ((this.onBeginSaasEaImpersonateAsDelegate == null)) {
                this.onBeginSaasEaImpersonateAsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasEaImpersonateAs);
            }
            if ((this.onEndSaasEaImpersonateAsDelegate == null)) {
                this.onEndSaasEaImpersonateAsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasEaImpersonateAs);
            }
            if ((this.onSaasEaImpersonateAsCompletedDelegate == null)) {
                this.onSaasEaImpersonateAsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasEaImpersonateAsCompleted);
            }
            base.InvokeAsync(this.onBeginSaasEaImpersonateAsDelegate, new object[] {
                        request}, this.onEndSaasEaImpersonateAsDelegate, this.onSaasEaImpersonateAsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an IsPermittedRequest and returns a SaasResponseOfArrayOfbooleanuHEDJ7Dj, blocking
        /// until the service answers.
        /// </summary>
        public SaasResponseOfArrayOfbooleanuHEDJ7Dj IsPermitted(IsPermittedRequest request) {
            return base.Channel.IsPermitted(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsPermitted(IsPermittedRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin form of IsPermitted. The typed result is obtainable only through
            // EndIsPermitted.
            return base.Channel.BeginIsPermitted(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfbooleanuHEDJ7Dj EndIsPermitted(System.IAsyncResult result) {
            // Returns the same SaasResponseOfArrayOfbooleanuHEDJ7Dj type as the blocking
            // IsPermitted.
            return base.Channel.EndIsPermitted(result);
        }
        
        private System.IAsyncResult OnBeginIsPermitted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast requires an IsPermittedRequest at index 0, so the element type must be
            // changed together with IsPermittedAsync.
            IsPermittedRequest request = ((IsPermittedRequest)(inValues[0]));
            return this.BeginIsPermitted(request, callback, asyncState);
        }
        
        private object[] OnEndIsPermitted(System.IAsyncResult result) {
            // Holds the IsPermitted response typed, then boxes it into the result array.
            SaasResponseOfArrayOfbooleanuHEDJ7Dj retVal = this.EndIsPermitted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results through to IsPermittedCompletedEventArgs, which keeps the response
        /// inside that array rather than unpacking it here.
        /// </summary>
        private void OnIsPermittedCompleted(object state) {
            if ((this.IsPermittedCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.IsPermittedCompleted(this, new IsPermittedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload with a null userState.
        /// </summary>
        public void IsPermittedAsync(IsPermittedRequest request) {
            this.IsPermittedAsync(request, null);
        }
        
        /// <summary>
        /// Event-based IsPermitted: returns immediately, and the answer arrives through
        /// IsPermittedCompleted.
        /// </summary>
        public void IsPermittedAsync(IsPermittedRequest request, object userState) {
            if ((this.onBeginIsPermittedDelegate == null)) {
                this.onBeginIsPermittedDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginIsPermitted);
            }
            if ((this.onEndIsPermittedDelegate == null)) {
                this.onEndIsPermittedDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndIsPermitted);
            }
            if ((this.onIsPermittedCompletedDelegate == null)) {
                this.onIsPermittedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsPermittedCompleted);
            }
            base.InvokeAsync(this.onBeginIsPermittedDelegate, new object[] {
                        request}, this.onEndIsPermittedDelegate, this.onIsPermittedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SecurityGetDescriptorsForGroupRequest and returns a
        /// SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J.
        /// </summary>
        public SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J SecurityGetDescriptorsForGroup(SecurityGetDescriptorsForGroupRequest request) {
            return base.Channel.SecurityGetDescriptorsForGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityGetDescriptorsForGroup(SecurityGetDescriptorsForGroupRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts SecurityGetDescriptorsForGroup without blocking, and
            // EndSecurityGetDescriptorsForGroup collects the result.
            return base.Channel.BeginSecurityGetDescriptorsForGroup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J EndSecurityGetDescriptorsForGroup(System.IAsyncResult result) {
            // Returns the descriptors response, or rethrows the error raised during the
            // asynchronous call.
            return base.Channel.EndSecurityGetDescriptorsForGroup(result);
        }
        
        private System.IAsyncResult OnBeginSecurityGetDescriptorsForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the SecurityGetDescriptorsForGroupRequest placed at index 0 by
            // SecurityGetDescriptorsForGroupAsync.
            SecurityGetDescriptorsForGroupRequest request = ((SecurityGetDescriptorsForGroupRequest)(inValues[0]));
            return this.BeginSecurityGetDescriptorsForGroup(request, callback, asyncState);
        }
        
        private object[] OnEndSecurityGetDescriptorsForGroup(System.IAsyncResult result) {
            // The typed response is boxed as the single result element for InvokeAsync.
            SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J retVal = this.EndSecurityGetDescriptorsForGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SecurityGetDescriptorsForGroupCompletedEventArgs from the ClientBase arguments
        /// and raises the event when a handler is attached.
        /// </summary>
        private void OnSecurityGetDescriptorsForGroupCompleted(object state) {
            if ((this.SecurityGetDescriptorsForGroupCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityGetDescriptorsForGroupCompleted(this, new SecurityGetDescriptorsForGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SecurityGetDescriptorsForGroupAsync(SecurityGetDescriptorsForGroupRequest request) {
            this.SecurityGetDescriptorsForGroupAsync(request, null);
        }
        
        /// <summary>
        /// Caches the descriptor-query delegates on first use, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void SecurityGetDescriptorsForGroupAsync(SecurityGetDescriptorsForGroupRequest request, object userState) {
            if ((this.onBeginSecurityGetDescriptorsForGroupDelegate == null)) {
                this.onBeginSecurityGetDescriptorsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityGetDescriptorsForGroup);
            }
            if ((this.onEndSecurityGetDescriptorsForGroupDelegate == null)) {
                this.onEndSecurityGetDescriptorsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityGetDescriptorsForGroup);
            }
            if ((this.onSecurityGetDescriptorsForGroupCompletedDelegate == null)) {
                this.onSecurityGetDescriptorsForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityGetDescriptorsForGroupCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityGetDescriptorsForGroupDelegate, new object[] {
                        request}, this.onEndSecurityGetDescriptorsForGroupDelegate, this.onSecurityGetDescriptorsForGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SecurityReplaceDescriptorsForGroupRequest and returns the plain SaasResponse,
        /// while the matching get operation returns a typed array response.
        /// </summary>
        public SaasResponse SecurityReplaceDescriptorsForGroup(SecurityReplaceDescriptorsForGroupRequest request) {
            return base.Channel.SecurityReplaceDescriptorsForGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityReplaceDescriptorsForGroup(SecurityReplaceDescriptorsForGroupRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin form of SecurityReplaceDescriptorsForGroup, passing all arguments straight to
            // the channel.
            return base.Channel.BeginSecurityReplaceDescriptorsForGroup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponse EndSecurityReplaceDescriptorsForGroup(System.IAsyncResult result) {
            // Finishes the replace call and returns its SaasResponse.
            return base.Channel.EndSecurityReplaceDescriptorsForGroup(result);
        }
        
        private System.IAsyncResult OnBeginSecurityReplaceDescriptorsForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only index 0 is read; the array built by SecurityReplaceDescriptorsForGroupAsync
            // holds nothing else.
            SecurityReplaceDescriptorsForGroupRequest request = ((SecurityReplaceDescriptorsForGroupRequest)(inValues[0]));
            return this.BeginSecurityReplaceDescriptorsForGroup(request, callback, asyncState);
        }
        
        private object[] OnEndSecurityReplaceDescriptorsForGroup(System.IAsyncResult result) {
            // Boxes the replace response as the single element that InvokeAsync expects.
            SaasResponse retVal = this.EndSecurityReplaceDescriptorsForGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityReplaceDescriptorsForGroupCompleted with the results, error, cancellation
        /// flag and userState from ClientBase.
        /// </summary>
        private void OnSecurityReplaceDescriptorsForGroupCompleted(object state) {
            if ((this.SecurityReplaceDescriptorsForGroupCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityReplaceDescriptorsForGroupCompleted(this, new SecurityReplaceDescriptorsForGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void SecurityReplaceDescriptorsForGroupAsync(SecurityReplaceDescriptorsForGroupRequest request) {
            this.SecurityReplaceDescriptorsForGroupAsync(request, null);
        }
        
        /// <summary>
        /// Sets up the replace delegates once per client, then starts the call through InvokeAsync.
        /// </summary>
        public void SecurityReplaceDescriptorsForGroupAsync(SecurityReplaceDescriptorsForGroupRequest request, object userState) {
            if ((this.onBeginSecurityReplaceDescriptorsForGroupDelegate == null)) {
                this.onBeginSecurityReplaceDescriptorsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityReplaceDescriptorsForGroup);
            }
            if ((this.onEndSecurityReplaceDescriptorsForGroupDelegate == null)) {
                this.onEndSecurityReplaceDescriptorsForGroupDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityReplaceDescriptorsForGroup);
            }
            if ((this.onSecurityReplaceDescriptorsForGroupCompletedDelegate == null)) {
                this.onSecurityReplaceDescriptorsForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityReplaceDescriptorsForGroupCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityReplaceDescriptorsForGroupDelegate, new object[] {
                        request}, this.onEndSecurityReplaceDescriptorsForGroupDelegate, this.onSecurityReplaceDescriptorsForGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a SaasRequest, unlike SecurityGetPermissionsForGroup, and returns a
        /// SaasResponseOfArrayOfstringuHEDJ7Dj.
        /// </summary>
        public SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissions(SaasRequest request) {
            return base.Channel.SecurityGetPermissions(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityGetPermissions(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin form of SecurityGetPermissions. Pair it with EndSecurityGetPermissions.
            return base.Channel.BeginSecurityGetPermissions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfstringuHEDJ7Dj EndSecurityGetPermissions(System.IAsyncResult result) {
            // Returns the same SaasResponseOfArrayOfstringuHEDJ7Dj type that
            // SecurityGetPermissionsForGroup returns.
            return base.Channel.EndSecurityGetPermissions(result);
        }
        
        private System.IAsyncResult OnBeginSecurityGetPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 to SaasRequest, as SecurityGetPermissionsAsync puts a SaasRequest
            // there.
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginSecurityGetPermissions(request, callback, asyncState);
        }
        
        private object[] OnEndSecurityGetPermissions(System.IAsyncResult result) {
            // Boxes the permissions response into the one-element result array.
            SaasResponseOfArrayOfstringuHEDJ7Dj retVal = this.EndSecurityGetPermissions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityGetPermissionsCompleted only when it has a subscriber, passing along the
        /// completion data from ClientBase.
        /// </summary>
        private void OnSecurityGetPermissionsCompleted(object state) {
            if ((this.SecurityGetPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityGetPermissionsCompleted(this, new SecurityGetPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SecurityGetPermissionsAsync(SaasRequest request) {
            this.SecurityGetPermissionsAsync(request, null);
        }
        
        /// <summary>
        /// Creates the SecurityGetPermissions delegates on first use and starts the call without
        /// blocking.
        /// </summary>
        public void SecurityGetPermissionsAsync(SaasRequest request, object userState) {
            if ((this.onBeginSecurityGetPermissionsDelegate == null)) {
                this.onBeginSecurityGetPermissionsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSecurityGetPermissions);
            }
            if ((this.onEndSecurityGetPermissionsDelegate == null)) {
                this.onEndSecurityGetPermissionsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSecurityGetPermissions);
            }
            if ((this.onSecurityGetPermissionsCompletedDelegate == null)) {
                this.onSecurityGetPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityGetPermissionsCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityGetPermissionsDelegate, new object[] {
                        request}, this.onEndSecurityGetPermissionsDelegate, this.onSecurityGetPermissionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SecurityGetPermissionsForGroupRequest and blocks for a
        /// SaasResponseOfArrayOfstringuHEDJ7Dj.
        /// </summary>
        public SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissionsForGroup(SecurityGetPermissionsForGroupRequest request) {
            return base.Channel.SecurityGetPermissionsForGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityGetPermissionsForGroup(SecurityGetPermissionsForGroupRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin form of SecurityGetPermissionsForGroup, taking the group-specific request
            // type.
            return base.Channel.BeginSecurityGetPermissionsForGroup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfArrayOfstringuHEDJ7Dj EndSecurityGetPermissionsForGroup(System.IAsyncResult result) {
            // Collects the result of a call started with BeginSecurityGetPermissionsForGroup.
            return base.Channel.EndSecurityGetPermissionsForGroup(result);
        }
        
        private System.IAsyncResult OnBeginSecurityGetPermissionsForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast here is to SecurityGetPermissionsForGroupRequest, not SaasRequest, so the
            // inputs array must hold that type.
            SecurityGetPermissionsForGroupRequest request = ((SecurityGetPermissionsForGroupRequest)(inValues[0]));
            return this.BeginSecurityGetPermissionsForGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for SecurityGetPermissionsForGroup: calls the public End method and returns
        /// its response as a one-element array, the shape an EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndSecurityGetPermissionsForGroup(System.IAsyncResult result) {
            SaasResponseOfArrayOfstringuHEDJ7Dj retVal = this.EndSecurityGetPermissionsForGroup(result);
            return new object[] {
                    retVal};
        }
    }
}
