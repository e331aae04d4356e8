/*
 * Wraps remote Saas service operations on a WCF ClientBase proxy, most in three styles: a blocking
 * call, a Begin/End pair and an event-based XxxAsync method. The blocking and Begin/End members
 * forward straight to base.Channel. The event path goes XxxAsync, then ClientBase.InvokeAsync,
 * which calls the OnBeginXxx adapter with the request packed in an object array; when the channel
 * finishes, OnEndXxx puts the response in a one-element array and OnXxxCompleted raises the typed
 * XxxCompleted event. Each XxxAsync method caches its adapter delegates in fields on first use for
 * later calls.
 */
namespace BelleFen.SaasApi {
    using System;
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        /// <summary>
        /// Completion step of the OpenLMR upload event path. InvokeAsync calls it with the
        /// InvokeAsyncCompletedEventArgs it built after running the end delegate, on the
        /// synchronization context captured when the call started. It re-raises the outcome as
        /// SaasOpenLMRUploadCompleted. With no subscriber the outcome is discarded without notice,
        /// including any exception from the service.
        /// </summary>
        private void OnSaasOpenLMRUploadCompleted(object state) {
            if ((this.SaasOpenLMRUploadCompleted != null)) {
                // The state passed by InvokeAsync is always this ClientBase args type, so the cast
                // holds. Error carries any exception thrown while ending the call, and then
                // Results holds no response.
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed to the typed args unchanged.
                // UserState is whatever object the caller passed to SaasOpenLMRUploadAsync, so
                // handlers can match a completion to its call.
                this.SaasOpenLMRUploadCompleted(this, new SaasOpenLMRUploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Handlers then get null back and cannot tell overlapping upload
        /// calls apart by token.
        /// </summary>
        public void SaasOpenLMRUploadAsync(BravaTiaUploadRequest request) {
            this.SaasOpenLMRUploadAsync(request, null);
        }

        /// <summary>
        /// Builds the begin, end and completion delegates only when their fields are still null, so
        /// later calls on the same client reuse them. InvokeAsync returns at once and captures the
        /// current SynchronizationContext. On a UI thread, for example, SaasOpenLMRUploadCompleted
        /// is later raised back on that thread.
        /// </summary>
        public void SaasOpenLMRUploadAsync(BravaTiaUploadRequest request, object userState) {
            if ((this.onBeginSaasOpenLMRUploadDelegate == null)) {
                this.onBeginSaasOpenLMRUploadDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasOpenLMRUpload);
            }
            if ((this.onEndSaasOpenLMRUploadDelegate == null)) {
                this.onEndSaasOpenLMRUploadDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasOpenLMRUpload);
            }
            if ((this.onSaasOpenLMRUploadCompletedDelegate == null)) {
                this.onSaasOpenLMRUploadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasOpenLMRUploadCompleted);
            }
            // The request is boxed as element 0 of a new array because OnBeginSaasOpenLMRUpload
            // reads inValues[0]. Adding or reordering arguments here means changing that index
            // too.
            this.InvokeAsync(this.onBeginSaasOpenLMRUploadDelegate, new object[] {
                        request}, this.onEndSaasOpenLMRUploadDelegate, this.onSaasOpenLMRUploadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Touching base.Channel makes
        /// ClientBase create and open the channel if that has not happened yet. Faults and
        /// communication errors surface as exceptions from this call.
        /// </summary>
        public SaasResponseOfstring SaasBravaTiaRequest2(BravaTiaRequest2Request request) {
            return base.Channel.SaasBravaTiaRequest2(request);
        }
        
        /// <summary>
        /// Starts the request on the channel and returns without waiting. The callback and
        /// asyncState go to the channel untouched. The returned IAsyncResult must later be passed
        /// to EndSaasBravaTiaRequest2 to obtain the response or its exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasBravaTiaRequest2(BravaTiaRequest2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasBravaTiaRequest2(request, callback, asyncState);
        }
        
        /// <summary>
        /// If the operation has not finished, this blocks until it does. Any error from the remote
        /// call is thrown here rather than from the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndSaasBravaTiaRequest2(System.IAsyncResult result) {
            return base.Channel.EndSaasBravaTiaRequest2(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync. It turns the untyped argument array into the typed Begin
        /// call. The cast matches because SaasBravaTiaRequest2Async is the only shown code that
        /// builds this array, and it puts a BravaTiaRequest2Request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaasBravaTiaRequest2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BravaTiaRequest2Request request = ((BravaTiaRequest2Request)(inValues[0]));
            return this.BeginSaasBravaTiaRequest2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaasResponseOfstring as the single element of an array. It reaches the
        /// completed event args as Results[0]. If EndSaasBravaTiaRequest2 throws, no array is
        /// returned and InvokeAsync reports the exception through Error.
        /// </summary>
        private object[] OnEndSaasBravaTiaRequest2(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndSaasBravaTiaRequest2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at SaasBravaTiaRequest2Async time. It converts the
        /// ClientBase args into SaasBravaTiaRequest2CompletedEventArgs. With no handler attached,
        /// the response is dropped.
        /// </summary>
        private void OnSaasBravaTiaRequest2Completed(object state) {
            if ((this.SaasBravaTiaRequest2Completed != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasBravaTiaRequest2Completed(this, new SaasBravaTiaRequest2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SaasBravaTiaRequest2Async(BravaTiaRequest2Request request) {
            this.SaasBravaTiaRequest2Async(request, null);
        }
        
        /// <summary>
        /// The three delegate fields are created lazily and then shared by every later call on this
        /// client. Only the userState and request differ between calls.
        /// </summary>
        public void SaasBravaTiaRequest2Async(BravaTiaRequest2Request request, object userState) {
            if ((this.onBeginSaasBravaTiaRequest2Delegate == null)) {
                this.onBeginSaasBravaTiaRequest2Delegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasBravaTiaRequest2);
            }
            if ((this.onEndSaasBravaTiaRequest2Delegate == null)) {
                this.onEndSaasBravaTiaRequest2Delegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasBravaTiaRequest2);
            }
            if ((this.onSaasBravaTiaRequest2CompletedDelegate == null)) {
                this.onSaasBravaTiaRequest2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasBravaTiaRequest2Completed);
            }
            // The request array index, the end delegate and the completion delegate must all
            // belong to the same operation. Mixing in another operation's delegate would make the
            // cast in OnBeginSaasBravaTiaRequest2 fail at run time.
            this.InvokeAsync(this.onBeginSaasBravaTiaRequest2Delegate, new object[] {
                        request}, this.onEndSaasBravaTiaRequest2Delegate, this.onSaasBravaTiaRequest2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous broker request. It shares the SaasResponseOfstring result type with the
        /// other BravaTia calls, so callers tell them apart by the method they call, not by the
        /// result.
        /// </summary>
        public SaasResponseOfstring SaasBravaTiaBrokerRequest(BravaTiaBrokerRequest request) {
            return base.Channel.SaasBravaTiaBrokerRequest(request);
        }
        
        /// <summary>
        /// Non-blocking start of the broker request. The returned IAsyncResult must be paired with
        /// EndSaasBravaTiaBrokerRequest on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasBravaTiaBrokerRequest(BravaTiaBrokerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasBravaTiaBrokerRequest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndSaasBravaTiaBrokerRequest(System.IAsyncResult result) {
            return base.Channel.EndSaasBravaTiaBrokerRequest(result);
        }
        
        /// <summary>
        /// inValues comes from SaasBravaTiaBrokerRequestAsync as a one-element array, so index 0 is
        /// the BravaTiaBrokerRequest.
        /// </summary>
        private System.IAsyncResult OnBeginSaasBravaTiaBrokerRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BravaTiaBrokerRequest request = ((BravaTiaBrokerRequest)(inValues[0]));
            return this.BeginSaasBravaTiaBrokerRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response is boxed as Results[0] for SaasBravaTiaBrokerRequestCompletedEventArgs. An
        /// exception thrown here becomes the Error of the completion args instead.
        /// </summary>
        private object[] OnEndSaasBravaTiaBrokerRequest(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndSaasBravaTiaBrokerRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaasBravaTiaBrokerRequestCompleted only when a handler is attached. Subscribing
        /// after the call has finished does not replay the result.
        /// </summary>
        private void OnSaasBravaTiaBrokerRequestCompleted(object state) {
            if ((this.SaasBravaTiaBrokerRequestCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasBravaTiaBrokerRequestCompleted(this, new SaasBravaTiaBrokerRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaasBravaTiaBrokerRequestAsync(BravaTiaBrokerRequest request) {
            this.SaasBravaTiaBrokerRequestAsync(request, null);
        }
        
        /// <summary>
        /// Delegate fields are filled on first use. Concurrent first calls may each build a
        /// delegate, but they wrap the same methods, so either instance works.
        /// </summary>
        public void SaasBravaTiaBrokerRequestAsync(BravaTiaBrokerRequest request, object userState) {
            if ((this.onBeginSaasBravaTiaBrokerRequestDelegate == null)) {
                this.onBeginSaasBravaTiaBrokerRequestDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasBravaTiaBrokerRequest);
            }
            if ((this.onEndSaasBravaTiaBrokerRequestDelegate == null)) {
                this.onEndSaasBravaTiaBrokerRequestDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasBravaTiaBrokerRequest);
            }
            if ((this.onSaasBravaTiaBrokerRequestCompletedDelegate == null)) {
                this.onSaasBravaTiaBrokerRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasBravaTiaBrokerRequestCompleted);
            }
            this.InvokeAsync(this.onBeginSaasBravaTiaBrokerRequestDelegate, new object[] {
                        request}, this.onEndSaasBravaTiaBrokerRequestDelegate, this.onSaasBravaTiaBrokerRequestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request, here named saasRequest, to the channel and blocks for the
        /// SaasResponseOfstring reply.
        /// </summary>
        public SaasResponseOfstring SaasBravaTiaGetObject(BravaTiaGetObjectRequest saasRequest) {
            return base.Channel.SaasBravaTiaGetObject(saasRequest);
        }
        
        /// <summary>
        /// Begin half of the get-object call. The caller owns the IAsyncResult and must end it with
        /// EndSaasBravaTiaGetObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasBravaTiaGetObject(BravaTiaGetObjectRequest saasRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasBravaTiaGetObject(saasRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndSaasBravaTiaGetObject(System.IAsyncResult result) {
            return base.Channel.EndSaasBravaTiaGetObject(result);
        }
        
        /// <summary>
        /// Reads the BravaTiaGetObjectRequest that SaasBravaTiaGetObjectAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaasBravaTiaGetObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BravaTiaGetObjectRequest saasRequest = ((BravaTiaGetObjectRequest)(inValues[0]));
            return this.BeginSaasBravaTiaGetObject(saasRequest, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array. SaasBravaTiaGetObjectCompletedEventArgs receives it as
        /// Results.
        /// </summary>
        private object[] OnEndSaasBravaTiaGetObject(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndSaasBravaTiaGetObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the get-object outcome, with the caller's userState, to
        /// SaasBravaTiaGetObjectCompleted subscribers.
        /// </summary>
        private void OnSaasBravaTiaGetObjectCompleted(object state) {
            if ((this.SaasBravaTiaGetObjectCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasBravaTiaGetObjectCompleted(this, new SaasBravaTiaGetObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaasBravaTiaGetObjectAsync(BravaTiaGetObjectRequest saasRequest) {
            this.SaasBravaTiaGetObjectAsync(saasRequest, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The parameter name saasRequest
        /// does not change the array layout, which is still one element.
        /// </summary>
        public void SaasBravaTiaGetObjectAsync(BravaTiaGetObjectRequest saasRequest, object userState) {
            if ((this.onBeginSaasBravaTiaGetObjectDelegate == null)) {
                this.onBeginSaasBravaTiaGetObjectDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasBravaTiaGetObject);
            }
            if ((this.onEndSaasBravaTiaGetObjectDelegate == null)) {
                this.onEndSaasBravaTiaGetObjectDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasBravaTiaGetObject);
            }
            if ((this.onSaasBravaTiaGetObjectCompletedDelegate == null)) {
                this.onSaasBravaTiaGetObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasBravaTiaGetObjectCompleted);
            }
            this.InvokeAsync(this.onBeginSaasBravaTiaGetObjectDelegate, new object[] {
                        saasRequest}, this.onEndSaasBravaTiaGetObjectDelegate, this.onSaasBravaTiaGetObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the string-returning calls, this one returns SaasResponseOfint. The event path
        /// must therefore build PurgeAuditTableCompletedEventArgs, not a string-based args type.
        /// </summary>
        public SaasResponseOfint PurgeAuditTable(PurgeAuditTableRequest request) {
            return base.Channel.PurgeAuditTable(request);
        }
        
        /// <summary>
        /// Starts the purge without blocking. The SaasResponseOfint comes only from
        /// EndPurgeAuditTable with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPurgeAuditTable(PurgeAuditTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeAuditTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfint EndPurgeAuditTable(System.IAsyncResult result) {
            return base.Channel.EndPurgeAuditTable(result);
        }
        
        /// <summary>
        /// Cast target PurgeAuditTableRequest must match what PurgeAuditTableAsync packs at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginPurgeAuditTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PurgeAuditTableRequest request = ((PurgeAuditTableRequest)(inValues[0]));
            return this.BeginPurgeAuditTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// SaasResponseOfint is boxed into the array, so handlers receive it as an object in
        /// Results[0] before the typed args expose it.
        /// </summary>
        private object[] OnEndPurgeAuditTable(System.IAsyncResult result) {
            SaasResponseOfint retVal = this.EndPurgeAuditTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per PurgeAuditTableAsync call, on the captured context. With no subscriber the
        /// purge outcome and any error go unseen.
        /// </summary>
        private void OnPurgeAuditTableCompleted(object state) {
            if ((this.PurgeAuditTableCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.PurgeAuditTableCompleted(this, new PurgeAuditTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurgeAuditTableAsync(PurgeAuditTableRequest request) {
            this.PurgeAuditTableAsync(request, null);
        }
        
        /// <summary>
        /// Creates the purge delegates once and hands the request, delegates and userState to
        /// InvokeAsync, which returns before the service replies.
        /// </summary>
        public void PurgeAuditTableAsync(PurgeAuditTableRequest request, object userState) {
            if ((this.onBeginPurgeAuditTableDelegate == null)) {
                this.onBeginPurgeAuditTableDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginPurgeAuditTable);
            }
            if ((this.onEndPurgeAuditTableDelegate == null)) {
                this.onEndPurgeAuditTableDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndPurgeAuditTable);
            }
            if ((this.onPurgeAuditTableCompletedDelegate == null)) {
                this.onPurgeAuditTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeAuditTableCompleted);
            }
            this.InvokeAsync(this.onBeginPurgeAuditTableDelegate, new object[] {
                        request}, this.onEndPurgeAuditTableDelegate, this.onPurgeAuditTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning SaasResponseOfboolean. It has the same result type as
        /// SendEmailMsg but takes its own request type.
        /// </summary>
        public SaasResponseOfboolean SendEmailMsgViaPhp(SendEmailMsgViaPhpRequest request) {
            return base.Channel.SendEmailMsgViaPhp(request);
        }
        
        /// <summary>
        /// Begin half of SendEmailMsgViaPhp. Pair it with EndSendEmailMsgViaPhp to read the boolean
        /// response or catch its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendEmailMsgViaPhp(SendEmailMsgViaPhpRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendEmailMsgViaPhp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndSendEmailMsgViaPhp(System.IAsyncResult result) {
            return base.Channel.EndSendEmailMsgViaPhp(result);
        }
        
        /// <summary>
        /// Index 0 holds the SendEmailMsgViaPhpRequest boxed by SendEmailMsgViaPhpAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendEmailMsgViaPhp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendEmailMsgViaPhpRequest request = ((SendEmailMsgViaPhpRequest)(inValues[0]));
            return this.BeginSendEmailMsgViaPhp(request, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean response object becomes Results[0]. If ending the call throws, InvokeAsync
        /// reports it through Error rather than through this array.
        /// </summary>
        private object[] OnEndSendEmailMsgViaPhp(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndSendEmailMsgViaPhp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SendEmailMsgViaPhpCompletedEventArgs from the ClientBase args. Only attached
        /// handlers see the outcome.
        /// </summary>
        private void OnSendEmailMsgViaPhpCompleted(object state) {
            if ((this.SendEmailMsgViaPhpCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEmailMsgViaPhpCompleted(this, new SendEmailMsgViaPhpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendEmailMsgViaPhpAsync(SendEmailMsgViaPhpRequest request) {
            this.SendEmailMsgViaPhpAsync(request, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates separately from SendEmailMsg's. The two email
        /// paths never share delegate fields.
        /// </summary>
        public void SendEmailMsgViaPhpAsync(SendEmailMsgViaPhpRequest request, object userState) {
            if ((this.onBeginSendEmailMsgViaPhpDelegate == null)) {
                this.onBeginSendEmailMsgViaPhpDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSendEmailMsgViaPhp);
            }
            if ((this.onEndSendEmailMsgViaPhpDelegate == null)) {
                this.onEndSendEmailMsgViaPhpDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSendEmailMsgViaPhp);
            }
            if ((this.onSendEmailMsgViaPhpCompletedDelegate == null)) {
                this.onSendEmailMsgViaPhpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEmailMsgViaPhpCompleted);
            }
            this.InvokeAsync(this.onBeginSendEmailMsgViaPhpDelegate, new object[] {
                        request}, this.onEndSendEmailMsgViaPhpDelegate, this.onSendEmailMsgViaPhpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Plain email send. It blocks until SaasResponseOfboolean returns, and any transport or
        /// service fault is thrown to the caller.
        /// </summary>
        public SaasResponseOfboolean SendEmailMsg(SendEmailMsgRequest request) {
            return base.Channel.SendEmailMsg(request);
        }
        
        /// <summary>
        /// Non-blocking start of SendEmailMsg. The IAsyncResult must be ended with EndSendEmailMsg
        /// on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendEmailMsg(SendEmailMsgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendEmailMsg(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfboolean EndSendEmailMsg(System.IAsyncResult result) {
            return base.Channel.EndSendEmailMsg(result);
        }
        
        /// <summary>
        /// Unboxes the SendEmailMsgRequest from index 0 of the array built by SendEmailMsgAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendEmailMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendEmailMsgRequest request = ((SendEmailMsgRequest)(inValues[0]));
            return this.BeginSendEmailMsg(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response for SendEmailMsgCompletedEventArgs.
        /// </summary>
        private object[] OnEndSendEmailMsg(System.IAsyncResult result) {
            SaasResponseOfboolean retVal = this.EndSendEmailMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendEmailMsgCompleted on the captured context, passing Results, Error, Cancelled
        /// and UserState as they came from InvokeAsync.
        /// </summary>
        private void OnSendEmailMsgCompleted(object state) {
            if ((this.SendEmailMsgCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEmailMsgCompleted(this, new SendEmailMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendEmailMsgAsync(SendEmailMsgRequest request) {
            this.SendEmailMsgAsync(request, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused. Each call still gets its own completion
        /// posting from InvokeAsync.
        /// </summary>
        public void SendEmailMsgAsync(SendEmailMsgRequest request, object userState) {
            if ((this.onBeginSendEmailMsgDelegate == null)) {
                this.onBeginSendEmailMsgDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSendEmailMsg);
            }
            if ((this.onEndSendEmailMsgDelegate == null)) {
                this.onEndSendEmailMsgDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSendEmailMsg);
            }
            if ((this.onSendEmailMsgCompletedDelegate == null)) {
                this.onSendEmailMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEmailMsgCompleted);
            }
            this.InvokeAsync(this.onBeginSendEmailMsgDelegate, new object[] {
                        request}, this.onEndSendEmailMsgDelegate, this.onSendEmailMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a SaasLoginRequest and returns a LoginResponse. SaasLogIn2 takes the same request
        /// type but returns SaasLogin2Value, so the two are not interchangeable for callers.
        /// </summary>
        public LoginResponse SaasLogIn(SaasLoginRequest request) {
            return base.Channel.SaasLogIn(request);
        }
        
        /// <summary>
        /// Begin half of login. The caller must end it with EndSaasLogIn, not EndSaasLogIn2, since
        /// each End reads its own result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasLogIn(SaasLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasLogIn(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginResponse EndSaasLogIn(System.IAsyncResult result) {
            return base.Channel.EndSaasLogIn(result);
        }
        
        /// <summary>
        /// The SaasLoginRequest sits at index 0 of the array from SaasLogInAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaasLogIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasLoginRequest request = ((SaasLoginRequest)(inValues[0]));
            return this.BeginSaasLogIn(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the LoginResponse as Results[0] for SaasLogInCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaasLogIn(System.IAsyncResult result) {
            LoginResponse retVal = this.EndSaasLogIn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a SaasLogInCompleted subscriber, the login result is discarded after the call
        /// completes.
        /// </summary>
        private void OnSaasLogInCompleted(object state) {
            if ((this.SaasLogInCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasLogInCompleted(this, new SaasLogInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaasLogInAsync(SaasLoginRequest request) {
            this.SaasLogInAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields. These are separate from SaasLogIn2Async's, even though
        /// both take SaasLoginRequest.
        /// </summary>
        public void SaasLogInAsync(SaasLoginRequest request, object userState) {
            if ((this.onBeginSaasLogInDelegate == null)) {
                this.onBeginSaasLogInDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasLogIn);
            }
            if ((this.onEndSaasLogInDelegate == null)) {
                this.onEndSaasLogInDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasLogIn);
            }
            if ((this.onSaasLogInCompletedDelegate == null)) {
                this.onSaasLogInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasLogInCompleted);
            }
            this.InvokeAsync(this.onBeginSaasLogInDelegate, new object[] {
                        request}, this.onEndSaasLogInDelegate, this.onSaasLogInCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Second login form. It takes the same SaasLoginRequest as SaasLogIn but yields a
        /// SaasLogin2Value.
        /// </summary>
        public SaasLogin2Value SaasLogIn2(SaasLoginRequest request) {
            return base.Channel.SaasLogIn2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasLogIn2(SaasLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasLogIn2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasLogin2Value EndSaasLogIn2(System.IAsyncResult result) {
            return base.Channel.EndSaasLogIn2(result);
        }
        
        /// <summary>
        /// Reads the SaasLoginRequest packed by SaasLogIn2Async. The cast would accept a request
        /// meant for SaasLogIn too, since the types are the same.
        /// </summary>
        private System.IAsyncResult OnBeginSaasLogIn2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasLoginRequest request = ((SaasLoginRequest)(inValues[0]));
            return this.BeginSaasLogIn2(request, callback, asyncState);
        }
        
        /// <summary>
        /// The SaasLogin2Value becomes the sole element of the result array.
        /// </summary>
        private object[] OnEndSaasLogIn2(System.IAsyncResult result) {
            SaasLogin2Value retVal = this.EndSaasLogIn2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the login2 outcome to SaasLogIn2CompletedEventArgs, which must interpret
        /// Results[0] as SaasLogin2Value.
        /// </summary>
        private void OnSaasLogIn2Completed(object state) {
            if ((this.SaasLogIn2Completed != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasLogIn2Completed(this, new SaasLogIn2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaasLogIn2Async(SaasLoginRequest request) {
            this.SaasLogIn2Async(request, null);
        }
        
        /// <summary>
        /// Lazily wires the login2 delegates, then starts the call through InvokeAsync and returns
        /// at once.
        /// </summary>
        public void SaasLogIn2Async(SaasLoginRequest request, object userState) {
            if ((this.onBeginSaasLogIn2Delegate == null)) {
                this.onBeginSaasLogIn2Delegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasLogIn2);
            }
            if ((this.onEndSaasLogIn2Delegate == null)) {
                this.onEndSaasLogIn2Delegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasLogIn2);
            }
            if ((this.onSaasLogIn2CompletedDelegate == null)) {
                this.onSaasLogIn2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasLogIn2Completed);
            }
            this.InvokeAsync(this.onBeginSaasLogIn2Delegate, new object[] {
                        request}, this.onEndSaasLogIn2Delegate, this.onSaasLogIn2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a bare string array, not a SaasResponse wrapper. A fault is therefore only
        /// visible as an exception, not as a field on the result.
        /// </summary>
        public string[] GetAssociatedAccounts(SaasRequest request) {
            return base.Channel.GetAssociatedAccounts(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssociatedAccounts(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociatedAccounts(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetAssociatedAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetAssociatedAccounts(result);
        }
        
        /// <summary>
        /// Index 0 is the SaasRequest from GetAssociatedAccountsAsync. The same request type also
        /// feeds GetUserUniqueId and GetUserName.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssociatedAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetAssociatedAccounts(request, callback, asyncState);
        }
        
        /// <summary>
        /// The whole string array is stored as one element. With three accounts, Results has length
        /// 1, and Results[0] is the three-element array, not three separate entries.
        /// </summary>
        private object[] OnEndGetAssociatedAccounts(System.IAsyncResult result) {
            string[] retVal = this.EndGetAssociatedAccounts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAssociatedAccountsCompleted with the boxed array and the caller's userState.
        /// </summary>
        private void OnGetAssociatedAccountsCompleted(object state) {
            if ((this.GetAssociatedAccountsCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssociatedAccountsCompleted(this, new GetAssociatedAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssociatedAccountsAsync(SaasRequest request) {
            this.GetAssociatedAccountsAsync(request, null);
        }
        
        /// <summary>
        /// Creates the account-list delegates once and starts the call. The request object is
        /// passed through as-is.
        /// </summary>
        public void GetAssociatedAccountsAsync(SaasRequest request, object userState) {
            if ((this.onBeginGetAssociatedAccountsDelegate == null)) {
                this.onBeginGetAssociatedAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetAssociatedAccounts);
            }
            if ((this.onEndGetAssociatedAccountsDelegate == null)) {
                this.onEndGetAssociatedAccountsDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetAssociatedAccounts);
            }
            if ((this.onGetAssociatedAccountsCompletedDelegate == null)) {
                this.onGetAssociatedAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssociatedAccountsCompleted);
            }
            this.InvokeAsync(this.onBeginGetAssociatedAccountsDelegate, new object[] {
                        request}, this.onEndGetAssociatedAccountsDelegate, this.onGetAssociatedAccountsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup returning SaasResponseOfstring for the given SaasRequest.
        /// </summary>
        public SaasResponseOfstring GetUserUniqueId(SaasRequest request) {
            return base.Channel.GetUserUniqueId(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserUniqueId(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserUniqueId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndGetUserUniqueId(System.IAsyncResult result) {
            return base.Channel.EndGetUserUniqueId(result);
        }
        
        /// <summary>
        /// Casts index 0 back to SaasRequest, as packed by GetUserUniqueIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserUniqueId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetUserUniqueId(request, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array carrying the SaasResponseOfstring to
        /// GetUserUniqueIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserUniqueId(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndGetUserUniqueId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the unique-id outcome to subscribers. With none attached it is dropped.
        /// </summary>
        private void OnGetUserUniqueIdCompleted(object state) {
            if ((this.GetUserUniqueIdCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserUniqueIdCompleted(this, new GetUserUniqueIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserUniqueIdAsync(SaasRequest request) {
            this.GetUserUniqueIdAsync(request, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call. userState flows through to the completion
        /// args unchanged.
        /// </summary>
        public void GetUserUniqueIdAsync(SaasRequest request, object userState) {
            if ((this.onBeginGetUserUniqueIdDelegate == null)) {
                this.onBeginGetUserUniqueIdDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginGetUserUniqueId);
            }
            if ((this.onEndGetUserUniqueIdDelegate == null)) {
                this.onEndGetUserUniqueIdDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndGetUserUniqueId);
            }
            if ((this.onGetUserUniqueIdCompletedDelegate == null)) {
                this.onGetUserUniqueIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserUniqueIdCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserUniqueIdDelegate, new object[] {
                        request}, this.onEndGetUserUniqueIdDelegate, this.onGetUserUniqueIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking user-name lookup. It returns the SaasResponseOfstring from the channel, and
        /// faults are thrown to the caller.
        /// </summary>
        public SaasResponseOfstring GetUserName(SaasRequest request) {
            return base.Channel.GetUserName(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserName(SaasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndGetUserName(System.IAsyncResult result) {
            return base.Channel.EndGetUserName(result);
        }
        
        /// <summary>
        /// Unboxes the SaasRequest from index 0 of the array handed over by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaasRequest request = ((SaasRequest)(inValues[0]));
            return this.BeginGetUserName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the SaasResponseOfstring as Results[0] for GetUserNameCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserName(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndGetUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call began and raises GetUserNameCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnGetUserNameCompleted(object state) {
            if ((this.GetUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNameCompleted(this, new GetUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

    }
}
