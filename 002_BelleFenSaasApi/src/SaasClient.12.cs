/*
 * Exposes operations of the Saas service contract to callers through a WCF ClientBase channel,
 * most of them in three calling styles: blocking, Begin/End, and event-based Async. The blocking
 * method and the Begin/End pair forward straight to base.Channel, so the reply or fault comes from
 * the channel unchanged. The XAsync methods give ClientBase.InvokeAsync three delegates. OnBeginX
 * unpacks the request from an object array and calls BeginX, OnEndX calls EndX and wraps the reply
 * in a one-element array, and OnXCompleted builds typed event args and raises XCompleted. The
 * delegates are built on first use and kept in per-operation fields, and the caller's userState
 * comes back as UserState on the event args.
 */
namespace BelleFen.SaasApi {
    using System;
    

    public partial class SaasClient : System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>, BelleFen.SaasApi.Saas {
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls; it receives the object array built in
        /// ConfigSendRequestAsync along with the callback and state that InvokeAsync supplies, and
        /// returns the channel's IAsyncResult so InvokeAsync can later pass it to
        /// OnEndConfigSendRequest.
        /// </summary>
        private System.IAsyncResult OnBeginConfigSendRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only caller packs a single request into the array, so index 0 always holds a
            // ConfigSendRequestRequest; a different element type there would throw
            // InvalidCastException before anything is sent.
            BelleFen.SaasApi.ConfigSendRequestRequest inValue = ((BelleFen.SaasApi.ConfigSendRequestRequest)(inValues[0]));
            return this.BeginConfigSendRequest(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that InvokeAsync calls once the channel signals completion; a fault or
        /// communication error thrown by EndConfigSendRequest leaves here and is reported by
        /// InvokeAsync through the Error property of the completion args.
        /// </summary>
        private object[] OnEndConfigSendRequest(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigSendRequest(result);
            // InvokeAsync expects results as an object array, so the single SaasResponse is boxed
            // into a one-element array; the completed event args receive this same array as
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, with state holding the
        /// InvokeAsyncCompletedEventArgs for this call.
        /// </summary>
        private void OnConfigSendRequestCompleted(object state) {
            // With no subscribers the completion is dropped silently, including any error, so
            // callers of ConfigSendRequestAsync must attach a handler before calling it to observe
            // the result.
            if ((this.ConfigSendRequestCompleted != null)) {
                // InvokeAsync always posts its own InvokeAsyncCompletedEventArgs as the state,
                // which is why this cast is made without a type check.
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, the error, the cancelled flag and the caller's
                // userState into the operation-specific args; for example,
                // ConfigSendRequestAsync(r, "a") ends with Results = { response } and UserState =
                // "a", or with Error set and no usable Results if the call failed.
                this.ConfigSendRequestCompleted(this, new BelleFen.SaasApi.ConfigSendRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState == null and cannot tell overlapping
        /// calls apart through it.
        /// </summary>
        public void ConfigSendRequestAsync(BelleFen.SaasApi.ConfigSendRequestRequest sendRequest) {
            this.ConfigSendRequestAsync(sendRequest, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives only through
        /// the ConfigSendRequestCompleted event.
        /// </summary>
        public void ConfigSendRequestAsync(BelleFen.SaasApi.ConfigSendRequestRequest sendRequest, object userState) {
            // The three adapter delegates are created on the first call and cached, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginConfigSendRequestDelegate == null)) {
                this.onBeginConfigSendRequestDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginConfigSendRequest);
            }
            if ((this.onEndConfigSendRequestDelegate == null)) {
                this.onEndConfigSendRequestDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndConfigSendRequest);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts completion
            // to the synchronization context captured at call time, which lets UI handlers touch
            // controls directly.
            if ((this.onConfigSendRequestCompletedDelegate == null)) {
                this.onConfigSendRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigSendRequestCompleted);
            }
            // The request travels as element 0 of a new one-element array, which is the exact
            // shape OnBeginConfigSendRequest unpacks.
            base.InvokeAsync(this.onBeginConfigSendRequestDelegate, new object[] {
                        sendRequest}, this.onEndConfigSendRequestDelegate, this.onConfigSendRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; the request is forwarded unchecked,
        /// so a null request goes to the channel as is, and faults surface as exceptions here.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse ConfigSendTestEmail(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest) {
            return base.Channel.ConfigSendTestEmail(sendTestEmailRequest);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it by default; it hands the request, callback and state
        /// straight to the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigSendTestEmail(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigSendTestEmail(sendTestEmailRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginConfigSendTestEmail; it waits if the call
        /// is still running and rethrows any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndConfigSendTestEmail(System.IAsyncResult result) {
            return base.Channel.EndConfigSendTestEmail(result);
        }
        
        /// <summary>
        /// Unpacks the request that ConfigSendTestEmailAsync placed at index 0 and starts the
        /// channel call with InvokeAsync's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginConfigSendTestEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.ConfigSendTestEmailRequest inValue = ((BelleFen.SaasApi.ConfigSendTestEmailRequest)(inValues[0]));
            return this.BeginConfigSendTestEmail(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as a one-element array; a thrown exception is caught by InvokeAsync
        /// and shows up as Error on the completed event.
        /// </summary>
        private object[] OnEndConfigSendTestEmail(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndConfigSendTestEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured by ConfigSendTestEmailAsync; if nobody subscribed, the
        /// result and any error are discarded.
        /// </summary>
        private void OnConfigSendTestEmailCompleted(object state) {
            if ((this.ConfigSendTestEmailCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry Results holding the array from OnEndConfigSendTestEmail
                // plus Error, Cancelled and the caller's userState.
                this.ConfigSendTestEmailCompleted(this, new BelleFen.SaasApi.ConfigSendTestEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void ConfigSendTestEmailAsync(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest) {
            this.ConfigSendTestEmailAsync(sendTestEmailRequest, null);
        }
        
        /// <summary>
        /// Delegates are built lazily and cached per operation, then InvokeAsync runs the Begin,
        /// End and completed steps in that order.
        /// </summary>
        public void ConfigSendTestEmailAsync(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest, object userState) {
            if ((this.onBeginConfigSendTestEmailDelegate == null)) {
                this.onBeginConfigSendTestEmailDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginConfigSendTestEmail);
            }
            if ((this.onEndConfigSendTestEmailDelegate == null)) {
                this.onEndConfigSendTestEmailDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndConfigSendTestEmail);
            }
            if ((this.onConfigSendTestEmailCompletedDelegate == null)) {
                this.onConfigSendTestEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigSendTestEmailCompleted);
            }
            // A fresh one-element array wraps the request, matching the index 0 read in
            // OnBeginConfigSendTestEmail.
            base.InvokeAsync(this.onBeginConfigSendTestEmailDelegate, new object[] {
                        sendTestEmailRequest}, this.onEndConfigSendTestEmailDelegate, this.onConfigSendTestEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking LogIn2 call; unlike the configuration calls it returns SaasResponseOfstring,
        /// the reply taken unchanged from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfstring LogIn2(BelleFen.SaasApi.OauthLoginRequest request) {
            return base.Channel.LogIn2(request);
        }
        
        /// <summary>
        /// Starts LogIn2 on the channel; the caller must later pass the returned IAsyncResult to
        /// EndLogIn2 to get the reply or its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogIn2(BelleFen.SaasApi.OauthLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogIn2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a LogIn2 call started by BeginLogIn2, blocking until the reply arrives if it
        /// has not yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfstring EndLogIn2(System.IAsyncResult result) {
            return base.Channel.EndLogIn2(result);
        }
        
        /// <summary>
        /// Reads the OauthLoginRequest from index 0 of the array built by LogIn2Async.
        /// </summary>
        private System.IAsyncResult OnBeginLogIn2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.OauthLoginRequest inValue = ((BelleFen.SaasApi.OauthLoginRequest)(inValues[0]));
            return this.BeginLogIn2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaasResponseOfstring in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndLogIn2(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfstring retVal = this.EndLogIn2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds LogIn2CompletedEventArgs from the posted state only when a handler is attached.
        /// </summary>
        private void OnLogIn2Completed(object state) {
            if ((this.LogIn2Completed != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.LogIn2Completed(this, new BelleFen.SaasApi.LogIn2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; handlers receive UserState == null.
        /// </summary>
        public void LogIn2Async(BelleFen.SaasApi.OauthLoginRequest request) {
            this.LogIn2Async(request, null);
        }
        
        /// <summary>
        /// Caches the three LogIn2 adapters on first use, then starts the call through InvokeAsync
        /// and returns without waiting.
        /// </summary>
        public void LogIn2Async(BelleFen.SaasApi.OauthLoginRequest request, object userState) {
            if ((this.onBeginLogIn2Delegate == null)) {
                this.onBeginLogIn2Delegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginLogIn2);
            }
            if ((this.onEndLogIn2Delegate == null)) {
                this.onEndLogIn2Delegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndLogIn2);
            }
            if ((this.onLogIn2CompletedDelegate == null)) {
                this.onLogIn2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogIn2Completed);
            }
            // The request goes in as element 0; userState is passed along untouched and returned
            // on the completed args.
            base.InvokeAsync(this.onBeginLogIn2Delegate, new object[] {
                        request}, this.onEndLogIn2Delegate, this.onLogIn2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking AssociateProviderLogin call returning the plain SaasResponse from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse AssociateProviderLogin(BelleFen.SaasApi.AssociateProviderLoginRequest request) {
            return base.Channel.AssociateProviderLogin(request);
        }
        
        /// <summary>
        /// Begin half of the AssociateProviderLogin pair; the IAsyncResult must go back to
        /// EndAssociateProviderLogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociateProviderLogin(BelleFen.SaasApi.AssociateProviderLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociateProviderLogin(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it rethrows any fault raised by the service for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndAssociateProviderLogin(System.IAsyncResult result) {
            return base.Channel.EndAssociateProviderLogin(result);
        }
        
        /// <summary>
        /// Unpacks the AssociateProviderLoginRequest placed at index 0 by
        /// AssociateProviderLoginAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssociateProviderLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.AssociateProviderLoginRequest inValue = ((BelleFen.SaasApi.AssociateProviderLoginRequest)(inValues[0]));
            return this.BeginAssociateProviderLogin(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element results array; exceptions from the End call become the Error of
        /// the completed args.
        /// </summary>
        private object[] OnEndAssociateProviderLogin(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndAssociateProviderLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AssociateProviderLoginCompleted when a handler is attached; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnAssociateProviderLoginCompleted(object state) {
            if ((this.AssociateProviderLoginCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AssociateProviderLoginCompleted(this, new BelleFen.SaasApi.AssociateProviderLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AssociateProviderLoginAsync(BelleFen.SaasApi.AssociateProviderLoginRequest request) {
            this.AssociateProviderLoginAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync sequence as the other Async methods, keyed to
        /// AssociateProviderLogin.
        /// </summary>
        public void AssociateProviderLoginAsync(BelleFen.SaasApi.AssociateProviderLoginRequest request, object userState) {
            if ((this.onBeginAssociateProviderLoginDelegate == null)) {
                this.onBeginAssociateProviderLoginDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginAssociateProviderLogin);
            }
            if ((this.onEndAssociateProviderLoginDelegate == null)) {
                this.onEndAssociateProviderLoginDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndAssociateProviderLogin);
            }
            if ((this.onAssociateProviderLoginCompletedDelegate == null)) {
                this.onAssociateProviderLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociateProviderLoginCompleted);
            }
            base.InvokeAsync(this.onBeginAssociateProviderLoginDelegate, new object[] {
                        request}, this.onEndAssociateProviderLoginDelegate, this.onAssociateProviderLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking AssociateProviderLoginByToken call; it takes its own request type but returns
        /// the same SaasResponse type as AssociateProviderLogin.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse AssociateProviderLoginByToken(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request) {
            return base.Channel.AssociateProviderLoginByToken(request);
        }
        
        /// <summary>
        /// Begin half of the AssociateProviderLoginByToken pair, passing the channel's IAsyncResult
        /// back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociateProviderLoginByToken(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociateProviderLoginByToken(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it must receive the IAsyncResult from BeginAssociateProviderLoginByToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndAssociateProviderLoginByToken(System.IAsyncResult result) {
            return base.Channel.EndAssociateProviderLoginByToken(result);
        }
        
        /// <summary>
        /// Casts index 0 back to AssociateProviderLoginByTokenRequest, the only element
        /// AssociateProviderLoginByTokenAsync stores.
        /// </summary>
        private System.IAsyncResult OnBeginAssociateProviderLoginByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.AssociateProviderLoginByTokenRequest inValue = ((BelleFen.SaasApi.AssociateProviderLoginByTokenRequest)(inValues[0]));
            return this.BeginAssociateProviderLoginByToken(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the SaasResponse into the one-element array InvokeAsync requires.
        /// </summary>
        private object[] OnEndAssociateProviderLoginByToken(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndAssociateProviderLoginByToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into the operation's typed args for
        /// subscribers.
        /// </summary>
        private void OnAssociateProviderLoginByTokenCompleted(object state) {
            if ((this.AssociateProviderLoginByTokenCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.AssociateProviderLoginByTokenCompleted(this, new BelleFen.SaasApi.AssociateProviderLoginByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AssociateProviderLoginByTokenAsync(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request) {
            this.AssociateProviderLoginByTokenAsync(request, null);
        }
        
        /// <summary>
        /// Builds and caches this operation's three delegates once, then starts the call and
        /// returns immediately.
        /// </summary>
        public void AssociateProviderLoginByTokenAsync(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request, object userState) {
            if ((this.onBeginAssociateProviderLoginByTokenDelegate == null)) {
                this.onBeginAssociateProviderLoginByTokenDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginAssociateProviderLoginByToken);
            }
            if ((this.onEndAssociateProviderLoginByTokenDelegate == null)) {
                this.onEndAssociateProviderLoginByTokenDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndAssociateProviderLoginByToken);
            }
            if ((this.onAssociateProviderLoginByTokenCompletedDelegate == null)) {
                this.onAssociateProviderLoginByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociateProviderLoginByTokenCompleted);
            }
            base.InvokeAsync(this.onBeginAssociateProviderLoginByTokenDelegate, new object[] {
                        request}, this.onEndAssociateProviderLoginByTokenDelegate, this.onAssociateProviderLoginByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerCreate call; its reply type is SaasResponseOfint, forwarded unchanged
        /// from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfint OlmServerCreate(BelleFen.SaasApi.BravatiaCreateRequest request) {
            return base.Channel.OlmServerCreate(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerCreate taking a BravatiaCreateRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerCreate(BelleFen.SaasApi.BravatiaCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the SaasResponseOfint or rethrowing the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfint EndOlmServerCreate(System.IAsyncResult result) {
            return base.Channel.EndOlmServerCreate(result);
        }
        
        /// <summary>
        /// Reads the BravatiaCreateRequest from index 0 of the array built by OlmServerCreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BravatiaCreateRequest inValue = ((BelleFen.SaasApi.BravatiaCreateRequest)(inValues[0]));
            return this.BeginOlmServerCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaasResponseOfint in a one-element array; handlers find it as element 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndOlmServerCreate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfint retVal = this.EndOlmServerCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OlmServerCreateCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnOlmServerCreateCompleted(object state) {
            if ((this.OlmServerCreateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerCreateCompleted(this, new BelleFen.SaasApi.OlmServerCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerCreateAsync(BelleFen.SaasApi.BravatiaCreateRequest request) {
            this.OlmServerCreateAsync(request, null);
        }
        
        /// <summary>
        /// Lazily caches the OlmServerCreate adapters, then starts the call through InvokeAsync.
        /// </summary>
        public void OlmServerCreateAsync(BelleFen.SaasApi.BravatiaCreateRequest request, object userState) {
            if ((this.onBeginOlmServerCreateDelegate == null)) {
                this.onBeginOlmServerCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerCreate);
            }
            if ((this.onEndOlmServerCreateDelegate == null)) {
                this.onEndOlmServerCreateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerCreate);
            }
            if ((this.onOlmServerCreateCompletedDelegate == null)) {
                this.onOlmServerCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerCreateCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerCreateDelegate, new object[] {
                        request}, this.onEndOlmServerCreateDelegate, this.onOlmServerCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerDelete call taking a BravatiaIdRequest, the same request type
        /// OlmServerGetInfo and OlmServerGetCustomers take.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse OlmServerDelete(BelleFen.SaasApi.BravatiaIdRequest request) {
            return base.Channel.OlmServerDelete(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerDelete(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it returns the SaasResponse or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndOlmServerDelete(System.IAsyncResult result) {
            return base.Channel.EndOlmServerDelete(result);
        }
        
        /// <summary>
        /// Index 0 holds the BravatiaIdRequest stored by OlmServerDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BravatiaIdRequest inValue = ((BelleFen.SaasApi.BravatiaIdRequest)(inValues[0]));
            return this.BeginOlmServerDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Single reply wrapped into a one-element array.
        /// </summary>
        private object[] OnEndOlmServerDelete(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndOlmServerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds OlmServerDeleteCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnOlmServerDeleteCompleted(object state) {
            if ((this.OlmServerDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerDeleteCompleted(this, new BelleFen.SaasApi.OlmServerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerDeleteAsync(BelleFen.SaasApi.BravatiaIdRequest request) {
            this.OlmServerDeleteAsync(request, null);
        }
        
        /// <summary>
        /// Caches the OlmServerDelete adapters on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void OlmServerDeleteAsync(BelleFen.SaasApi.BravatiaIdRequest request, object userState) {
            if ((this.onBeginOlmServerDeleteDelegate == null)) {
                this.onBeginOlmServerDeleteDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerDelete);
            }
            if ((this.onEndOlmServerDeleteDelegate == null)) {
                this.onEndOlmServerDeleteDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerDelete);
            }
            if ((this.onOlmServerDeleteCompletedDelegate == null)) {
                this.onOlmServerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerDeleteDelegate, new object[] {
                        request}, this.onEndOlmServerDeleteDelegate, this.onOlmServerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerUpdate call taking a SaasOlmServerUpdateRequest and returning the
        /// plain SaasResponse.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse OlmServerUpdate(BelleFen.SaasApi.SaasOlmServerUpdateRequest request) {
            return base.Channel.OlmServerUpdate(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerUpdate(BelleFen.SaasApi.SaasOlmServerUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it pairs with the IAsyncResult from BeginOlmServerUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndOlmServerUpdate(System.IAsyncResult result) {
            return base.Channel.EndOlmServerUpdate(result);
        }
        
        /// <summary>
        /// Unpacks the SaasOlmServerUpdateRequest from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.SaasOlmServerUpdateRequest inValue = ((BelleFen.SaasApi.SaasOlmServerUpdateRequest)(inValues[0]));
            return this.BeginOlmServerUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndOlmServerUpdate(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndOlmServerUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OlmServerUpdateCompleted with Results, Error, Cancelled and UserState copied from
        /// the posted state.
        /// </summary>
        private void OnOlmServerUpdateCompleted(object state) {
            if ((this.OlmServerUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerUpdateCompleted(this, new BelleFen.SaasApi.OlmServerUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerUpdateAsync(BelleFen.SaasApi.SaasOlmServerUpdateRequest request) {
            this.OlmServerUpdateAsync(request, null);
        }
        
        /// <summary>
        /// Lazy delegate caching followed by InvokeAsync, as in the other Async methods.
        /// </summary>
        public void OlmServerUpdateAsync(BelleFen.SaasApi.SaasOlmServerUpdateRequest request, object userState) {
            if ((this.onBeginOlmServerUpdateDelegate == null)) {
                this.onBeginOlmServerUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerUpdate);
            }
            if ((this.onEndOlmServerUpdateDelegate == null)) {
                this.onEndOlmServerUpdateDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerUpdate);
            }
            if ((this.onOlmServerUpdateCompletedDelegate == null)) {
                this.onOlmServerUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerUpdateDelegate, new object[] {
                        request}, this.onEndOlmServerUpdateDelegate, this.onOlmServerUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerGetInfo call; the reply type
        /// SaasResponseOfArrayOfSaasOlmServeruKJRcv6d comes back unchanged from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d OlmServerGetInfo(BelleFen.SaasApi.BravatiaIdRequest request) {
            return base.Channel.OlmServerGetInfo(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerGetInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerGetInfo(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerGetInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the same array-bearing response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d EndOlmServerGetInfo(System.IAsyncResult result) {
            return base.Channel.EndOlmServerGetInfo(result);
        }
        
        /// <summary>
        /// Reads the BravatiaIdRequest stored at index 0 by OlmServerGetInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerGetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BravatiaIdRequest inValue = ((BelleFen.SaasApi.BravatiaIdRequest)(inValues[0]));
            return this.BeginOlmServerGetInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole response object, not its inner array, so e.Results has exactly one
        /// element.
        /// </summary>
        private object[] OnEndOlmServerGetInfo(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d retVal = this.EndOlmServerGetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OlmServerGetInfoCompleted when subscribed.
        /// </summary>
        private void OnOlmServerGetInfoCompleted(object state) {
            if ((this.OlmServerGetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerGetInfoCompleted(this, new BelleFen.SaasApi.OlmServerGetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerGetInfoAsync(BelleFen.SaasApi.BravatiaIdRequest request) {
            this.OlmServerGetInfoAsync(request, null);
        }
        
        /// <summary>
        /// Caches the OlmServerGetInfo adapters and starts the call without blocking.
        /// </summary>
        public void OlmServerGetInfoAsync(BelleFen.SaasApi.BravatiaIdRequest request, object userState) {
            if ((this.onBeginOlmServerGetInfoDelegate == null)) {
                this.onBeginOlmServerGetInfoDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerGetInfo);
            }
            if ((this.onEndOlmServerGetInfoDelegate == null)) {
                this.onEndOlmServerGetInfoDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerGetInfo);
            }
            if ((this.onOlmServerGetInfoCompletedDelegate == null)) {
                this.onOlmServerGetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerGetInfoCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerGetInfoDelegate, new object[] {
                        request}, this.onEndOlmServerGetInfoDelegate, this.onOlmServerGetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerCheckStatus call; it returns SaasResponseOfboolean from the channel.
        /// </summary>
        public BelleFen.SaasApi.SaasResponseOfboolean OlmServerCheckStatus(BelleFen.SaasApi.OlmServerCheckStatusRequest request) {
            return base.Channel.OlmServerCheckStatus(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerCheckStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerCheckStatus(BelleFen.SaasApi.OlmServerCheckStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerCheckStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half, yielding the SaasResponseOfboolean or the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponseOfboolean EndOlmServerCheckStatus(System.IAsyncResult result) {
            return base.Channel.EndOlmServerCheckStatus(result);
        }
        
        /// <summary>
        /// Unpacks the OlmServerCheckStatusRequest from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerCheckStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.OlmServerCheckStatusRequest inValue = ((BelleFen.SaasApi.OlmServerCheckStatusRequest)(inValues[0]));
            return this.BeginOlmServerCheckStatus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean-bearing response into a one-element array.
        /// </summary>
        private object[] OnEndOlmServerCheckStatus(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfboolean retVal = this.EndOlmServerCheckStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OlmServerCheckStatusCompleted only when a handler is attached.
        /// </summary>
        private void OnOlmServerCheckStatusCompleted(object state) {
            if ((this.OlmServerCheckStatusCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerCheckStatusCompleted(this, new BelleFen.SaasApi.OlmServerCheckStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerCheckStatusAsync(BelleFen.SaasApi.OlmServerCheckStatusRequest request) {
            this.OlmServerCheckStatusAsync(request, null);
        }
        
        /// <summary>
        /// Lazily caches the three adapters, then hands them to InvokeAsync with the request and
        /// userState.
        /// </summary>
        public void OlmServerCheckStatusAsync(BelleFen.SaasApi.OlmServerCheckStatusRequest request, object userState) {
            if ((this.onBeginOlmServerCheckStatusDelegate == null)) {
                this.onBeginOlmServerCheckStatusDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerCheckStatus);
            }
            if ((this.onEndOlmServerCheckStatusDelegate == null)) {
                this.onEndOlmServerCheckStatusDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerCheckStatus);
            }
            if ((this.onOlmServerCheckStatusCompletedDelegate == null)) {
                this.onOlmServerCheckStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerCheckStatusCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerCheckStatusDelegate, new object[] {
                        request}, this.onEndOlmServerCheckStatusDelegate, this.onOlmServerCheckStatusCompletedDelegate, userState);
        }

		/// <summary>
		/// Blocking OlmServerGetCustomers call taking a BravatiaIdRequest and returning
		/// SaasResponseOfArrayOfstringuHEDJ7Dj.
		/// </summary>
		public BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj OlmServerGetCustomers(BelleFen.SaasApi.BravatiaIdRequest request) {
			return base.Channel.OlmServerGetCustomers(request);
		}

		/// <summary>
		/// Begin half of OlmServerGetCustomers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginOlmServerGetCustomers(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginOlmServerGetCustomers(request, callback, asyncState);
		}

		/// <summary>
		/// End half; it must receive the IAsyncResult from BeginOlmServerGetCustomers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndOlmServerGetCustomers(System.IAsyncResult result) {
			return base.Channel.EndOlmServerGetCustomers(result);
		}
        
        /// <summary>
        /// Reads the BravatiaIdRequest placed at index 0 by OlmServerGetCustomersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerGetCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.BravatiaIdRequest inValue = ((BelleFen.SaasApi.BravatiaIdRequest)(inValues[0]));
            return this.BeginOlmServerGetCustomers(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the whole response.
        /// </summary>
        private object[] OnEndOlmServerGetCustomers(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj retVal = this.EndOlmServerGetCustomers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds OlmServerGetCustomersCompletedEventArgs from the posted state when subscribed.
        /// </summary>
        private void OnOlmServerGetCustomersCompleted(object state) {
            if ((this.OlmServerGetCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.OlmServerGetCustomersCompleted(this, new BelleFen.SaasApi.OlmServerGetCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void OlmServerGetCustomersAsync(BelleFen.SaasApi.BravatiaIdRequest request) {
            this.OlmServerGetCustomersAsync(request, null);
        }
        
        /// <summary>
        /// Caches the OlmServerGetCustomers adapters on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void OlmServerGetCustomersAsync(BelleFen.SaasApi.BravatiaIdRequest request, object userState) {
            if ((this.onBeginOlmServerGetCustomersDelegate == null)) {
                this.onBeginOlmServerGetCustomersDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.BeginOperationDelegate(this.OnBeginOlmServerGetCustomers);
            }
            if ((this.onEndOlmServerGetCustomersDelegate == null)) {
                this.onEndOlmServerGetCustomersDelegate = new System.ServiceModel.ClientBase<BelleFen.SaasApi.Saas>.EndOperationDelegate(this.OnEndOlmServerGetCustomers);
            }
            if ((this.onOlmServerGetCustomersCompletedDelegate == null)) {
                this.onOlmServerGetCustomersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOlmServerGetCustomersCompleted);
            }
            base.InvokeAsync(this.onBeginOlmServerGetCustomersDelegate, new object[] {
                        request}, this.onEndOlmServerGetCustomersDelegate, this.onOlmServerGetCustomersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking OlmServerSyncCustomers call forwarding an OlmServerSyncCustomersRequest and
        /// returning the plain SaasResponse.
        /// </summary>
        public BelleFen.SaasApi.SaasResponse OlmServerSyncCustomers(BelleFen.SaasApi.OlmServerSyncCustomersRequest request) {
            return base.Channel.OlmServerSyncCustomers(request);
        }
        
        /// <summary>
        /// Begin half of OlmServerSyncCustomers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOlmServerSyncCustomers(BelleFen.SaasApi.OlmServerSyncCustomersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOlmServerSyncCustomers(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it rethrows any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BelleFen.SaasApi.SaasResponse EndOlmServerSyncCustomers(System.IAsyncResult result) {
            return base.Channel.EndOlmServerSyncCustomers(result);
        }
        
        /// <summary>
        /// Begin adapter in the InvokeAsync shape; it expects the OlmServerSyncCustomersRequest at
        /// index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginOlmServerSyncCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BelleFen.SaasApi.OlmServerSyncCustomersRequest inValue = ((BelleFen.SaasApi.OlmServerSyncCustomersRequest)(inValues[0]));
            return this.BeginOlmServerSyncCustomers(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that wraps the SaasResponse in a one-element array, the shape InvokeAsync
        /// passes on as Results.
        /// </summary>
        private object[] OnEndOlmServerSyncCustomers(System.IAsyncResult result) {
            BelleFen.SaasApi.SaasResponse retVal = this.EndOlmServerSyncCustomers(result);
            return new object[] {
                    retVal};
        }
    }
}
